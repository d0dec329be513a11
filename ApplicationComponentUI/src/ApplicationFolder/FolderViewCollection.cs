using System.Collections.Generic;

namespace ApplicationComponentUI.ApplicationFolder
{
    /// <summary>
    /// 文件夹视图集合
    /// </summary>
    public class FolderViewCollection : List<FolderView>
    {
    }
}
