// Stand-in for Janus.Windows.UI.Dock (written from the callers in this repo): docked panel groups
// without floating. A group shows a caption, its selected panel, and one page button per panel when
// it holds more than one; the panel manager raises the selection and close events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Janus.Windows.UI.Dock
{
    public enum PanelCaptionDisplayMode
    {
        ImageAndText
    }

    public enum PanelDockStyle
    {
        Left,
        Fill,
        Right
    }

    public enum PanelGroupStyle
    {
        TabWithText,
        Standard,
        TabbedGroup,
        ListPageGroup
    }

    public enum PanelImageAlignment
    {
        TopCenter
    }

    public enum PanelInnerAreaStyle
    {
        VisualStudio2008Document,
        TabGroupUseComboStyle
    }

    public enum PanelTextAlignment
    {
        CenterTop
    }

    public enum PanelVisualStyle
    {
        Office2003,
        VisualStudio2005
    }

    public enum TabDisplayMode
    {
        ImageAndText,
        Inactive
    }

    public delegate void GroupSelectedPanelChangingEventHandler(object sender, GroupSelectedPanelChangingEventArgs e);

    public delegate void GroupSelectedPanelChangedEventHandler(object sender, GroupSelectedPanelChangedEventArgs e);

    public delegate void PanelActionEventHandler(object sender, PanelActionEventArgs e);

    public class GroupSelectedPanelChangingEventArgs : CancelEventArgs
    {
    }

    public class GroupSelectedPanelChangedEventArgs : EventArgs
    {
        public GroupSelectedPanelChangedEventArgs(UIPanelBase selectedPanel)
        {
            SelectedPanel = selectedPanel;
        }

        public UIPanelBase SelectedPanel { get; private set; }
    }

    public class PanelActionEventArgs : EventArgs
    {
        public PanelActionEventArgs(UIPanelBase panel)
        {
            Panel = panel;
        }

        public UIPanelBase Panel { get; private set; }
    }

    public class PanelSettings
    {
        public TabDisplayMode AutoHideTabDisplay { get; set; }

        public PanelInnerAreaStyle InnerAreaStyle { get; set; }
    }

    /// <summary>A list of panels in which a panel appears once, however often it is added.</summary>
    public class UIPanelCollection : IEnumerable
    {
        private readonly Action<UIPanelBase> _added;
        private readonly Action<UIPanelBase> _removed;

        internal UIPanelCollection(Action<UIPanelBase> added, Action<UIPanelBase> removed)
        {
            _added = added;
            _removed = removed;
            List = new List<UIPanelBase>();
        }

        internal List<UIPanelBase> List { get; private set; }

        public void Add(UIPanelBase panel)
        {
            if (!List.Contains(panel))
            {
                List.Add(panel);
                _added(panel);
            }
        }

        public bool Contains(UIPanelBase panel)
        {
            return List.Contains(panel);
        }

        public void Remove(UIPanelBase panel)
        {
            if (List.Remove(panel))
            {
                _removed(panel);
            }
        }

        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }
    }

    public class UIPanelBase : Panel, ISupportInitialize
    {
        private bool _closed;

        public Guid Id { get; set; }

        public InheritableBoolean AllowPanelDrag { get; set; }

        public int ImageIndex { get; set; }

        internal UIPanelManager Manager { get; set; }

        internal UIPanelGroup Group { get; set; }

        /// <summary>Hides or shows the panel and raises the manager's PanelClosedChanged.</summary>
        public bool Closed
        {
            get { return _closed; }
            set
            {
                if (_closed == value)
                {
                    return;
                }
                _closed = value;
                Visible = !value;
                UIPanelManager manager = FindManager();
                if (manager != null)
                {
                    manager.OnPanelClosedChanged(new PanelActionEventArgs(this));
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal UIPanelManager FindManager()
        {
            return Manager ?? (Group == null ? null : Group.FindManager());
        }
    }

    public class UIPanelInnerContainer : Panel
    {
    }

    public class UIPanel : UIPanelBase
    {
        private UIPanelInnerContainer _innerContainer;

        /// <summary>The container of the panel's content; it fills the panel.</summary>
        public UIPanelInnerContainer InnerContainer
        {
            get { return _innerContainer; }
            set
            {
                if (_innerContainer != null)
                {
                    Controls.Remove(_innerContainer);
                }
                _innerContainer = value;
                if (value != null)
                {
                    value.Dock = DockStyle.Fill;
                    Controls.Add(value);
                }
            }
        }

        public int LargeImageIndex { get; set; }

        public Image Image { get; set; }

        public Image LargeImage { get; set; }

        public InheritableBoolean CaptionVisible { get; set; }
    }

    public class UIPanelGroup : UIPanelBase
    {
        private const int PageButtonHeight = 26;
        private readonly Font _boldFont = new Font(Control.DefaultFont, FontStyle.Bold);
        private readonly Label _caption = new Label();
        private readonly Button _closeButton = new Button();
        private readonly Panel _body = new Panel();
        private readonly Panel _pages = new Panel();
        private UIPanelBase _selectedPanel;
        private InheritableBoolean _closeButtonVisible;

        public UIPanelGroup()
        {
            Panels = new UIPanelCollection(PanelAdded, PanelRemoved);
            _caption.Dock = DockStyle.Top;
            _caption.Height = 22;
            _caption.TextAlign = ContentAlignment.MiddleLeft;
            _caption.BackColor = SystemColors.ControlDark;
            _caption.ForeColor = SystemColors.ControlLightLight;
            _caption.Font = _boldFont;
            _closeButton.Text = "×";
            _closeButton.Dock = DockStyle.Right;
            _closeButton.Width = 22;
            _closeButton.FlatStyle = FlatStyle.Flat;
            _closeButton.Click += delegate { Closed = true; };
            _caption.Controls.Add(_closeButton);
            _body.Dock = DockStyle.Fill;
            _pages.Dock = DockStyle.Bottom;
            _pages.Height = 0;
            Controls.Add(_body);
            Controls.Add(_pages);
            Controls.Add(_caption);
        }

        public UIPanelCollection Panels { get; private set; }

        /// <summary>Setting it shows the panel and raises the manager's GroupSelectedPanelChanged.</summary>
        public UIPanelBase SelectedPanel
        {
            get { return _selectedPanel; }
            set { ChangeSelection(value, false); }
        }

        public bool StaticGroup { get; set; }

        public PanelGroupStyle GroupStyle { get; set; }

        public InheritableBoolean AutoHideButtonVisible { get; set; }

        public PanelCaptionDisplayMode CaptionDisplayMode { get; set; }

        public InheritableBoolean CloseButtonVisible
        {
            get { return _closeButtonVisible; }
            set
            {
                _closeButtonVisible = value;
                _closeButton.Visible = value != InheritableBoolean.False;
            }
        }

        public PanelImageAlignment ImageAlignment { get; set; }

        public PanelTextAlignment InfoTextAlignment { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ShowSelected();
        }

        private void PanelAdded(UIPanelBase panel)
        {
            panel.Group = this;
            if (_selectedPanel == null)
            {
                _selectedPanel = panel;
            }
            ShowSelected();
        }

        private void PanelRemoved(UIPanelBase panel)
        {
            panel.Group = null;
            if (panel == _selectedPanel)
            {
                _selectedPanel = Panels.List.Count > 0 ? Panels.List[0] : null;
            }
            ShowSelected();
        }

        /// <summary>A page button asks first (GroupSelectedPanelChanging can cancel); code selects directly.</summary>
        private void ChangeSelection(UIPanelBase panel, bool byUser)
        {
            if (panel == _selectedPanel)
            {
                return;
            }
            UIPanelManager manager = FindManager();
            if (byUser && manager != null)
            {
                GroupSelectedPanelChangingEventArgs changing = new GroupSelectedPanelChangingEventArgs();
                manager.OnGroupSelectedPanelChanging(changing);
                if (changing.Cancel)
                {
                    return;
                }
            }
            _selectedPanel = panel;
            ShowSelected();
            if (manager != null)
            {
                manager.OnGroupSelectedPanelChanged(new GroupSelectedPanelChangedEventArgs(panel));
            }
        }

        private void ShowSelected()
        {
            SuspendLayout();
            _body.Controls.Clear();
            if (_selectedPanel != null)
            {
                _selectedPanel.Dock = DockStyle.Fill;
                _body.Controls.Add(_selectedPanel);
            }
            _caption.Text = Text.Length > 0 || _selectedPanel == null ? Text : _selectedPanel.Text;
            while (_pages.Controls.Count > 0)
            {
                _pages.Controls[0].Dispose();
            }
            List<UIPanelBase> panels = Panels.List;
            _pages.Height = panels.Count > 1 ? panels.Count * PageButtonHeight : 0;
            for (int i = 0; i < panels.Count; i++)
            {
                UIPanelBase panel = panels[i];
                Button button = new Button();
                button.Text = panel.Text;
                UIPanel page = panel as UIPanel;
                if (page != null && page.Image != null)
                {
                    button.Image = page.Image;
                    button.TextImageRelation = TextImageRelation.ImageBeforeText;
                }
                if (panel == _selectedPanel)
                {
                    button.Font = _boldFont;
                }
                button.SetBounds(0, i * PageButtonHeight, _pages.Width, PageButtonHeight);
                button.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
                button.Click += delegate { ChangeSelection(panel, true); };
                _pages.Controls.Add(button);
            }
            ResumeLayout();
        }
    }

    /// <summary>Hosts one child control that fills it.</summary>
    public class UIPager : Panel
    {
        private Control _childControl;

        public UIPager()
        {
            AutoScroll = true;
        }

        public Control ChildControl
        {
            get { return _childControl; }
            set
            {
                if (_childControl != null)
                {
                    Controls.Remove(_childControl);
                }
                _childControl = value;
                if (value != null)
                {
                    value.Dock = DockStyle.Fill;
                    Controls.Add(value);
                }
            }
        }
    }

    public class UIPanelManager : Component, ISupportInitialize
    {
        public UIPanelManager(IContainer container)
        {
            container.Add(this);
            Panels = new UIPanelCollection(panel => panel.Manager = this, panel => panel.Manager = null);
            DefaultPanelSettings = new PanelSettings();
        }

        public event GroupSelectedPanelChangingEventHandler GroupSelectedPanelChanging;

        public event GroupSelectedPanelChangedEventHandler GroupSelectedPanelChanged;

        public event PanelActionEventHandler PanelClosedChanged;

        public UIPanelCollection Panels { get; private set; }

        public ContainerControl ContainerControl { get; set; }

        public PanelSettings DefaultPanelSettings { get; private set; }

        public ImageList ImageList { get; set; }

        public ImageList LargeImageList { get; set; }

        public Color BackColorGradientAutoHideStrip { get; set; }

        public string BuiltInTextsData { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Finds a panel or group by its Name, also inside groups.</summary>
        public UIPanelBase FindPanel(string name)
        {
            return Find(Panels.List, name);
        }

        /// <summary>Writes one "Name TAB Dock TAB Width TAB Closed TAB selected panel" line per top-level panel.</summary>
        public void SaveLayoutFile(Stream stream)
        {
            using (StreamWriter writer = new StreamWriter(stream, new UTF8Encoding(false), 1024, true))
            {
                foreach (UIPanelBase panel in Panels.List)
                {
                    UIPanelGroup group = panel as UIPanelGroup;
                    UIPanelBase selected = group == null ? null : group.SelectedPanel;
                    writer.WriteLine("{0}\t{1}\t{2}\t{3}\t{4}", panel.Name, panel.Dock, panel.Width, panel.Closed, selected == null ? "" : selected.Name);
                }
            }
        }

        /// <summary>Gives the top-level panels named in SaveLayoutFile's lines their dock, width, closed state and selected panel.</summary>
        public void LoadLayoutFile(Stream stream)
        {
            using (StreamReader reader = new StreamReader(stream, Encoding.UTF8, false, 1024, true))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] parts = line.Split('\t');
                    UIPanelBase panel = Panels.List.Find(p => p.Name == parts[0]);
                    if (parts.Length != 5 || panel == null)
                    {
                        continue;
                    }
                    panel.Dock = (DockStyle)Enum.Parse(typeof(DockStyle), parts[1]);
                    panel.Width = int.Parse(parts[2]);
                    panel.Closed = bool.Parse(parts[3]);
                    UIPanelGroup group = panel as UIPanelGroup;
                    UIPanelBase selected = group == null ? null : Find(group.Panels.List, parts[4]);
                    if (selected != null)
                    {
                        group.SelectedPanel = selected;
                    }
                }
            }
        }

        public void BeginPanelInfo()
        {
        }

        /// <summary>
        /// Docks a top-level panel: Left keeps the given width; any other side fills the rest of the
        /// container, as the designer laid the window out.
        /// </summary>
        public void AddDockPanelInfo(Guid id, PanelGroupStyle groupStyle, PanelDockStyle dockStyle, bool visible, Size size, bool autoHide)
        {
            // This stub ignores the visible, autoHide and groupStyle arguments and uses only the
            // width of size. Janus also applies the visible and auto-hide state from these
            // arguments.
            foreach (UIPanelBase panel in Panels.List)
            {
                if (panel.Id == id)
                {
                    panel.Dock = dockStyle == PanelDockStyle.Left ? DockStyle.Left : DockStyle.Fill;
                    panel.Width = size.Width;
                }
            }
        }

        /// <summary>A panel inside a group: the group already lays it out.</summary>
        public void AddDockPanelInfo(Guid id, Guid groupId, int height, bool visible)
        {
        }

        /// <summary>Panels do not float here.</summary>
        public void AddFloatingPanelInfo(Guid id, PanelGroupStyle groupStyle, bool visible, Point location, Size size, bool autoHide)
        {
        }

        public void AddFloatingPanelInfo(Guid id, Point location, Size size, bool visible)
        {
        }

        public void EndPanelInfo()
        {
        }

        internal void OnGroupSelectedPanelChanging(GroupSelectedPanelChangingEventArgs e)
        {
            if (GroupSelectedPanelChanging != null)
            {
                GroupSelectedPanelChanging(this, e);
            }
        }

        internal void OnGroupSelectedPanelChanged(GroupSelectedPanelChangedEventArgs e)
        {
            if (GroupSelectedPanelChanged != null)
            {
                GroupSelectedPanelChanged(this, e);
            }
        }

        internal void OnPanelClosedChanged(PanelActionEventArgs e)
        {
            if (PanelClosedChanged != null)
            {
                PanelClosedChanged(this, e);
            }
        }

        private static UIPanelBase Find(List<UIPanelBase> panels, string name)
        {
            foreach (UIPanelBase panel in panels)
            {
                if (panel.Name == name)
                {
                    return panel;
                }
                UIPanelGroup group = panel as UIPanelGroup;
                UIPanelBase found = group == null ? null : Find(group.Panels.List, name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }
}
