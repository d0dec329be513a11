// Stand-in for Janus.Windows.ExplorerBar (written from the callers in this repo): a scrolling panel
// that lists each group's caption and its items as links, Columns links to a row; clicking a link
// raises ItemClick with the item.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.ExplorerBar
{
    public enum BorderStyle
    {
        None,
        FixedSingle
    }

    public enum VisualStyle
    {
        OfficeXP,
        MediaBarMe,
        VS2005
    }

    public enum WashMode
    {
        Auto,
        Normal,
        WashOut
    }

    public delegate void ItemEventHandler(object sender, ItemEventArgs e);

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(ExplorerBarItem item)
        {
            Item = item;
        }

        public ExplorerBarItem Item { get; private set; }
    }

    public class ExplorerBarItem
    {
        public string Key { get; set; }

        public string Text { get; set; }
    }

    public class ExplorerBarItemCollection
    {
        internal readonly List<ExplorerBarItem> List = new List<ExplorerBarItem>();

        public void AddRange(ExplorerBarItem[] items)
        {
            List.AddRange(items);
        }
    }

    public class ExplorerBarGroup
    {
        public ExplorerBarGroup()
        {
            Items = new ExplorerBarItemCollection();
        }

        public ExplorerBarItemCollection Items { get; private set; }

        public string Key { get; set; }

        public string Text { get; set; }
    }

    public class ExplorerBarGroupCollection
    {
        private readonly ExplorerBar _owner;

        internal ExplorerBarGroupCollection(ExplorerBar owner)
        {
            _owner = owner;
        }

        internal readonly List<ExplorerBarGroup> List = new List<ExplorerBarGroup>();

        public void AddRange(ExplorerBarGroup[] groups)
        {
            List.AddRange(groups);
            _owner.Build();
        }
    }

    public class ExplorerBarVisualStyleAreas
    {
        public VisualStyle BackgroundStyle { get; set; }
    }

    public class WatermarkImage
    {
        public WashMode WashMode { get; set; }
    }

    public class ExplorerBar : Panel, ISupportInitialize
    {
        private const int ColumnWidth = 160;
        private const int RowHeight = 22;
        private BorderStyle _borderStyle;

        public ExplorerBar()
        {
            AutoScroll = true;
            Columns = 1;
            Groups = new ExplorerBarGroupCollection(this);
            VisualStyleAreas = new ExplorerBarVisualStyleAreas();
            WatermarkImage = new WatermarkImage();
        }

        public event ItemEventHandler ItemClick;

        public ExplorerBarGroupCollection Groups { get; private set; }

        /// <summary>Item links per row.</summary>
        public int Columns { get; set; }

        public new BorderStyle BorderStyle
        {
            get { return _borderStyle; }
            set
            {
                _borderStyle = value;
                base.BorderStyle = value == BorderStyle.FixedSingle ? System.Windows.Forms.BorderStyle.FixedSingle : System.Windows.Forms.BorderStyle.None;
            }
        }

        public VisualStyle VisualStyle { get; set; }

        public ExplorerBarVisualStyleAreas VisualStyleAreas { get; private set; }

        public WatermarkImage WatermarkImage { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Build();
        }

        internal void Build()
        {
            SuspendLayout();
            Controls.Clear();
            int columns = Math.Max(1, Columns);
            int top = 8;
            foreach (ExplorerBarGroup group in Groups.List)
            {
                Label caption = new Label();
                caption.Text = group.Text;
                caption.AutoSize = true;
                caption.Font = new Font(Font, FontStyle.Bold);
                caption.Location = new Point(8, top);
                Controls.Add(caption);
                top += RowHeight + 4;
                List<ExplorerBarItem> items = group.Items.List;
                for (int i = 0; i < items.Count; i++)
                {
                    ExplorerBarItem item = items[i];
                    LinkLabel link = new LinkLabel();
                    link.Text = item.Text;
                    link.AutoSize = true;
                    link.Location = new Point(20 + (i % columns) * ColumnWidth, top + (i / columns) * RowHeight);
                    link.LinkClicked += delegate { OnItemClick(item); };
                    Controls.Add(link);
                }
                top += (items.Count + columns - 1) / columns * RowHeight + 12;
            }
            ResumeLayout();
        }

        private void OnItemClick(ExplorerBarItem item)
        {
            if (ItemClick != null)
            {
                ItemClick(this, new ItemEventArgs(item));
            }
        }
    }
}
