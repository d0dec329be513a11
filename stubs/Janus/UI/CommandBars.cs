// Stand-in for Janus.Windows.UI.CommandBars (written from the callers in this repo): commands, menu
// and tool bars, rebars and context menus, drawn with ToolStrip controls. An item in a bar, menu or
// context menu shares the state (text, enabled, visible, checked, image) of its manager's command
// with the same Key; a view's manager can be merged into the main window's bars.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Janus.Windows.UI.CommandBars
{
    public enum CommandBarType
    {
        ToolBar,
        Menu,
        MenuBar
    }

    public enum CommandStyle
    {
        Default,
        Image,
        ImageAndText,
        TextImage,
        Text
    }

    public enum CommandType
    {
        Command,
        Separator,
        Button,
        Menu,
        Action
    }

    public delegate void CommandEventHandler(object sender, CommandEventArgs e);

    public class CommandEventArgs : EventArgs
    {
        public CommandEventArgs(UICommand command)
        {
            Command = command;
        }

        public UICommand Command { get; private set; }
    }

    public class UICommand
    {
        private string _text;
        private bool _enabled = true;
        private bool _visible = true;
        private bool _checked;
        private int _imageIndex = -1;
        private string _toolTipText;
        private Shortcut _shortcut;
        private UICommandCollection _owner;

        public UICommand(string key)
        {
            Key = key;
            Commands = new UICommandCollection(() => Manager);
        }

        public UICommand(string key, string text, CommandType commandType) : this(key)
        {
            _text = text;
            CommandType = commandType;
        }

        public event CommandEventHandler Click;

        public string Key { get; set; }

        public string Name { get; set; }

        public object Tag { get; set; }

        public CommandType CommandType { get; set; }

        public CommandStyle CommandStyle { get; set; }

        /// <summary>The sub-commands of a menu command.</summary>
        public UICommandCollection Commands { get; private set; }

        /// <summary>The item's own text, else that of the manager's command with the same Key.</summary>
        public string Text
        {
            get
            {
                UICommand shared = Shared;
                return _text ?? (shared != this ? shared._text : null) ?? "";
            }
            set
            {
                _text = value;
                Changed();
            }
        }

        public bool IsEnabled
        {
            get { return Shared._enabled; }
            set
            {
                Shared._enabled = value;
                Changed();
            }
        }

        public bool IsVisible
        {
            get { return Shared._visible; }
            set
            {
                Shared._visible = value;
                Changed();
            }
        }

        public bool IsChecked
        {
            get { return Shared._checked; }
            set
            {
                Shared._checked = value;
                Changed();
            }
        }

        public InheritableBoolean Visible
        {
            get { return IsVisible ? InheritableBoolean.True : InheritableBoolean.False; }
            set { IsVisible = value != InheritableBoolean.False; }
        }

        public InheritableBoolean Checked
        {
            get { return IsChecked ? InheritableBoolean.True : InheritableBoolean.False; }
            set { IsChecked = value == InheritableBoolean.True; }
        }

        /// <summary>Index into the manager's ImageList.</summary>
        public int ImageIndex
        {
            get { return Shared._imageIndex; }
            set
            {
                Shared._imageIndex = value;
                Changed();
            }
        }

        public string ToolTipText
        {
            get { return Shared._toolTipText; }
            set
            {
                Shared._toolTipText = value;
                Changed();
            }
        }

        public Shortcut Shortcut
        {
            get { return _shortcut != Shortcut.None ? _shortcut : Shared._shortcut; }
            set { _shortcut = value; }
        }

        internal UICommandCollection Owner
        {
            set { _owner = value; }
        }

        internal UICommandManager Manager
        {
            get { return _owner == null ? null : _owner.Manager; }
        }

        /// <summary>The manager's command with this Key, which holds the state; else this command.</summary>
        internal UICommand Shared
        {
            get
            {
                UICommandManager manager = Manager;
                UICommand command = manager == null ? null : manager.Commands[Key];
                return command ?? this;
            }
        }

        /// <summary>The item's own sub-commands, else those of the manager's command.</summary>
        internal UICommandCollection Children
        {
            get { return Commands.List.Count > 0 ? Commands : Shared.Commands; }
        }

        /// <summary>Raises Click (item and shared command), the context menu's and then the manager's CommandClick.</summary>
        internal void PerformClick(UIContextMenu menu)
        {
            UICommand shared = Shared;
            CommandEventArgs e = new CommandEventArgs(shared);
            if (Click != null)
            {
                Click(this, e);
            }
            if (shared != this && shared.Click != null)
            {
                shared.Click(shared, e);
            }
            if (menu != null)
            {
                menu.OnCommandClick(e);
            }
            UICommandManager manager = Manager;
            if (manager != null)
            {
                manager.OnCommandClick(e);
            }
        }

        private void Changed()
        {
            UICommandManager manager = Manager;
            if (manager != null)
            {
                manager.Refresh();
            }
        }
    }

    public class UICommandCollection
    {
        private readonly Func<UICommandManager> _manager;

        internal UICommandCollection(Func<UICommandManager> manager)
        {
            _manager = manager;
            List = new List<UICommand>();
        }

        internal List<UICommand> List { get; private set; }

        internal UICommandManager Manager
        {
            get { return _manager(); }
        }

        public UICommand this[string key]
        {
            get
            {
                foreach (UICommand command in List)
                {
                    if (command.Key == key)
                    {
                        return command;
                    }
                }
                return null;
            }
        }

        public UICommand Add(UICommand command)
        {
            command.Owner = this;
            List.Add(command);
            return command;
        }

        public void AddRange(UICommand[] commands)
        {
            foreach (UICommand command in commands)
            {
                Add(command);
            }
        }

        public UICommand AddSeparator()
        {
            UICommand separator = new UICommand("Separator");
            separator.CommandType = CommandType.Separator;
            return Add(separator);
        }
    }

    public class UIContextMenuCollection
    {
        private readonly List<UIContextMenu> _list = new List<UIContextMenu>();

        public UIContextMenu this[string key]
        {
            get { return _list.Find(menu => menu.Key == key); }
        }

        public void AddRange(UIContextMenu[] menus)
        {
            _list.AddRange(menus);
        }
    }

    /// <summary>Text boxes keep their own edit menu here, so the setting has no effect.</summary>
    public class EditContextMenu
    {
        public void SetUseJanusEditMenu(Control control, bool value)
        {
        }
    }

    public class UICommandManager : Component, ISupportInitialize
    {
        private UICommandManager _mergedChild;
        private UICommandManager _mergedInto;
        private readonly List<KeyValuePair<ToolStripItemCollection, ToolStripItem>> _mergedItems = new List<KeyValuePair<ToolStripItemCollection, ToolStripItem>>();

        public UICommandManager(IContainer container)
        {
            container.Add(this);
            Commands = new UICommandCollection(() => this);
            CommandBars = new List<UICommandBar>();
            ContextMenus = new UIContextMenuCollection();
            EditContextMenu = new EditContextMenu();
        }

        public event CommandEventHandler CommandClick;

        public UICommandCollection Commands { get; private set; }

        public List<UICommandBar> CommandBars { get; private set; }

        public UIContextMenuCollection ContextMenus { get; private set; }

        public EditContextMenu EditContextMenu { get; private set; }

        public ContainerControl ContainerControl { get; set; }

        public UIRebar TopRebar { get; set; }

        public UIRebar BottomRebar { get; set; }

        public UIRebar LeftRebar { get; set; }

        public UIRebar RightRebar { get; set; }

        public ImageList ImageList { get; set; }

        public ImageList LargeImageList { get; set; }

        public Guid Id { get; set; }

        public string BuiltInTextsData { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Writes each bar's Key and visibility, one "Key TAB Visible" line per bar.</summary>
        public void SaveLayoutFile(Stream stream)
        {
            using (StreamWriter writer = new StreamWriter(stream, new UTF8Encoding(false), 1024, true))
            {
                foreach (UICommandBar bar in CommandBars)
                {
                    writer.WriteLine("{0}\t{1}", bar.Key, bar.Visible);
                }
            }
        }

        public void LoadLayoutFile(Stream stream)
        {
            using (StreamReader reader = new StreamReader(stream, Encoding.UTF8, false, 1024, true))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] parts = line.Split('\t');
                    bool visible;
                    UICommandBar bar = CommandBars.Find(b => b.Key == parts[0]);
                    if (parts.Length == 2 && bool.TryParse(parts[1], out visible) && bar != null)
                    {
                        bar.Visible = visible;
                    }
                }
            }
        }

        /// <summary>
        /// Adds the items of the child's bars to this manager's bars of the same Key (a menu with the
        /// same Key gets the child's sub-items) and hides the child's bars until UnmergeCommandManager.
        /// The merged items keep raising the child's events.
        /// </summary>
        public void MergeCommandManager(UICommandManager commandManager)
        {
            UnmergeCommandManager();
            _mergedChild = commandManager;
            commandManager._mergedInto = this;
            foreach (UICommandBar childBar in commandManager.CommandBars)
            {
                UICommandBar bar = CommandBars.Find(b => b.Key == childBar.Key);
                if (bar == null || !childBar.Visible)
                {
                    continue;
                }
                childBar.MergedAway = true;
                bool toolBar = bar.CommandBarType == CommandBarType.ToolBar;
                if (toolBar)
                {
                    AddMerged(bar.Items, new ToolStripSeparator());
                }
                foreach (UICommand command in childBar.Commands.List)
                {
                    ToolStripDropDownItem menu = FindMenu(bar.Items, command.Key);
                    if (menu != null && command.Children.List.Count > 0)
                    {
                        AddMerged(menu.DropDownItems, new ToolStripSeparator());
                        foreach (UICommand child in command.Children.List)
                        {
                            AddMerged(menu.DropDownItems, UICommandBar.Render(child, true, false, c => c.PerformClick(null)));
                        }
                    }
                    else
                    {
                        AddMerged(bar.Items, UICommandBar.Render(command, false, !toolBar, c => c.PerformClick(null)));
                    }
                }
            }
        }

        public void UnmergeCommandManager()
        {
            if (_mergedChild == null)
            {
                return;
            }
            foreach (KeyValuePair<ToolStripItemCollection, ToolStripItem> pair in _mergedItems)
            {
                pair.Key.Remove(pair.Value);
                pair.Value.Dispose();
            }
            _mergedItems.Clear();
            foreach (UICommandBar childBar in _mergedChild.CommandBars)
            {
                childBar.MergedAway = false;
            }
            _mergedChild._mergedInto = null;
            _mergedChild = null;
        }

        internal void OnCommandClick(CommandEventArgs e)
        {
            if (CommandClick != null)
            {
                CommandClick(this, e);
            }
        }

        /// <summary>Brings every drawn item of this manager's bars (and of the bars it is merged into) up to date.</summary>
        internal void Refresh()
        {
            foreach (UICommandBar bar in CommandBars)
            {
                UICommandBar.ApplyAll(bar.Items);
            }
            if (_mergedInto != null)
            {
                foreach (UICommandBar bar in _mergedInto.CommandBars)
                {
                    UICommandBar.ApplyAll(bar.Items);
                }
            }
        }

        private void AddMerged(ToolStripItemCollection items, ToolStripItem item)
        {
            items.Add(item);
            _mergedItems.Add(new KeyValuePair<ToolStripItemCollection, ToolStripItem>(items, item));
        }

        private static ToolStripDropDownItem FindMenu(ToolStripItemCollection items, string key)
        {
            foreach (ToolStripItem item in items)
            {
                UICommand command = item.Tag as UICommand;
                if (command != null && command.Key == key && item is ToolStripDropDownItem)
                {
                    return (ToolStripDropDownItem)item;
                }
            }
            return null;
        }
    }

    /// <summary>A menu bar (CommandBarType Menu/MenuBar) or a tool bar; built from Commands on EndInit.</summary>
    public class UICommandBar : ToolStrip, ISupportInitialize
    {
        private bool _visible = true;
        private bool _mergedAway;

        public UICommandBar()
        {
            Commands = new UICommandCollection(() => CommandManager);
            Dock = DockStyle.None;
            AutoSize = false;
        }

        public CommandBarType CommandBarType { get; set; }

        public UICommandManager CommandManager { get; set; }

        public UICommandCollection Commands { get; private set; }

        public string Key { get; set; }

        /// <summary>The row of the bar in its rebar, from the top.</summary>
        public int RowIndex { get; set; }

        /// <summary>The visibility the code asked for; a bar merged into another manager stays hidden.</summary>
        public new bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                base.Visible = Shown;
            }
        }

        internal bool MergedAway
        {
            set
            {
                _mergedAway = value;
                base.Visible = Shown;
            }
        }

        internal bool Shown
        {
            get { return _visible && !_mergedAway; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Items.Clear();
            bool menuBar = CommandBarType != CommandBarType.ToolBar;
            if (menuBar)
            {
                GripStyle = ToolStripGripStyle.Hidden;
            }
            foreach (UICommand command in Commands.List)
            {
                Items.Add(Render(command, false, menuBar, c => c.PerformClick(null)));
            }
        }

        /// <summary>
        /// Draws a command: a separator, a button, a drop-down (a command with sub-commands) or, inside
        /// a drop-down, a menu item. The item's Tag is the command; click runs for commands without
        /// sub-commands.
        /// </summary>
        internal static ToolStripItem Render(UICommand command, bool inDropDown, bool menuBar, Action<UICommand> click)
        {
            ToolStripItem view;
            List<UICommand> children = command.Children.List;
            if (command.CommandType == CommandType.Separator)
            {
                view = new ToolStripSeparator();
            }
            else if (inDropDown || children.Count > 0)
            {
                ToolStripDropDownItem drop;
                if (inDropDown)
                {
                    drop = new ToolStripMenuItem();
                }
                else
                {
                    ToolStripDropDownButton button = new ToolStripDropDownButton();
                    button.ShowDropDownArrow = !menuBar;
                    drop = button;
                }
                foreach (UICommand child in children)
                {
                    drop.DropDownItems.Add(Render(child, true, menuBar, click));
                }
                view = drop;
            }
            else
            {
                view = new ToolStripButton();
            }
            view.Tag = command;
            if (children.Count == 0 && !(view is ToolStripSeparator))
            {
                view.Click += delegate { click(command); };
            }
            Apply(view);
            return view;
        }

        internal static void ApplyAll(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                Apply(item);
                ToolStripDropDownItem drop = item as ToolStripDropDownItem;
                if (drop != null && drop.HasDropDownItems)
                {
                    ApplyAll(drop.DropDownItems);
                }
            }
        }

        private static void Apply(ToolStripItem view)
        {
            UICommand command = view.Tag as UICommand;
            if (command == null)
            {
                return;
            }
            view.Available = command.IsVisible;
            if (view is ToolStripSeparator)
            {
                return;
            }
            view.Text = command.Text;
            view.Enabled = command.IsEnabled;
            view.ToolTipText = command.ToolTipText;
            UICommandManager manager = command.Manager;
            ImageList images = manager == null ? null : manager.ImageList;
            int index = command.ImageIndex;
            view.Image = (images != null && index >= 0 && index < images.Images.Count) ? images.Images[index] : null;
            if (view.Image == null || command.CommandStyle == CommandStyle.Text)
            {
                view.DisplayStyle = ToolStripItemDisplayStyle.Text;
            }
            else if (command.CommandStyle == CommandStyle.Image && !(view is ToolStripMenuItem))
            {
                view.DisplayStyle = ToolStripItemDisplayStyle.Image;
            }
            else
            {
                view.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            }
            ToolStripButton button = view as ToolStripButton;
            if (button != null)
            {
                button.Checked = command.IsChecked;
            }
            ToolStripMenuItem item = view as ToolStripMenuItem;
            if (item != null)
            {
                item.Checked = command.IsChecked;
                if (command.Shortcut != Shortcut.None)
                {
                    item.ShortcutKeys = (Keys)command.Shortcut;
                }
            }
        }
    }

    /// <summary>Stacks its command bars by RowIndex and takes their height when docked top or bottom.</summary>
    public class UIRebar : Panel, ISupportInitialize
    {
        public UIRebar()
        {
            CommandBars = new List<UICommandBar>();
        }

        public UICommandManager CommandManager { get; set; }

        public List<UICommandBar> CommandBars { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            List<UICommandBar> bars = new List<UICommandBar>();
            foreach (Control control in Controls)
            {
                UICommandBar bar = control as UICommandBar;
                if (bar != null && bar.Shown)
                {
                    bars.Add(bar);
                }
            }
            bars.Sort((a, b) => a.RowIndex.CompareTo(b.RowIndex));
            int top = 0;
            foreach (UICommandBar bar in bars)
            {
                int height = bar.PreferredSize.Height;
                bar.SetBounds(0, top, ClientSize.Width, height);
                top += height;
            }
            if (Height != top && (Dock == DockStyle.Top || Dock == DockStyle.Bottom))
            {
                Height = top;
            }
        }
    }

    public class UIContextMenu : Component, ISupportInitialize
    {
        public UIContextMenu()
        {
            Commands = new UICommandCollection(() => CommandManager);
        }

        public event CommandEventHandler CommandClick;

        public UICommandCollection Commands { get; private set; }

        public UICommandManager CommandManager { get; set; }

        public string Key { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Shows the menu at the mouse over the control and returns once it has closed, after the
        /// chosen command's Click and CommandClick events have run. The control (still in the right
        /// click's mouse handler) lets go of the mouse so that the menu gets the clicks, and a press
        /// on any other window closes the menu.
        /// </summary>
        public void Show(Control control)
        {
            UICommand chosen = null;
            using (PopupStrip strip = new PopupStrip())
            {
                foreach (UICommand command in Commands.List)
                {
                    strip.Items.Add(UICommandBar.Render(command, true, false, c => chosen = c));
                }
                ReleaseMouse(control);
                strip.Show(control, control.PointToClient(Control.MousePosition));
                Application.AddMessageFilter(strip);
                try
                {
                    while (strip.Visible)
                    {
                        Application.DoEvents();
                        Thread.Sleep(10);
                    }
                }
                finally
                {
                    Application.RemoveMessageFilter(strip);
                }
            }
            if (chosen != null)
            {
                chosen.PerformClick(this);
            }
        }

        internal void OnCommandClick(CommandEventArgs e)
        {
            if (CommandClick != null)
            {
                CommandClick(this, e);
            }
        }

        private static void ReleaseMouse(Control control)
        {
            control.Capture = false;
            foreach (Control child in control.Controls)
            {
                ReleaseMouse(child);
            }
        }

        /// <summary>
        /// The drawn menu. While shown it watches the program's messages and closes, as Esc closes it,
        /// at a mouse press on a window other than a menu; the press goes on to that window.
        /// </summary>
        private class PopupStrip : ContextMenuStrip, IMessageFilter
        {
            public bool PreFilterMessage(ref Message m)
            {
                // WM_LBUTTONDOWN, WM_RBUTTONDOWN, WM_MBUTTONDOWN and their non-client forms.
                bool press = m.Msg == 0x201 || m.Msg == 0x204 || m.Msg == 0x207 || m.Msg == 0xA1 || m.Msg == 0xA4 || m.Msg == 0xA7;
                if (press && Visible && !(Control.FromHandle(m.HWnd) is ToolStripDropDown))
                {
                    ProcessDialogKey(Keys.Escape);
                }
                return false;
            }
        }
    }
}
