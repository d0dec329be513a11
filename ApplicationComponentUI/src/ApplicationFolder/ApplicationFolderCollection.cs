using System.Collections.Generic;

namespace ApplicationComponentUI.ApplicationFolder
{
    /// <summary>
    /// 子文件夹集合
    /// </summary>
    public class ApplicationFolderCollection : List<ApplicationFolder>
    {
        /// <summary>
        /// 按文件夹名称移除（只移除第一个同名的文件夹）
        /// </summary>
        public void Remove(string folderName)
        {
            // Returning right after Remove keeps the loop from moving on over a changed list,
            // which would throw. A null name matches a folder without a name.
            foreach (ApplicationFolder folder in this)
            {
                if (string.Equals(folder.FolderName, folderName))
                {
                    Remove(folder);
                    return;
                }
            }
        }
    }
}
