using System.Collections;

namespace ApplicationComponentUI.ApplicationFolder
{
    /// <summary>
    /// 子文件夹集合
    /// </summary>
    public class ApplicationFolderCollection : IEnumerable
    {
        private readonly ArrayList _folders = new ArrayList();

        public void Add(ApplicationFolder folder)
        {
            _folders.Add(folder);
        }

        /// <summary>
        /// 按文件夹名称移除（只移除第一个同名的文件夹）
        /// </summary>
        public void Remove(string folderName)
        {
            foreach (ApplicationFolder folder in _folders)
            {
                if (string.Equals(folder.FolderName, folderName))
                {
                    _folders.Remove(folder);
                    return;
                }
            }
        }

        public IEnumerator GetEnumerator()
        {
            return _folders.GetEnumerator();
        }
    }
}
