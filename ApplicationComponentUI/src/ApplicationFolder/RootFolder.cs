namespace ApplicationComponentUI.ApplicationFolder
{
    /// <summary>
    /// 根节点：每个应用程序（插件）的文件夹树都从一个RootFolder开始，
    /// 构造时调用AddChildFolders添加子节点。
    /// </summary>
    public class RootFolder : ApplicationFolder
    {
        public RootFolder()
        {
            // Find compares FolderName, so the root gets its class name.
            FolderName = GetType().Name;
            AddChildFolders();
        }

        #region 添加子节点
        protected virtual void AddChildFolders()
        {
        }
        #endregion
    }
}
