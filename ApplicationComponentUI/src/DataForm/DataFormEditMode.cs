namespace ApplicationComponentUI.DataForm
{
    /// <summary>
    /// 数据窗口的编辑模式
    /// </summary>
    public enum DataFormEditMode
    {
        /// <summary>
        /// Only two modes exist: a form either creates a new row or edits an existing one.
        /// </summary>
        NewRow,
        EditRow
    }
}
