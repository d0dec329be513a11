// Stand-in for the Janus GridEX layouts (Janus.Windows.GridEX), written from this program's
// callers. A layout is a named view of the grid; its LayoutString holds the grid state (columns,
// groups, sort keys) in this stand-in's own XML format, and a layout bound with SetDataBinding
// becomes the grid's current layout.
using System.Collections;
using System.Collections.Generic;

namespace Janus.Windows.GridEX
{
    public class GridEXLayout
    {
        private readonly GridEXLayoutCollection _childLayouts;

        public GridEXLayout()
        {
            _childLayouts = new GridEXLayoutCollection(null, this);
        }

        internal GridEXLayoutCollection Owner { get; set; }

        internal GridEX Grid
        {
            get { return Owner == null ? null : Owner.Grid; }
        }

        public string Key { get; set; }
        public object Tag { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public bool IsCurrentLayout { get; set; }
        public string LayoutString { get; set; }

        /// <summary>Descriptions lived in the layout strings this program lacks, so the key stands in.</summary>
        public string Description
        {
            get { return Key; }
        }

        public GridEXLayoutCollection ChildLayouts
        {
            get { return _childLayouts; }
        }

        public void SetDataBinding(object dataSource, string dataMember)
        {
            DataSource = dataSource;
            DataMember = dataMember;
            if (Grid != null)
            {
                Grid.BindLayout(this);
            }
        }

        /// <summary>Stores the grid's present state in the layout when it is the current one.</summary>
        public void Update()
        {
            if (Grid != null && Grid.CurrentLayout == this)
            {
                LayoutString = Grid.CaptureState();
            }
        }
    }

    public class GridEXLayoutCollection : IEnumerable
    {
        private readonly List<GridEXLayout> _items = new List<GridEXLayout>();
        private readonly GridEX _grid;
        private readonly GridEXLayout _parent;

        internal GridEXLayoutCollection(GridEX grid, GridEXLayout parent)
        {
            _grid = grid;
            _parent = parent;
        }

        internal GridEX Grid
        {
            get { return _grid ?? (_parent == null ? null : _parent.Grid); }
        }

        public void AddRange(GridEXLayout[] layouts)
        {
            foreach (GridEXLayout layout in layouts)
            {
                layout.Owner = this;
                _items.Add(layout);
            }
        }

        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        /// <summary>All layouts of the tree, parents before their children.</summary>
        internal void Flatten(List<GridEXLayout> list)
        {
            foreach (GridEXLayout layout in _items)
            {
                list.Add(layout);
                layout.ChildLayouts.Flatten(list);
            }
        }
    }
}
