// Stand-in for Janus.Windows.UI.StatusBar (written from the callers in this repo): a StatusStrip whose
// panels are status labels, found by Key or by position.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.UI.StatusBar
{
    public class UIStatusBar : StatusStrip
    {
        /// <summary>
        /// The bar keeps the height it is given (fixed-width panels would otherwise stretch it) and the
        /// controls' default font, so the panel widths set in the designer fit their text. A text
        /// longer than its panel stays on one line, cut at the panel's edge.
        /// </summary>
        public UIStatusBar()
        {
            AutoSize = false;
            Font = Control.DefaultFont;
            Renderer = new OneLineRenderer();
            Panels = new UIStatusBarPanelCollection(this);
        }

        public UIStatusBarPanelCollection Panels { get; private set; }

        public Color PanelsBorderColor { get; set; }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            if (Panels != null)
            {
                Panels.Fit(DisplayRectangle.Width);
            }
            base.OnLayout(levent);
        }

        private class OneLineRenderer : ToolStripProfessionalRenderer
        {
            protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
            {
                e.TextFormat |= TextFormatFlags.SingleLine;
                base.OnRenderItemText(e);
            }
        }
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

        /// <summary>
        /// The panels with a MinWidth and the Spring panels share in equal parts what the other panels
        /// leave: a panel with a MinWidth takes no less than MinWidth and no more than its Width, the
        /// Spring panels the rest. So on a narrow bar the Spring panel keeps room for its text and no
        /// panel is drawn over another.
        /// </summary>
        internal void Fit(int width)
        {
            int room = width;
            int sharing = 0;
            List<UIStatusBarPanel> shrinking = new List<UIStatusBarPanel>();
            foreach (UIStatusBarPanel panel in _list)
            {
                room -= panel.Label.Margin.Horizontal;
                if (panel.AutoSize == StatusBarPanelAutoSize.Spring)
                {
                    sharing++;
                }
                else if (panel.AutoSize == StatusBarPanelAutoSize.None && panel.MinWidth > 0)
                {
                    sharing++;
                    shrinking.Add(panel);
                }
                else
                {
                    room -= panel.Label.Width;
                }
            }
            foreach (UIStatusBarPanel panel in shrinking)
            {
                panel.Label.Width = Math.Max(panel.MinWidth, Math.Min(panel.Width, room / sharing));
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
