// Stand-in for Janus.Windows.EditControls (written from the callers in this repo): button, check box,
// combo box with text/value items, group box and progress bar over the plain Windows Forms controls.
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.UI.Dock;

namespace Janus.Windows.EditControls
{
    public enum BackgroundStyle
    {
        Panel,
        ControlLight,
        Control,
        ControlContainer,
        Transparent,
        ControlPanel
    }

    /// <summary>Default is an editable combo box.</summary>
    public enum ComboStyle
    {
        Default,
        DropDownList
    }

    /// <summary>Default draws the frame and caption; None draws neither.</summary>
    public enum FrameStyle
    {
        Default,
        None
    }

    public class UIButton : Button
    {
        public Janus.Windows.UI.VisualStyle VisualStyle { get; set; }
    }

    public class UICheckBox : CheckBox
    {
    }

    public class UIProgressBar : ProgressBar
    {
    }

    /// <summary>A group box whose frame and caption can be switched off; a Control container either way.</summary>
    public class UIGroupBox : GroupBox, System.ComponentModel.ISupportInitialize
    {
        private FrameStyle _frameStyle;

        public FrameStyle FrameStyle
        {
            get { return _frameStyle; }
            set
            {
                _frameStyle = value;
                PerformLayout();
                Invalidate();
            }
        }

        public BackgroundStyle BackgroundStyle { get; set; }

        public PanelVisualStyle VisualStyle { get; set; }

        public override Rectangle DisplayRectangle
        {
            get { return _frameStyle == FrameStyle.None ? ClientRectangle : base.DisplayRectangle; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (_frameStyle != FrameStyle.None)
            {
                base.OnPaint(e);
            }
        }
    }

    /// <summary>
    /// Items are either added as text/value pairs (Items.Add) or bound (DataSource, DisplayMember,
    /// ValueMember); SelectedValue is the value of the selected item in both cases.
    /// </summary>
    public class UIComboBox : ComboBox
    {
        private ComboStyle _comboStyle;

        public UIComboBox()
        {
            Items = new UIComboBoxItemCollection(this);
        }

        public new UIComboBoxItemCollection Items { get; private set; }

        public ComboStyle ComboStyle
        {
            get { return _comboStyle; }
            set
            {
                _comboStyle = value;
                DropDownStyle = value == ComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public Janus.Windows.UI.VisualStyle VisualStyle { get; set; }

        public new object SelectedValue
        {
            get
            {
                UIComboBoxItem item = SelectedItem as UIComboBoxItem;
                return item != null ? item.Value : base.SelectedValue;
            }
            set
            {
                if (DataSource != null)
                {
                    base.SelectedValue = value;
                }
                else
                {
                    SelectedIndex = Items.IndexOfValue(value);
                }
            }
        }
    }

    public class UIComboBoxItemCollection
    {
        private readonly ComboBox _owner;

        internal UIComboBoxItemCollection(ComboBox owner)
        {
            _owner = owner;
        }

        /// <summary>Adds an item showing text whose SelectedValue is value.</summary>
        public void Add(string text, object value)
        {
            _owner.Items.Add(new UIComboBoxItem(text, value));
        }

        internal int IndexOfValue(object value)
        {
            for (int i = 0; i < _owner.Items.Count; i++)
            {
                UIComboBoxItem item = _owner.Items[i] as UIComboBoxItem;
                if (item != null && object.Equals(item.Value, value))
                {
                    return i;
                }
            }
            return -1;
        }
    }

    internal class UIComboBoxItem
    {
        private readonly string _text;

        internal UIComboBoxItem(string text, object value)
        {
            _text = text;
            Value = value;
        }

        internal object Value { get; private set; }

        public override string ToString()
        {
            return _text;
        }
    }
}
