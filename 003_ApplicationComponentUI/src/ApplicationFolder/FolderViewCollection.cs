using System.Collections;

namespace ApplicationComponentUI.ApplicationFolder
{
    /// <summary>
    /// 文件夹视图集合
    /// </summary>
    public class FolderViewCollection : IEnumerable
    {
        private readonly ArrayList _views = new ArrayList();

        public void Add(FolderView view)
        {
            _views.Add(view);
        }

        public bool Contains(FolderView view)
        {
            return _views.Contains(view);
        }

        public int Count
        {
            get { return _views.Count; }
        }

        public FolderView this[int index]
        {
            get { return (FolderView)_views[index]; }
        }

        public IEnumerator GetEnumerator()
        {
            return _views.GetEnumerator();
        }
    }
}
