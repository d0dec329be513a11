// Stand-in for Janus.Windows.UI.StatusBar (written from the callers in this repo): a StatusStrip whose
// panels are status labels, found by Key or by position.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.UI.StatusBar
{
    public class UIStatusBar : StatusStrip
    {
        /// <summary>
        /// The bar keeps the height it is given (fixed-width panels would otherwise stretch it) and the
        /// controls' default font, so the panel widths set in the designer fit their text.
        /// </summary>
        public UIStatusBar()
        {
            AutoSize = false;
            Font = Control.DefaultFont;
            Panels = new UIStatusBarPanelCollection(this);
        }

        public UIStatusBarPanelCollection Panels { get; private set; }

        public Color PanelsBorderColor { get; set; }
    }

    public class UIStatusBarPanelCollection
    {
        private readonly UIStatusBar _owner;
        private readonly List<UIStatusBarPanel> _list = new List<UIStatusBarPanel>();

        internal UIStatusBarPanelCollection(UIStatusBar owner)
        {
            _owner = owner;
        }

        public UIStatusBarPanel this[string key]
        {
            get { return _list.Find(panel => panel.Key == key); }
        }

        public UIStatusBarPanel this[int index]
        {
            get { return _list[index]; }
        }

        public int Count
        {
            get { return _list.Count; }
        }

        public void AddRange(UIStatusBarPanel[] panels)
        {
            foreach (UIStatusBarPanel panel in panels)
            {
                _list.Add(panel);
                _owner.Items.Add(panel.Label);
            }
        }
    }

    public class UIStatusBarPanel
    {
        private StatusBarPanelAutoSize _autoSize = StatusBarPanelAutoSize.None;
        private int _width;

        public UIStatusBarPanel()
        {
            Label = new ToolStripStatusLabel();
            Label.TextAlign = ContentAlignment.MiddleLeft;
            FormatStyle = new UIStatusBarPanelFormatStyle(Label);
        }

        internal ToolStripStatusLabel Label { get; private set; }

        public string Key { get; set; }

        public string Text
        {
            get { return Label.Text; }
            set { Label.Text = value; }
        }

        /// <summary>A set width fixes the panel's size; Spring takes the free room, Contents fits the text.</summary>
        public int Width
        {
            get { return _width; }
            set
            {
                _width = value;
                Label.AutoSize = false;
                Label.Width = value;
            }
        }

        public StatusBarPanelAutoSize AutoSize
        {
            get { return _autoSize; }
            set
            {
                _autoSize = value;
                Label.Spring = value == StatusBarPanelAutoSize.Spring;
                if (value == StatusBarPanelAutoSize.Contents)
                {
                    Label.AutoSize = true;
                }
            }
        }

        public int MinWidth { get; set; }

        public Color BorderColor { get; set; }

        public int ProgressBarValue { get; set; }

        public UIStatusBarPanelFormatStyle FormatStyle { get; private set; }
    }

    public class UIStatusBarPanelFormatStyle
    {
        private readonly ToolStripStatusLabel _label;

        internal UIStatusBarPanelFormatStyle(ToolStripStatusLabel label)
        {
            _label = label;
        }

        public Color ForeColor
        {
            get { return _label.ForeColor; }
            set { _label.ForeColor = value; }
        }
    }
}
