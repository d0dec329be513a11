// Stand-in for the Janus grid edit controls (Janus.Windows.GridEX.EditControls), written from this
// program's callers: EditBox (text box with an optional ellipsis button), MultiColumnCombo (a
// drop-down list over a table with a bindable Value), NumericEditBox and IntegerUpDown.
using System;
using System.Data;
using System.Windows.Forms;

namespace Janus.Windows.GridEX.EditControls
{
    public enum EditButtonStyle { NoButton, Ellipsis }

    public class EditBox : UserControl
    {
        private readonly TextBox _box = new TextBox();
        private readonly Button _button = new Button();

        public event EventHandler ButtonClick;

        public EditBox()
        {
            _box.Dock = DockStyle.Fill;
            _button.Dock = DockStyle.Right;
            _button.Width = 24;
            _button.Text = "...";
            _button.Visible = false;
            _button.Click += delegate(object sender, EventArgs e)
            {
                if (ButtonClick != null)
                {
                    ButtonClick(this, e);
                }
            };
            _box.TextChanged += delegate(object sender, EventArgs e) { OnTextChanged(e); };
            Controls.Add(_box);
            Controls.Add(_button);
        }

        public override string Text
        {
            get { return _box.Text; }
            set { _box.Text = value; }
        }

        public EditButtonStyle ButtonStyle
        {
            get { return _button.Visible ? EditButtonStyle.Ellipsis : EditButtonStyle.NoButton; }
            set { _button.Visible = value == EditButtonStyle.Ellipsis; }
        }

        public bool Multiline
        {
            get { return _box.Multiline; }
            set
            {
                _box.Multiline = value;
                _box.ScrollBars = value ? ScrollBars.Vertical : ScrollBars.None;
            }
        }

        public bool ReadOnly
        {
            get { return _box.ReadOnly; }
            set { _box.ReadOnly = value; }
        }

        public char PasswordChar
        {
            get { return _box.PasswordChar; }
            set { _box.PasswordChar = value; }
        }

        public TextAlignment TextAlignment
        {
            get { return EditAlignment.From(_box.TextAlign); }
            set { _box.TextAlign = EditAlignment.To(value); }
        }

        /// <summary>
        /// Only stored in this stub; the library's EditBox draws itself in the chosen visual style.
        /// </summary>
        public VisualStyle VisualStyle { get; set; }

        public new bool Focus()
        {
            return _box.Focus();
        }

        public void SelectAll()
        {
            _box.SelectAll();
        }
    }

    public class MultiColumnCombo : UserControl
    {
        private readonly ComboBox _combo = new ComboBox();
        private object _dataSource;
        private string _dataMember;
        private string _displayMember;
        private string _valueMember;
        private object _value;
        private bool _selecting;

        public event EventHandler ValueChanged;

        public MultiColumnCombo()
        {
            _combo.Dock = DockStyle.Fill;
            // Its own binding context: combos over the same table keep their own positions.
            _combo.BindingContext = new BindingContext();
            _combo.SelectedIndexChanged += Combo_SelectedIndexChanged;
            Controls.Add(_combo);
        }

        public object DataSource
        {
            get { return _dataSource; }
            set { _dataSource = value; Rebind(); }
        }

        public string DataMember
        {
            get { return _dataMember; }
            set { _dataMember = value; Rebind(); }
        }

        public string DisplayMember
        {
            get { return _displayMember; }
            set { _displayMember = value; Rebind(); }
        }

        public string ValueMember
        {
            get { return _valueMember; }
            set { _valueMember = value; Rebind(); }
        }

        public void SetDataBinding(object dataSource, string dataMember)
        {
            _dataSource = dataSource;
            _dataMember = dataMember;
            Rebind();
        }

        /// <summary>The ValueMember value of the chosen row; null when none is chosen.</summary>
        public object Value
        {
            get { return _value; }
            set
            {
                if (value == DBNull.Value)
                {
                    value = null;
                }
                bool changed = !object.Equals(_value, value);
                _value = value;
                SelectValue();
                if (changed && ValueChanged != null)
                {
                    ValueChanged(this, EventArgs.Empty);
                }
            }
        }

        public override string Text
        {
            get { return _combo.Text; }
            set { base.Text = value; }
        }

        public ComboStyle ComboStyle
        {
            get { return _combo.DropDownStyle == ComboBoxStyle.DropDownList ? ComboStyle.DropDownList : ComboStyle.Combo; }
            set { _combo.DropDownStyle = value == ComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public bool ReadOnly
        {
            get { return !_combo.Enabled; }
            set { _combo.Enabled = !value; }
        }

        public object SelectedItem
        {
            get { return _combo.SelectedItem; }
            set { _combo.SelectedItem = value; }
        }

        /// <summary>
        /// These three are only stored. This stub shows a single DisplayMember column in a plain
        /// ComboBox, while the library's MultiColumnCombo lists the layout's columns in its
        /// drop-down.
        /// </summary>
        public GridEXLayout DesignTimeLayout { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public VisualStyle VisualStyle { get; set; }

        public new bool Focus()
        {
            return _combo.Focus();
        }

        private void Rebind()
        {
            DataTable table = GridEX.TableOf(_dataSource, _dataMember);
            _selecting = true;
            try
            {
                _combo.DataSource = null;
                _combo.DisplayMember = _displayMember ?? string.Empty;
                _combo.ValueMember = _valueMember ?? string.Empty;
                _combo.DataSource = table;
            }
            finally
            {
                _selecting = false;
            }
            SelectValue();
        }

        private void SelectValue()
        {
            int index = -1;
            for (int i = 0; _value != null && !string.IsNullOrEmpty(_valueMember) && i < _combo.Items.Count; i++)
            {
                DataRowView row = _combo.Items[i] as DataRowView;
                if (row != null && Convert.ToString(row[_valueMember]) == Convert.ToString(_value))
                {
                    index = i;
                    break;
                }
            }
            _selecting = true;
            try
            {
                _combo.SelectedIndex = index;
            }
            finally
            {
                _selecting = false;
            }
        }

        private void Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selecting)
            {
                return;
            }
            DataRowView row = _combo.SelectedItem as DataRowView;
            object value = row == null || string.IsNullOrEmpty(_valueMember) ? null : row[_valueMember];
            Value = value;
        }
    }

    public class NumericEditBox : UserControl
    {
        private readonly TextBox _box = new TextBox();

        public NumericEditBox()
        {
            _box.Dock = DockStyle.Fill;
            _box.TextChanged += delegate(object sender, EventArgs e) { OnTextChanged(e); };
            Controls.Add(_box);
        }

        public override string Text
        {
            get { return _box.Text; }
            set { _box.Text = value; }
        }

        /// <summary>
        /// FormatString is only stored here, so the text shows as typed; the library's
        /// NumericEditBox formats the value with it.
        /// </summary>
        public string FormatString { get; set; }
        public NumericEditValueType ValueType { get; set; }

        /// <summary>The text as a number of ValueType; null when it is not a number.</summary>
        public object Value
        {
            get
            {
                decimal number;
                return decimal.TryParse(_box.Text, out number) ? Convert.ChangeType(number, (TypeCode)ValueType) : null;
            }
            set { _box.Text = Convert.ToString(value); }
        }

        public TextAlignment TextAlignment
        {
            get { return EditAlignment.From(_box.TextAlign); }
            set { _box.TextAlign = EditAlignment.To(value); }
        }
    }

    public class IntegerUpDown : UserControl
    {
        private readonly NumericUpDown _upDown = new NumericUpDown();

        public IntegerUpDown()
        {
            _upDown.Dock = DockStyle.Fill;
            Controls.Add(_upDown);
            // Mono docks the up-down's text box before its spin buttons, so the box reaches under
            // them and right-aligned digits hide there; docked after them, it ends where they begin.
            foreach (Control part in _upDown.Controls)
            {
                if (part is TextBox)
                {
                    part.BringToFront();
                }
            }
        }

        public int Value
        {
            get { return (int)_upDown.Value; }
            set { _upDown.Value = value; }
        }

        public int Maximum
        {
            get { return (int)_upDown.Maximum; }
            set { _upDown.Maximum = value; }
        }

        public TextAlignment TextAlignment
        {
            get { return EditAlignment.From(_upDown.TextAlign); }
            set { _upDown.TextAlign = EditAlignment.To(value); }
        }

        /// <summary>
        /// Only stored in this stub; the library's IntegerUpDown draws itself in the chosen visual
        /// style.
        /// </summary>
        public VisualStyle VisualStyle { get; set; }
    }

    internal static class EditAlignment
    {
        internal static HorizontalAlignment To(TextAlignment alignment)
        {
            return alignment == TextAlignment.Center ? HorizontalAlignment.Center
                : alignment == TextAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }

        internal static TextAlignment From(HorizontalAlignment alignment)
        {
            return alignment == HorizontalAlignment.Center ? TextAlignment.Center
                : alignment == HorizontalAlignment.Right ? TextAlignment.Far : TextAlignment.Near;
        }
    }
}
