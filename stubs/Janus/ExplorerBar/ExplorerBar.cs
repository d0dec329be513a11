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

    public class ExplorerBarGroup
    {
        public ExplorerBarGroup()
        {
            Items = new List<ExplorerBarItem>();
        }

        public List<ExplorerBarItem> Items { get; private set; }

        public string Key { get; set; }

        public string Text { get; set; }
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
            Groups = new List<ExplorerBarGroup>();
            VisualStyleAreas = new ExplorerBarVisualStyleAreas();
            WatermarkImage = new WatermarkImage();
        }

        public event ItemEventHandler ItemClick;

        public List<ExplorerBarGroup> Groups { get; private set; }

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

        /// <summary>
        /// The visual style is only stored in this stub; the library's ExplorerBar paints its
        /// groups and links in the chosen style.
        /// </summary>
        public VisualStyle VisualStyle { get; set; }

        public ExplorerBarVisualStyleAreas VisualStyleAreas { get; private set; }

        public WatermarkImage WatermarkImage { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            SuspendLayout();
            Controls.Clear();
            int top = 8;
            foreach (ExplorerBarGroup group in Groups)
            {
                Label caption = new Label();
                caption.Text = group.Text;
                caption.AutoSize = true;
                caption.Font = new Font(Font, FontStyle.Bold);
                caption.Location = new Point(8, top);
                Controls.Add(caption);
                top += RowHeight + 4;
                List<ExplorerBarItem> items = group.Items;
                for (int i = 0; i < items.Count; i++)
                {
                    ExplorerBarItem item = items[i];
                    LinkLabel link = new LinkLabel();
                    link.Text = item.Text;
                    link.AutoSize = true;
                    link.Location = new Point(20 + (i % Columns) * ColumnWidth, top + (i / Columns) * RowHeight);
                    link.LinkClicked += delegate { OnItemClick(item); };
                    Controls.Add(link);
                }
                top += (items.Count + Columns - 1) / Columns * RowHeight + 12;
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
