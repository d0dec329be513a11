/*
 * Hosts a Janus GridEX grid inside a content view, together with a menu bar, a toolbar and three
 * context menus: one for column headers, one for editing and one for group rows. A right-click on
 * the grid is hit-tested, the matching menu's command states are synchronised from the grid, and
 * then the menu is shown. Command clicks are dispatched by comparing the command Key. Keys that
 * commandManager_CommandClick does not handle fall through to cmHeader_CommandClick, whose column
 * actions read _contextMenuColumn. The grid layout is stored as a Base64 string in a ConfigDataSet
 * row keyed by the runtime type's full name, and the group menu tracks each group level's expand
 * state in two parallel lists.
 */
namespace ApplicationComponentUI.View
{
	#region Using directives

	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.IO;
	using System.Windows.Forms;
	using System.Data;
	using Janus.Windows.GridEX;
	using Janus.Windows.UI.CommandBars;
	using System.Drawing.Printing;
	using ApplicationComponentUI.ApplicationFolder;
	using ApplicationComponentUI.GridSetup;
	using SortOrder = Janus.Windows.GridEX.SortOrder;
	using View = Janus.Windows.GridEX.View;
	using CommandType = Janus.Windows.UI.CommandBars.CommandType;
	#endregion

	public class GridExView : ContentViewControl
	{
        /// <summary>
        /// Flags that gridEX_MouseUp checks before showing the edit, header and group context
        /// menus. All default to true and are exposed through the CanShow* properties.
        /// </summary>
        private bool _showEditMenu = true;
        private bool _showHeadMenu = true;
        private bool _showGroupMenu = true;
        /// <summary>
        /// Used as the Excel export name and, when it is non-empty, as the print document's name
        /// and centred page header.
        /// </summary>
        private string _printDocumentName;
        /// <summary>
        /// Parallel to _groupStatus: element i is the cmGroup button for group level i, and element
        /// i of _groupStatus is that level's last known GroupMode. Both start empty and are filled
        /// together by ShowGroupMenu.
        /// </summary>
        private readonly ArrayList _groupCmds = new ArrayList(0);
        private readonly ArrayList _groupStatus = new ArrayList(0);
        /// <summary>
        /// Number of per-level commands created for the group menu. Group levels at index 4 or
        /// higher get no command, so they can only be changed with expand/collapse-all.
        /// </summary>
        private const int _defCntGroup = 4;
        /// <summary>
        /// Column the header menu was opened for. ShowHeaderMenu sets it before showing cmHeader
        /// and resets it to null once Show returns.
        /// </summary>
        private GridEXColumn _contextMenuColumn;
        /// <summary>
        /// Config set remembered by LoadSettings and reused by the save-layout command. It stays
        /// null until LoadSettings receives a non-null set, and SaveSettings returns at once on
        /// null.
        /// </summary>
        private ConfigDataSet _configSet;

        #region Events

        /// <summary>
        /// Carries the DataRow reported to ClickSelectRow subscribers after a left click. ClickRow
        /// is null when the first selected item is not a record row.
        /// </summary>
        public class ClickSelectEventArgs : EventArgs
        {
            private DataRow _clickRow = null;

            public DataRow ClickRow
            {
                get
                {
                    return this._clickRow;
                }

                set
                {
                    this._clickRow = value;
                }
            }
        }

        public delegate void ClickSelectEventHandler(object sender, ClickSelectEventArgs e);

        /// <summary>
        /// Carries gridEX.RecordCount as read when the grid raises RowCountChanged.
        /// </summary>
        public sealed class GridEXRowCountChangedEventArgs : EventArgs
        {
            private int _nRecordCount;
            public int RecordCount
            {
                get
                {
                    return this._nRecordCount;
                }

                set
                {
                    this._nRecordCount = value;
                }
            }

        }

        public delegate void GridEXRowCountChangedEventHandler(object sender, GridEXRowCountChangedEventArgs e);
        #endregion
        #region Constructors and Destructor
        /// <summary>
        /// All controls, commands, menus and event wiring are created in InitializeComponent, so
        /// nothing on the grid may be touched before this call.
        /// </summary>
        public GridExView()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
        }

        #endregion

        #region Menu

        /// <summary>
        /// Owns the image list and command manager, and is disposed in Dispose(bool).
        /// </summary>
        private IContainer components;
        private ImageList imgToolbar;
        private UICommandManager commandManager;
        private GridEXPrintDocument printDocument;
        private UICommand cmdView;
        private UICommand cmdCurrentView;
        private UICommand cmdShowFields;
        private UIContextMenu cmHeader;
        private UIContextMenu cmEdit;
        private UICommand cmdSort;
        private UICommand cmdGroupBy;
        private UICommand cmdFormatView;
        private UICommand cmdAutomaticFormatting;
        private UICommand cmdViewSummary;
        private UICommand cmdSortAscending;
        private UICommand cmdSortDescending;
        private UICommand cmdGroupByThisField;
        private UICommand cmdGroupByBox;
        private UICommand cmdRemoveThisColumn;
        private UICommand cmdFieldChooser;
        private UICommand cmdColumnAlignment;
        private UICommand cmdBestFit;
        private UICommand cmdCustomizeView;
        private UICommand cmdAlignLeft;
        private UICommand cmdAlignRight;
        private UICommand cmdAlignCenter;
        private UICommand cmdFilter;
        private UICommand cmdPrint;
        private UICommand cmdPrintPreview;
        private UICommand cmdNewItem;
        private UICommand cmdEdit;
        private UICommand cmdDelete;
        private UICommand cmdExport;
        private UICommand cmdSaveLayout;
        private UICommand cmdCurrentView1;
        private UICommand cmdShowFields1;
        private UICommand cmdSort1;
        private UICommand cmdGroupBy1;
        private UICommand cmdFilter1;
        private UICommand cmdFormatView1;
        private UICommand cmdAutomaticFormatting1;
        private UICommand Separator1;
        private UICommand cmdViewSummary1;
        private UICommand cmdAlignRight1;
        private UICommand cmdAlignCenter1;
        private UICommand cmdAlignLeft1;
        private UICommand cmdSortAscending1;
        private UICommand cmdSortDescending1;
        private UICommand Separator2;
        private UICommand cmdGroupByThisField1;
        private UICommand cmdGroupByBox1;
        private UICommand Separator3;
        private UICommand cmdRemoveThisColumn1;
        private UICommand cmdFieldChooser1;
        private UICommand Separator4;
        private UICommand cmdColumnAlignment1;
        private UICommand cmdBestFit1;
        private UICommand Separator5;
        private UICommand cmdViewSummary2;
        private UICommand Separator6;
        private UICommand cmdSaveLayout1;
        private UICommandBar tbMainMenu;
        private UICommandBar tbStandard;
        private UIRebar TopRebar1;
        private UICommand cmdGroupByBox2;
        private UICommand cmdFieldChooser2;
        private UICommand cmdFilter3;
        private UICommand cmdView1;
        private UIRebar BottomRebar1;
        private UIRebar LeftRebar1;
        private UIRebar RightRebar1;
        /// <summary>
        /// Protected so derived views can configure the grid, its data binding and its layouts
        /// directly.
        /// </summary>
        protected GridEX gridEX;
        private UIContextMenu cmGroup;
        private UICommand cmdNewItem1;
        private UICommand cmdEdit1;
        private UICommand cmdDelete1;
        private UICommand SeparatorEdit;
        private UICommand cmdPrintPreview1;
        private UICommand cmdPrint1;
        private UICommand cmdExport1;
        private UICommand Separator9;
        private UICommand cmdFilter2;
        private UICommand cmdExpandCollapse;
        private UICommand cmdExpandCollapse1;
        private UICommand Separator7;
        private UICommand cmdExpandCollapse2;
        /// <summary>
        /// Each Show*Dialog method creates a fresh dialog and passes it the grid and the parent
        /// form. This one also passes the view itself.
        /// </summary>
        public void ShowViewSummaryDialog()
        {
            frmViewSummary dlg = new frmViewSummary();
            dlg.ShowDialog(gridEX, this.ParentForm, this);
        }

        public void ShowSortDialog()
        {
            frmSort dlg = new frmSort();
            dlg.ShowDialog(gridEX, ParentForm);
        }

        public void ShowFieldsDialog()
        {
            frmShowFields dlg = new frmShowFields();
            dlg.ShowDialog(gridEX, ParentForm);
        }

        public void ShowFormatViewDialog()
        {
            frmFormatView dlg = new frmFormatView();
            dlg.ShowDialog(gridEX, ParentForm);
        }

        public void ShowFormatConditionDialog()
        {
            frmFormatConditions dlg = new frmFormatConditions();
            dlg.ShowDialog(gridEX, ParentForm);
        }

        public void ShowGroupByDialog()
        {
            frmGroupBy dlg = new frmGroupBy();
            dlg.ShowDialog(gridEX, ParentForm);
        }

        /// <summary>
        /// Virtual so derived views can use their own filter dialog. The dialog's BeforeSetFilter
        /// is relayed to this view's BeforeSetFilter, letting subscribers prepare data before the
        /// filter is applied.
        /// </summary>
        public virtual void ShowFilterDialog()
        {
            frmFilter dlg = new frmFilter();
            dlg.BeforeSetFilter += new EventHandler(FilterDlg_BeforeSetFilter);
            dlg.ShowDialog(gridEX, ParentForm);
        }

        private void FilterDlg_BeforeSetFilter(object sender, EventArgs e)
        {
            this.OnLoadDataBeforeFilter(this, EventArgs.Empty);
        }

        /// <summary>
        /// Backing delegate for BeforeSetFilter. The accessors are marked Synchronized, so add and
        /// remove lock on the instance.
        /// </summary>
        private EventHandler _beforeSetFilter;

        public event EventHandler BeforeSetFilter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._beforeSetFilter += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._beforeSetFilter -= value;
            }
        }

        /// <summary>
        /// Raises BeforeSetFilter with the given sender. It does nothing when no handler is
        /// attached.
        /// </summary>
        protected virtual void OnLoadDataBeforeFilter(object sender, EventArgs e)
        {
            if (this._beforeSetFilter != null)
            {
                this._beforeSetFilter(sender, e);
            }
        }

        /// <summary>
        /// Toggles grouping for the header-menu column: it adds a group when the column has none
        /// and removes the existing group otherwise.
        /// </summary>
        private void OnGroupByThisFieldCommand()
        {
            if (object.Equals(_contextMenuColumn.Group, null))
            {
                _contextMenuColumn.Table.Groups.Add(new GridEXGroup(_contextMenuColumn));
            }
            else
            {
                _contextMenuColumn.Table.Groups.Remove(_contextMenuColumn.Group);
            }
        }

        /// <summary>
        /// Applies ascending order in priority order: the column's group, then its existing sort
        /// key, and only then a new key. In the last case every existing sort key is cleared first.
        /// For example, with the table sorted on A, sorting an unsorted column B leaves B as the
        /// only key.
        /// </summary>
        private void OnSortAscendingCommand()
        {
            if (!object.Equals(_contextMenuColumn.Group, null))
            {
                _contextMenuColumn.Group.SortOrder = SortOrder.Ascending;
            }
            else if (!object.Equals(_contextMenuColumn.SortKey, null))
            {
                _contextMenuColumn.SortKey.SortOrder = SortOrder.Ascending;
            }
            else
            {
                _contextMenuColumn.Table.SortKeys.Clear();
                _contextMenuColumn.Table.SortKeys.Add(new GridEXSortKey(_contextMenuColumn, SortOrder.Ascending));
            }
        }

        /// <summary>
        /// Same three-step order as OnSortAscendingCommand, but applies descending order.
        /// </summary>
        private void OnSortDescendingCommand()
        {
            if (!object.Equals(_contextMenuColumn.Group, null))
            {
                _contextMenuColumn.Group.SortOrder = SortOrder.Descending;
            }
            else if (!object.Equals(_contextMenuColumn.SortKey, null))
            {
                _contextMenuColumn.SortKey.SortOrder = SortOrder.Descending;
            }
            else
            {
                _contextMenuColumn.Table.SortKeys.Clear();
                _contextMenuColumn.Table.SortKeys.Add(new GridEXSortKey(_contextMenuColumn, SortOrder.Descending));
            }
        }

        private void OnGroupByBoxCommand()
        {
            gridEX.GroupByBoxVisible = !gridEX.GroupByBoxVisible;
        }

        /// <summary>
        /// Only hides the column, so it stays in the table and can be shown again through the field
        /// chooser.
        /// </summary>
        private void OnRemoveThisColumnCommand()
        {
            _contextMenuColumn.Visible = false;
        }

        /// <summary>
        /// Toggles the grid's field chooser window, owned by the containing form and shown with the
        /// given caption.
        /// </summary>
        private void OnFieldChooserCommand()
        {
            if (gridEX.IsFieldChooserVisible())
            {
                gridEX.HideFieldChooser();
            }
            else
            {
                gridEX.ShowFieldChooser(FindForm(), "显示字段选择窗口");
            }
        }

        /// <summary>
        /// Every checked, enabled and text state is refreshed from the column and grid before
        /// cmHeader.Show, because the same command objects are shared by all columns.
        /// </summary>
        private void ShowHeaderMenu(GridEXColumn column)
        {
            _contextMenuColumn = column;
            cmdSortAscending.IsChecked = Equals(_contextMenuColumn.SortOrder, SortOrder.Ascending);
            cmdSortDescending.IsChecked = Equals(_contextMenuColumn.SortOrder, SortOrder.Descending);
            // The label switches between grouping and ungrouping, depending on whether the column
            // already has a group.
            cmdGroupByThisField.Text = Equals(_contextMenuColumn.Group, null)
                                       ? "按该列分组(&G)"
                                       : "取消该列分组(&G)";
            cmdGroupByBox.IsChecked = gridEX.GroupByBoxVisible;
            cmdFieldChooser.IsChecked = gridEX.IsFieldChooserVisible();
            // Image columns cannot be aligned, so the alignment submenu is disabled for them
            // instead of showing stale check marks.
            if (_contextMenuColumn.ColumnType == ColumnType.Image)
            {
                cmdColumnAlignment.IsEnabled = false;
            }
            else
            {
                cmdColumnAlignment.IsEnabled = true;
                cmdAlignRight.IsChecked = Equals(_contextMenuColumn.TextAlignment, TextAlignment.Far);
                cmdAlignCenter.IsChecked = Equals(_contextMenuColumn.TextAlignment, TextAlignment.Center);
                // Default alignment counts as left, so exactly one alignment item is checked for
                // text columns.
                cmdAlignLeft.IsChecked = (Equals(_contextMenuColumn.TextAlignment, TextAlignment.Near)
                                           || Equals(_contextMenuColumn.TextAlignment, TextAlignment.Default));
            }

            // The field chooser is disabled only when both conditions hold: the grid is in
            // TableView and the root table uses FieldLayout. In any other view or layout mode it
            // stays enabled.
            cmdFieldChooser.IsEnabled = (!(Equals(gridEX.View, View.TableView))
                                            || !(Equals(gridEX.RootTable.CellLayoutMode, CellLayoutMode.FieldLayout)));
            cmdRemoveThisColumn.IsEnabled = !Equals(_contextMenuColumn.Table.CellLayoutMode, CellLayoutMode.FieldLayout);
            // Also sets the command collection entry's Checked value as an InheritableBoolean,
            // alongside the IsChecked value set above.
            commandManager.Commands["cmdFieldChooser"].Checked = (
                                                    gridEX.IsFieldChooserVisible()
                                                    ? Janus.Windows.UI.InheritableBoolean.True
                                                    : Janus.Windows.UI.InheritableBoolean.False);
            cmHeader.Show(gridEX);
            _contextMenuColumn = null;
        }

        /// <summary>
        /// Virtual, and the visibility rules come from the overridable CanEdit, CanDelete,
        /// SupportNewItem and SupportExportData properties. Derived views can therefore change the
        /// menu without overriding this method. Edit and Delete are enabled only when the click
        /// landed on cells.
        /// </summary>
        protected virtual void ShowEditMenu(GridArea clickArea)
        {
            cmdEdit.IsEnabled = (clickArea == GridArea.Cells);
            cmdDelete.IsEnabled = (clickArea == GridArea.Cells);
            cmdNewItem.IsVisible = SupportNewItem;
            cmdEdit.IsVisible = CanEdit;
            cmdDelete.IsVisible = CanDelete;
            cmdExport.IsVisible = SupportExportData;
            // The separator after the item commands is shown only if at least one of new, edit or
            // delete is visible.
            SeparatorEdit.IsVisible = cmdNewItem.IsVisible || cmdEdit.IsVisible || cmdDelete.IsVisible;
            cmdExpandCollapse.IsVisible = gridEX.RootTable.Groups.Count > 0;
            // The label offers the opposite of the current GroupMode.
            cmdExpandCollapse.Text = Equals(gridEX.GroupMode, GroupMode.Expand)
                                     ? "收缩所有分组"
                                     : "展开所有分组";
            cmEdit.Show(gridEX);
        }

        /// <summary>
        /// Does nothing when the root table has no groups. Otherwise it lazily creates the
        /// per-level commands, then shows one command per existing level, up to _defCntGroup.
        /// </summary>
        protected virtual void ShowGroupMenu(GridArea clickArea)
        {
            if (gridEX.RootTable.Groups.Count > 0)
            {
                cmdExpandCollapse.Text = Equals(gridEX.GroupMode, GroupMode.Expand)
                                         ? "收缩所有分组"
                                         : "展开所有分组";
                // Commands are added in one batch of _defCntGroup, so this holds only on the first
                // call. Each level's initial status is the grid's GroupMode at that moment.
                if (_groupCmds.Count < _defCntGroup)
                {
                    for (int i = 0; i < _defCntGroup; i++)
                    {
                        UICommand cmd = new UICommand(string.Format("cmdGroup{0}", i), "", CommandType.Button);
                        cmGroup.Commands.Add(cmd);
                        _groupCmds.Add(cmd);
                        _groupStatus.Add(gridEX.GroupMode);
                    }
                }

                int nCntGroup = gridEX.RootTable.Groups.Count;
                // For example, with 2 group levels, cmdGroup0 and cmdGroup1 are visible and
                // numbered 1 and 2, while cmdGroup2 and cmdGroup3 are hidden. Each label offers
                // the opposite of that level's stored status.
                for (int i = 0; i < _groupCmds.Count; i++)
                {
                    UICommand cmd = _groupCmds[i] as UICommand;
                    if (cmd != null)
                    {
                        cmd.Visible = (i < nCntGroup) ? Janus.Windows.UI.InheritableBoolean.True : Janus.Windows.UI.InheritableBoolean.False;
                        cmd.Text = string.Format(
                                                 "{0}第 {1} 级分组",
                                                 Equals(_groupStatus[i], GroupMode.Expand)
                                                 ? "收缩"
                                                 : "展开", (i + 1));
                    }
                }

                cmGroup.Show(gridEX);
            }
        }

        /// <summary>
        /// Central dispatcher for commandManager clicks. It handles dialog, grouping, field chooser
        /// and save-layout commands by Key. Any other key is forwarded to cmHeader_CommandClick, so
        /// header column actions can arrive by either route.
        /// </summary>
        private void commandManager_CommandClick(object sender, CommandEventArgs e)
        {
            if (e.Command.Key == cmdShowFields.Key)
            {
                ShowFieldsDialog();
            }
            else if (e.Command.Key == cmdSort.Key)
            {
                ShowSortDialog();
            }
            else if (e.Command.Key == cmdGroupBy.Key)
            {
                ShowGroupByDialog();
            }
            else if (e.Command.Key == cmdFormatView.Key)
            {
                ShowFormatViewDialog();
            }
            else if (e.Command.Key == cmdAutomaticFormatting.Key)
            {
                ShowFormatConditionDialog();
            }
            else if (e.Command.Key == cmdViewSummary.Key)
            {
                ShowViewSummaryDialog();
            }
            else if (e.Command.Key == cmdFilter.Key)
            {
                ShowFilterDialog();
            }
            else if (e.Command.Key == cmdGroupByThisField.Key)
            {
                OnGroupByThisFieldCommand();
            }
            else if (e.Command.Key == cmdGroupByBox.Key)
            {
                OnGroupByBoxCommand();
            }
            else if (e.Command.Key == cmdFieldChooser.Key)
            {
                OnFieldChooserCommand();
            }
            else if (e.Command.Key == cmdSaveLayout.Key)
            {
                // Saves into the set remembered by LoadSettings. If that set is null nothing is
                // written, but the confirmation message still appears.
                SaveSettings(this._configSet);
                MessageBox.Show("表格样式保存完毕", "提示");
            }
            else
            {
                cmHeader_CommandClick(cmHeader, e);
            }
        }

        /// <summary>
        /// Column actions for the header menu. Every branch dereferences _contextMenuColumn.
        /// </summary>
        private void cmHeader_CommandClick(object sender, CommandEventArgs e)
        {
            if (e.Command.Key == cmdSortAscending.Key)
            {
                OnSortAscendingCommand();
            }
            else if (e.Command.Key == cmdSortDescending.Key)
            {
                OnSortDescendingCommand();
            }
            else if (e.Command.Key == cmdRemoveThisColumn.Key)
            {
                OnRemoveThisColumnCommand();
            }
            else if (e.Command.Key == cmdBestFit.Key)
            {
                _contextMenuColumn.AutoSize();
            }
            else if (e.Command.Key == cmdAlignLeft.Key)
            {
                _contextMenuColumn.TextAlignment = TextAlignment.Near;
            }
            else if (e.Command.Key == cmdAlignRight.Key)
            {
                _contextMenuColumn.TextAlignment = TextAlignment.Far;
            }
            else if (e.Command.Key == cmdAlignCenter.Key)
            {
                _contextMenuColumn.TextAlignment = TextAlignment.Center;
            }
        }

        /// <summary>
        /// Group-row menu handler. Expand/collapse-all flips GroupMode, applies it to every root
        /// group and copies it into all _defCntGroup status slots. Any other key is matched to a
        /// level index through its "cmdGroup{i}" key.
        /// </summary>
        private void cmGroup_CommandClick(object sender, CommandEventArgs e)
        {
            if (e.Command.Key == cmdExpandCollapse.Key)
            {
                gridEX.GroupMode = (gridEX.GroupMode == GroupMode.Expand) ? GroupMode.Collapsed : GroupMode.Expand;
                for (int i = 0; i < gridEX.RootTable.Groups.Count; i++)
                {
                    if (Equals(gridEX.GroupMode, GroupMode.Expand))
                    {
                        gridEX.RootTable.Groups[i].Expand();
                    }
                    else
                    {
                        gridEX.RootTable.Groups[i].Collapse();
                    }
                }

                for (int i = 0; i < _defCntGroup; i++)
                {
                    _groupStatus[i] = gridEX.GroupMode;
                }
            }
            else
            {
                int iIndex = -1;
                for (int i = 0; i < _defCntGroup; i++)
                {
                    if (e.Command.Key == string.Format("cmdGroup{0}", i))
                    {
                        iIndex = i;
                        break;
                    }
                }

                if (iIndex > -1)
                {
                    // Toggles a single level using its stored status. Collapsing affects only that
                    // level, but expanding level i also expands every level from i down to 0. For
                    // example, with 3 levels, expanding index 2 expands 2, 1 and 0.
                    switch ((GroupMode) _groupStatus[iIndex])
                    {
                        case GroupMode.Expand:
                            _groupStatus[iIndex] = GroupMode.Collapsed;
                            gridEX.RootTable.Groups[iIndex].Collapse();
                            break;
                        case GroupMode.Collapsed:

                            for (int i = iIndex; i >= 0; i--)
                            {
                                _groupStatus[i] = GroupMode.Expand;
                                gridEX.RootTable.Groups[i].Expand();
                            }

                            // Once the innermost existing level is expanded, GroupMode becomes
                            // Expand, so the expand/collapse-all label then offers collapsing.
                            // Collapsing one level never changes GroupMode.
                            if (iIndex + 1 >= gridEX.RootTable.Groups.Count)
                            {
                                gridEX.GroupMode = GroupMode.Expand;
                            }

                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Edit menu handler; each matched command runs and returns. When the user declines the
        /// delete confirmation, the remaining checks simply find no match.
        /// </summary>
        private void cmEdit_CommandClick(object sender, CommandEventArgs e)
        {
            if (e.Command.Key == cmdNewItem.Key)
            {
                NewItem();
                return;
            }
            if (e.Command.Key == cmdEdit.Key)
            {
                Edit();
                return;

            }
            if (e.Command.Key == cmdDelete.Key)
            {
                // No is the default button, so pressing Enter in the confirmation does not delete.
                DialogResult result = MessageBox.Show("确认删除所选数据?", "提示",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (result == DialogResult.Yes)
                {
                    Delete();
                    return;
                }

            }
            if (e.Command.Key == cmdPrint.Key)
            {
                Print();
                return;

            }
            if (e.Command.Key == cmdPrintPreview.Key)
            {
                PrintPreview(FindForm());
                return;

            }
            if (e.Command.Key == cmdExport.Key)
            {
                // The export is named with _printDocumentName, which may be null if
                // PrintDocumentName was never set.
                ExportToExcel export = new ExportToExcel(gridEX, _printDocumentName);
                export.DoExport();
                return;

            }
            // Flips GroupMode and expands or collapses every root group. Unlike the group menu's
            // handler, this leaves _groupStatus unchanged.
            if (e.Command.Key == cmdExpandCollapse.Key)
            {
                gridEX.GroupMode = (gridEX.GroupMode == GroupMode.Expand) ? GroupMode.Collapsed : GroupMode.Expand;
                foreach (GridEXGroup group in gridEX.RootTable.Groups)
                {
                    if (Equals(gridEX.GroupMode, GroupMode.Expand))
                    {
                        group.Expand();
                    }
                    else
                    {
                        group.Collapse();
                    }
                }

            }
        }
        #endregion
        #region Method
        /// <summary>
        /// Returns Caption when it is non-empty or when Tag is null; otherwise returns
        /// Tag.ToString(). For example, Caption "" with Tag "Amount" gives "Amount", and Caption ""
        /// with Tag null gives "".
        /// </summary>
        public static string GetColumnFriendlyName(GridEXColumn column)
        {
            return column.Caption.Length > 0 || column.Tag == null
                ? column.Caption
                : column.Tag.ToString();
        }

        /// <summary>
        /// The group-by box command is usable only in TableView and shows unchecked in any other
        /// view. The field chooser rule matches the one in ShowHeaderMenu.
        /// </summary>
        protected void EnableCommands()
        {
            cmdGroupByBox.IsChecked = (Equals(gridEX.View, View.TableView) ? gridEX.GroupByBoxVisible : false);
            cmdGroupByBox.IsEnabled = Equals(gridEX.View, View.TableView);
            cmdFieldChooser.IsEnabled = (!(Equals(gridEX.View, View.TableView))
                                            || !(Equals(gridEX.RootTable.CellLayoutMode, CellLayoutMode.FieldLayout)));
            cmdFieldChooser.IsChecked = gridEX.IsFieldChooserVisible();
        }

        /// <summary>
        /// Does nothing without a current layout. Otherwise it clears every column's value list in
        /// all tables, then calls CurrentLayout.Update(), so the live columns lose their value-list
        /// items too.
        /// </summary>
        private void UpdateLayout()
        {
            if (!Equals(gridEX.CurrentLayout, null))
            {
                foreach (GridEXTable table in gridEX.Tables)
                {
                    foreach (GridEXColumn col in table.Columns)
                    {
                        if (col.HasValueList)
                        {
                            col.ValueList.Clear();
                        }
                    }
                }

                gridEX.CurrentLayout.Update();
            }
        }

        /// <summary>
        /// A null set is ignored and leaves _configSet unchanged. The lookup key is
        /// GetType().FullName, so each derived view keeps its own row. A missing row, null Layout
        /// or empty Layout leaves the grid's layout untouched.
        /// </summary>
        public override void LoadSettings(ConfigDataSet configSet)
        {
            if (Equals(configSet, null))
            {
                return;
            }

            this._configSet = configSet;
            ConfigDataSet.ContentViewSettingsRow row = configSet.ContentViewSettings.FindByViewName(GetType().FullName);
            if (!Equals(row, null))
            {
                if ((!row.IsLayoutNull()) && (row.Layout.Length > 0))
                {
                    // Layout holds the Base64 form of the bytes written by SaveSettings, so it is
                    // decoded back into a stream for LoadLayoutFile.
                    MemoryStream ms = new MemoryStream(Convert.FromBase64String(row.Layout));
                    gridEX.LoadLayoutFile(ms);
                    ms.Close();
                }
            }
        }

        /// <summary>
        /// UpdateLayout runs first so the saved bytes reflect the current grid state. A missing row
        /// is created with an empty layout, then filled inside BeginEdit/EndEdit. The set passed in
        /// is not remembered.
        /// </summary>
        public override void SaveSettings(ConfigDataSet configSet)
        {
            if (Equals(configSet, null))
            {
                return;
            }

            UpdateLayout();
            ConfigDataSet.ContentViewSettingsRow row = configSet.ContentViewSettings.FindByViewName(GetType().FullName);
            if (Equals(row, null))
            {
                row = configSet.ContentViewSettings.AddContentViewSettingsRow(GetType().FullName, "");
            }

            row.BeginEdit();
            MemoryStream ms = new MemoryStream();
            gridEX.SaveLayoutFile(ms);
            row.Layout = Convert.ToBase64String(ms.ToArray());
            ms.Close();
            row.EndEdit();
        }

        /// <summary>
        /// Throws only when AllowDelete is explicitly False; Default and True both proceed to
        /// gridEX.Delete.
        /// </summary>
        public override void Delete()
        {
            if (Equals(gridEX.AllowDelete, InheritableBoolean.False))
            {
                throw new Exception("DataGrid is not allow deleted!");
            }

            gridEX.Delete();
        }

        /// <summary>
        /// Empty here; derived views override it. It is reached from the edit menu and from
        /// double-clicking cells.
        /// </summary>
        public override void Edit()
        {
        }

        /// <summary>
        /// Empty here; derived views override it to add records.
        /// </summary>
        public override void NewItem()
        {
        }

        /// <summary>
        /// Previews printDocument, which InitializeComponent binds to gridEX.
        /// </summary>
        public override void PrintPreview(Form ownerForm)
        {
            frmPrintPreview dlg = new frmPrintPreview();
            dlg.Show(printDocument, ownerForm);
        }

        public override void Print()
        {
            printDocument.Print();
        }
        #endregion
        #region Override
        /// <summary>
        /// Commits the current grid state to its layout whenever the folder view changes.
        /// </summary>
        protected override void OnFolderViewChanged()
        {
            UpdateLayout();
        }

        /// <summary>
        /// Rebinds the grid to the base class's DataSource whenever the data provider changes.
        /// </summary>
        protected override void OnDataProviderChanged()
        {
            gridEX.DataSource = DataSource;
        }
        #endregion
        #region Property
        public override int ItemCount
        {
            get
            {
                return gridEX.RecordCount;
            }
        }

        /// <summary>
        /// Returns the DataRow behind the current grid row, or null when there is no current row or
        /// it is not a record (for example, a group row). The cast assumes the grid is bound
        /// through DataRowView objects.
        /// </summary>
        public override object CurrentItem
        {
            get
            {
                object o = null;
                GridEXRow row = gridEX.GetRow();
                if (!Equals(row, null) && Equals(row.RowType, RowType.Record))
                {
                    o = ((DataRowView) row.DataRow).Row;
                }

                return o;
            }
        }

        /// <summary>
        /// Requires AllowDelete to be exactly True, which is stricter than Delete(), plus at least
        /// one selected record row. Selected group rows alone give false.
        /// </summary>
        public override bool CanDelete
        {
            get
            {
                if (Equals(gridEX.AllowDelete, InheritableBoolean.True))
                {
                    foreach (GridEXSelectedItem item in gridEX.SelectedItems)
                    {
                        if (Equals(item.RowType, RowType.Record))
                        {
                            return true;
                        }
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// True as soon as any selected item is a record row. The grid's AllowEdit setting is not
        /// consulted.
        /// </summary>
        public override bool CanEdit
        {
            get
            {
                foreach (GridEXSelectedItem item in gridEX.SelectedItems)
                {
                    if (Equals(item.RowType, RowType.Record))
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        public override bool SupportNewItem
        {
            get
            {
                return true;
            }
        }

        public override bool SupportExportData
        {
            get
            {
                return true;
            }
        }

        public override bool Printable
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Status-bar text built from gridEX.RecordCount.
        /// </summary>
        public override string StatusBarInfo
        {
            get
            {
                return string.Format("检索到 {0} 个数据", gridEX.RecordCount);
            }
        }

        public bool CanShowEditMenu
        {
            get
            {
                return this._showEditMenu;
            }

            set
            {
                this._showEditMenu = value;
            }
        }

        public bool CanShowHeadMenu
        {
            get
            {
                return this._showHeadMenu;
            }

            set
            {
                this._showHeadMenu = value;
            }
        }

        public bool CanShowGroupMenu
        {
            get
            {
                return this._showGroupMenu;
            }

            set
            {
                this._showGroupMenu = value;
            }
        }

        /// <summary>
        /// The value is always stored, but printDocument is updated only for non-null, non-empty
        /// names. Setting null or "" leaves the previous print name and header in place.
        /// </summary>
        public string PrintDocumentName
        {
            get
            {
                return this._printDocumentName;
            }

            set
            {
                this._printDocumentName = value;
                if (!(Equals(this._printDocumentName, null)) && !(this._printDocumentName.Equals(string.Empty)))
                {
                    this.printDocument.DocumentName = this._printDocumentName;
                    this.printDocument.PageHeaderCenter = this._printDocumentName;
                }
            }
        }
        #endregion
        #region Event

        /// <summary>
        /// Right clicks are hit-tested and routed to the header, edit or group menu, each only if
        /// its flag allows it. A header click also needs a column under the point. Left clicks on
        /// cells, the new-record row or the table header raise ClickSelectRow, but only when a
        /// handler is attached.
        /// </summary>
        private void gridEX_MouseUp(object sender, MouseEventArgs e)
        {
            GridArea area = gridEX.HitTest(e.X, e.Y);
            if (e.Button == MouseButtons.Right)
            {
                switch (area)
                {
                    case GridArea.ColumnHeader:
                        GridEXColumn column = gridEX.ColumnFromPoint(e.X, e.Y);
                        if (!(Equals(column, null)) && this._showHeadMenu)
                        {
                            ShowHeaderMenu(column);
                            return;
                        }

                        break;
                    case GridArea.Cells:
                    case GridArea.NewRecordArea:
                    case GridArea.TableHeader:
                    case GridArea.Table:
                        if (this._showEditMenu)
                        {
                            ShowEditMenu(area);
                            return;
                        }

                        break;
                    case GridArea.GroupRow:
                        if (this._showGroupMenu)
                        {
                            ShowGroupMenu(area);
                        }

                        break;
                }
            }
            else if (Equals(e.Button, MouseButtons.Left))
            {
                switch (area)
                {
                    case GridArea.Cells:
                    case GridArea.NewRecordArea:
                    case GridArea.TableHeader:
                        ClickSelectEventArgs ev;

                        if (!Equals(this._clickSelectRow, null))
                        {
                            ev = new ClickSelectEventArgs();
                            // The reported row is the first selected item's DataRow, which is not
                            // necessarily the row under the pointer, and may be null.
                            ev.ClickRow = this.FirstSelectedRow();
                            this._clickSelectRow(this, ev);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Double-clicking the group-by box opens the group-by dialog. Double-clicking cells, the
        /// new-record row or the table header calls the overridable Edit.
        /// </summary>
        private void gridEX_DoubleClick(object sender, EventArgs e)
        {
            GridArea area = gridEX.HitTest();
            switch (area)
            {
                case GridArea.GroupByBox:
                case GridArea.GroupByBoxInfoText:
                    ShowGroupByDialog();
                    break;
                case GridArea.Cells:
                case GridArea.NewRecordArea:
                case GridArea.TableHeader:
                    Edit();
                    break;
            }
        }

        /// <summary>
        /// Applies the selection highlight mode and localised built-in grid texts when the view
        /// loads.
        /// </summary>
        private void GridExView_Load(object sender, EventArgs e)
        {
            gridEX.HideSelection = HideSelection.HighlightOnFocus;
            gridEX.FilterRowInfoText = "单击此处输入查询值进行单个表项查询";
            gridEX.BuiltInTexts[GridEXBuiltInText.GroupByBoxInfo] = "拖动某一列标题到此处可以对相应列进行分组显示";
            gridEX.BuiltInTexts[GridEXBuiltInText.EditingCancel] = "取消";
            gridEX.BuiltInTexts[GridEXBuiltInText.Today] = "今天";
        }

        private void gridEX_RowDoubleClick(object sender, RowActionEventArgs e)
        {
        }

        /// <summary>
        /// Backing delegate for ClickSelectRow. Its Synchronized accessors lock on the instance.
        /// </summary>
        private ClickSelectEventHandler _clickSelectRow;

        public event ClickSelectEventHandler ClickSelectRow
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._clickSelectRow += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._clickSelectRow -= value;
            }
        }

        /// <summary>
        /// Re-raises every grid selection change as the base class's CurrentItemChanged, so
        /// listeners can re-read CurrentItem.
        /// </summary>
        private void gridEX_SelectionChanged(object sender, EventArgs e)
        {
            OnCurrentItemChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Backing delegate for GridEXRowCountChanged, guarded by Synchronized accessors like the
        /// other events.
        /// </summary>
        private GridEXRowCountChangedEventHandler _rowCountChanged;

        public event GridEXRowCountChangedEventHandler GridEXRowCountChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._rowCountChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._rowCountChanged -= value;
            }
        }

        /// <summary>
        /// Forwards the grid's RowCountChanged with the current record count, and only when a
        /// handler is attached.
        /// </summary>
        private void GridEX_RowCountChanged(object sender, EventArgs e)
        {
            GridEXRowCountChangedEventArgs evt = new GridEXRowCountChangedEventArgs();
            evt.RecordCount = this.gridEX.RecordCount;
            if (this._rowCountChanged != null)
            {
                this._rowCountChanged(this, evt);
            }
        }

        #endregion
        /// <summary>
        /// 得到选中记录的一行记录
        /// </summary>
        /// <returns>记录行</returns>
        public DataRow FirstSelectedRow()
        {
            // Only the first selected item is examined. The result is null when nothing is
            // selected or that item is not a record, even if a later selected item is one.
            DataRow row = null;
            if (gridEX.SelectedItems.Count > 0)
            {
                GridEXSelectedItem item = gridEX.SelectedItems[0];
                if (!Equals(item, null))
                {
                    if (Equals(item.RowType, RowType.Record))
                    {
                        row = ((DataRowView) item.GetRow().DataRow).Row;
                    }
                }
            }

            return row;
        }
        
        /// <summary>
        /// Returns gridEX.UpdateData()'s result, pushing pending grid edits to the data source.
        /// </summary>
        public override bool UpdateChanges()
        {
            return gridEX.UpdateData();
        }

        /// <summary>
        /// Write-only; shows or hides every command bar in commandManager, which here are the main
        /// menu bar and the standard toolbar.
        /// </summary>
        public bool VisibleBar
        {
            set
            {
                foreach (UICommandBar uiCommandBar in commandManager.CommandBars)
                {
                    uiCommandBar.Visible = value;
                }
            }
        }

        public override UICommandManager ControlCommandManager
        {
            get
            {
                return commandManager;
            }
        }

        public UIContextMenu ContextMenuEdit
        {
            get
            {
                return cmEdit;
            }
        }

        public GridEX GridEXCtrl
        {
            get
            {
                return gridEX;
            }
        }

        /// <summary>
        /// Flattens the layout tree into FolderView entries. Each entry uses the layout's
        /// Description as its name and its Key as its key, with GridView as the type.
        /// </summary>
        public override FolderView[] GetDefinedViews()
        {
            ArrayList list = new ArrayList();
            AddViews(gridEX.Layouts, list);

            FolderView[] views = new FolderView[list.Count];

            for (int i = 0; i < list.Count; i++)
            {
                GridEXLayout layout = (GridEXLayout) list[i];
                views[i] = new FolderView(layout.Description, ContentViewType.GridView, layout.Key);
            }

            return views;
        }

        /// <summary>
        /// Depth-first walk that adds a layout before its children. Layouts tagged "NOSHOW" are
        /// skipped, but their children are still visited. For example, a hidden parent with two
        /// visible children yields two views.
        /// </summary>
        private static void AddViews(GridEXLayoutCollection layouts, IList list)
        {
            foreach (GridEXLayout layout in layouts)
            {
                if (Equals(layout.Tag, null) || !(layout.Tag.ToString().Equals("NOSHOW")))
                {
                    list.Add(layout);
                }

                AddViews(layout.ChildLayouts, list);
            }
        }

        /// <summary>
        /// Disposes the component container on explicit disposal, then lets the base class release
        /// the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, command manager, rebars, menus and print document, and wires the event
        /// handlers. Several UICommand instances share one Key: the ones in commandManager.Commands
        /// carry text and images, while the numbered ones are their placements on bars and menus.
        /// This is why every handler compares by Key rather than by instance.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridExView));
            this.gridEX = new Janus.Windows.GridEX.GridEX();
            this.imgToolbar = new System.Windows.Forms.ImageList(this.components);
            this.commandManager = new Janus.Windows.UI.CommandBars.UICommandManager(this.components);
            this.BottomRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
            this.tbMainMenu = new Janus.Windows.UI.CommandBars.UICommandBar();
            this.cmdView1 = new Janus.Windows.UI.CommandBars.UICommand("cmdView");
            this.tbStandard = new Janus.Windows.UI.CommandBars.UICommandBar();
            this.cmdGroupByBox2 = new Janus.Windows.UI.CommandBars.UICommand("cmdGroupByBox");
            this.cmdFieldChooser2 = new Janus.Windows.UI.CommandBars.UICommand("cmdFieldChooser");
            this.cmdFilter3 = new Janus.Windows.UI.CommandBars.UICommand("cmdFilter");
            this.cmdView = new Janus.Windows.UI.CommandBars.UICommand("cmdView");
            this.cmdCurrentView1 = new Janus.Windows.UI.CommandBars.UICommand("cmdCurrentView");
            this.cmdCurrentView = new Janus.Windows.UI.CommandBars.UICommand("cmdCurrentView");
            this.cmdShowFields1 = new Janus.Windows.UI.CommandBars.UICommand("cmdShowFields");
            this.cmdSort1 = new Janus.Windows.UI.CommandBars.UICommand("cmdSort");
            this.cmdGroupBy1 = new Janus.Windows.UI.CommandBars.UICommand("cmdGroupBy");
            this.cmdFilter1 = new Janus.Windows.UI.CommandBars.UICommand("cmdFilter");
            this.cmdFormatView1 = new Janus.Windows.UI.CommandBars.UICommand("cmdFormatView");
            this.cmdAutomaticFormatting1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAutomaticFormatting");
            this.Separator1 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
            this.cmdViewSummary1 = new Janus.Windows.UI.CommandBars.UICommand("cmdViewSummary");
            this.cmdShowFields = new Janus.Windows.UI.CommandBars.UICommand("cmdShowFields");
            this.cmdSort = new Janus.Windows.UI.CommandBars.UICommand("cmdSort");
            this.cmdGroupBy = new Janus.Windows.UI.CommandBars.UICommand("cmdGroupBy");
            this.cmdFormatView = new Janus.Windows.UI.CommandBars.UICommand("cmdFormatView");
            this.cmdAutomaticFormatting = new Janus.Windows.UI.CommandBars.UICommand("cmdAutomaticFormatting");
            this.cmdViewSummary = new Janus.Windows.UI.CommandBars.UICommand("cmdViewSummary");
            this.cmdSortAscending = new Janus.Windows.UI.CommandBars.UICommand("cmdSortAscending");
            this.cmdSortDescending = new Janus.Windows.UI.CommandBars.UICommand("cmdSortDescending");
            this.cmdGroupByThisField = new Janus.Windows.UI.CommandBars.UICommand("cmdGroupByThisField");
            this.cmdGroupByBox = new Janus.Windows.UI.CommandBars.UICommand("cmdGroupByBox");
            this.cmdRemoveThisColumn = new Janus.Windows.UI.CommandBars.UICommand("cmdRemoveThisColumn");
            this.cmdFieldChooser = new Janus.Windows.UI.CommandBars.UICommand("cmdFieldChooser");
            this.cmdColumnAlignment = new Janus.Windows.UI.CommandBars.UICommand("cmdColumnAlignment");
            this.cmdAlignLeft1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAlignLeft");
            this.cmdAlignRight1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAlignRight");
            this.cmdAlignCenter1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAlignCenter");
            this.cmdBestFit = new Janus.Windows.UI.CommandBars.UICommand("cmdBestFit");
            this.cmdCustomizeView = new Janus.Windows.UI.CommandBars.UICommand("cmdCustomizeView");
            this.cmdAlignLeft = new Janus.Windows.UI.CommandBars.UICommand("cmdAlignLeft");
            this.cmdAlignRight = new Janus.Windows.UI.CommandBars.UICommand("cmdAlignRight");
            this.cmdAlignCenter = new Janus.Windows.UI.CommandBars.UICommand("cmdAlignCenter");
            this.cmdFilter = new Janus.Windows.UI.CommandBars.UICommand("cmdFilter");
            this.cmdPrint = new Janus.Windows.UI.CommandBars.UICommand("cmdPrint");
            this.cmdPrintPreview = new Janus.Windows.UI.CommandBars.UICommand("cmdPrintPreview");
            this.cmdNewItem = new Janus.Windows.UI.CommandBars.UICommand("cmdNewItem");
            this.cmdEdit = new Janus.Windows.UI.CommandBars.UICommand("cmdEdit");
            this.cmdDelete = new Janus.Windows.UI.CommandBars.UICommand("cmdDelete");
            this.cmdExport = new Janus.Windows.UI.CommandBars.UICommand("cmdExport");
            this.cmdSaveLayout = new Janus.Windows.UI.CommandBars.UICommand("cmdSaveLayout");
            this.cmdExpandCollapse = new Janus.Windows.UI.CommandBars.UICommand("cmdExpandCollapse");
            this.cmHeader = new Janus.Windows.UI.CommandBars.UIContextMenu();
            this.cmdSortAscending1 = new Janus.Windows.UI.CommandBars.UICommand("cmdSortAscending");
            this.cmdSortDescending1 = new Janus.Windows.UI.CommandBars.UICommand("cmdSortDescending");
            this.Separator2 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
            this.cmdGroupByThisField1 = new Janus.Windows.UI.CommandBars.UICommand("cmdGroupByThisField");
            this.cmdGroupByBox1 = new Janus.Windows.UI.CommandBars.UICommand("cmdGroupByBox");
            this.Separator3 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
            this.cmdRemoveThisColumn1 = new Janus.Windows.UI.CommandBars.UICommand("cmdRemoveThisColumn");
            this.cmdFieldChooser1 = new Janus.Windows.UI.CommandBars.UICommand("cmdFieldChooser");
            this.Separator4 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
            this.cmdColumnAlignment1 = new Janus.Windows.UI.CommandBars.UICommand("cmdColumnAlignment");
            this.cmdBestFit1 = new Janus.Windows.UI.CommandBars.UICommand("cmdBestFit");
            this.Separator5 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
            this.cmdViewSummary2 = new Janus.Windows.UI.CommandBars.UICommand("cmdViewSummary");
            this.Separator6 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
            this.cmdSaveLayout1 = new Janus.Windows.UI.CommandBars.UICommand("cmdSaveLayout");
            this.cmEdit = new Janus.Windows.UI.CommandBars.UIContextMenu();
            this.cmdNewItem1 = new Janus.Windows.UI.CommandBars.UICommand("cmdNewItem");
            this.cmdEdit1 = new Janus.Windows.UI.CommandBars.UICommand("cmdEdit");
            this.cmdDelete1 = new Janus.Windows.UI.CommandBars.UICommand("cmdDelete");
            this.SeparatorEdit = new Janus.Windows.UI.CommandBars.UICommand("Separator");
            this.cmdPrintPreview1 = new Janus.Windows.UI.CommandBars.UICommand("cmdPrintPreview");
            this.cmdPrint1 = new Janus.Windows.UI.CommandBars.UICommand("cmdPrint");
            this.cmdExport1 = new Janus.Windows.UI.CommandBars.UICommand("cmdExport");
            this.Separator9 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
            this.cmdFilter2 = new Janus.Windows.UI.CommandBars.UICommand("cmdFilter");
            this.cmGroup = new Janus.Windows.UI.CommandBars.UIContextMenu();
            this.cmdExpandCollapse1 = new Janus.Windows.UI.CommandBars.UICommand("cmdExpandCollapse");
            this.Separator7 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
            this.LeftRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
            this.RightRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
            this.TopRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
            this.printDocument = new Janus.Windows.GridEX.GridEXPrintDocument();
            this.cmdExpandCollapse2 = new Janus.Windows.UI.CommandBars.UICommand("cmdExpandCollapse");
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commandManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomRebar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMainMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftRebar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightRebar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopRebar1)).BeginInit();
            this.TopRebar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AlternatingColors = true;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridEX.AlternatingRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.BuiltInTextsData = resources.GetString("gridEX.BuiltInTextsData");
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "单击此处输入查询值进行单个表项查询";
            this.gridEX.FocusCellFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.Cell;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold);
            this.gridEX.GroupRowFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
            this.gridEX.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.WindowsXP;
            this.gridEX.HeaderFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightOnFocus;
            this.gridEX.Location = new System.Drawing.Point(0, 50);
            this.gridEX.Name = "gridEX";
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.Size = new System.Drawing.Size(361, 171);
            this.gridEX.TabIndex = 0;
            this.gridEX.TotalRowFormatStyle.Font = new System.Drawing.Font("SimSun", 12F);
            this.gridEX.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridEX.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridEX_MouseUp);
            this.gridEX.RowCountChanged += new System.EventHandler(this.GridEX_RowCountChanged);
            this.gridEX.SelectionChanged += new System.EventHandler(this.gridEX_SelectionChanged);
            this.gridEX.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.gridEX_RowDoubleClick);
            this.gridEX.DoubleClick += new System.EventHandler(this.gridEX_DoubleClick);
            // 
            // imgToolbar
            // 
            this.imgToolbar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgToolbar.ImageStream")));
            this.imgToolbar.TransparentColor = System.Drawing.Color.Transparent;
            this.imgToolbar.Images.SetKeyName(0, "0.png");
            this.imgToolbar.Images.SetKeyName(1, "1.png");
            this.imgToolbar.Images.SetKeyName(2, "2.png");
            this.imgToolbar.Images.SetKeyName(3, "3.png");
            this.imgToolbar.Images.SetKeyName(4, "4.png");
            this.imgToolbar.Images.SetKeyName(5, "5.png");
            this.imgToolbar.Images.SetKeyName(6, "6.png");
            this.imgToolbar.Images.SetKeyName(7, "7.png");
            this.imgToolbar.Images.SetKeyName(8, "8.png");
            this.imgToolbar.Images.SetKeyName(9, "9.png");
            this.imgToolbar.Images.SetKeyName(10, "10.png");
            this.imgToolbar.Images.SetKeyName(11, "11.png");
            this.imgToolbar.Images.SetKeyName(12, "12.png");
            this.imgToolbar.Images.SetKeyName(13, "13.png");
            this.imgToolbar.Images.SetKeyName(14, "14.png");
            this.imgToolbar.Images.SetKeyName(15, "15.png");
            // 
            // commandManager
            // 
            this.commandManager.BottomRebar = this.BottomRebar1;
            this.commandManager.BuiltInTextsData = resources.GetString("commandManager.BuiltInTextsData");
            this.commandManager.CommandBars.AddRange(new Janus.Windows.UI.CommandBars.UICommandBar[] {
            this.tbMainMenu,
            this.tbStandard});
            this.commandManager.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdView,
            this.cmdCurrentView,
            this.cmdShowFields,
            this.cmdSort,
            this.cmdGroupBy,
            this.cmdFormatView,
            this.cmdAutomaticFormatting,
            this.cmdViewSummary,
            this.cmdSortAscending,
            this.cmdSortDescending,
            this.cmdGroupByThisField,
            this.cmdGroupByBox,
            this.cmdRemoveThisColumn,
            this.cmdFieldChooser,
            this.cmdColumnAlignment,
            this.cmdBestFit,
            this.cmdCustomizeView,
            this.cmdAlignLeft,
            this.cmdAlignRight,
            this.cmdAlignCenter,
            this.cmdFilter,
            this.cmdPrint,
            this.cmdPrintPreview,
            this.cmdNewItem,
            this.cmdEdit,
            this.cmdDelete,
            this.cmdExport,
            this.cmdSaveLayout,
            this.cmdExpandCollapse});
            this.commandManager.ContainerControl = this;
            this.commandManager.ContextMenus.AddRange(new Janus.Windows.UI.CommandBars.UIContextMenu[] {
            this.cmHeader,
            this.cmEdit,
            this.cmGroup});
            this.commandManager.EditContextMenu.SetUseJanusEditMenu(this.gridEX, true);
            this.commandManager.Id = new System.Guid("df0efd82-d460-4888-af01-147a0e642b1f");
            this.commandManager.ImageList = this.imgToolbar;
            this.commandManager.LeftRebar = this.LeftRebar1;
            this.commandManager.RightRebar = this.RightRebar1;
            this.commandManager.TopRebar = this.TopRebar1;
            this.commandManager.CommandClick += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.commandManager_CommandClick);
            // 
            // BottomRebar1
            // 
            this.BottomRebar1.CommandManager = this.commandManager;
            this.BottomRebar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BottomRebar1.Location = new System.Drawing.Point(0, 0);
            this.BottomRebar1.Name = "BottomRebar1";
            this.BottomRebar1.Size = new System.Drawing.Size(0, 0);
            this.BottomRebar1.TabIndex = 0;
            // 
            // tbMainMenu
            // 
            this.tbMainMenu.CommandBarType = Janus.Windows.UI.CommandBars.CommandBarType.MenuBar;
            this.tbMainMenu.CommandManager = this.commandManager;
            this.tbMainMenu.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdView1});
            this.tbMainMenu.Key = "MainMenu";
            this.tbMainMenu.Location = new System.Drawing.Point(0, 0);
            this.tbMainMenu.Name = "tbMainMenu";
            this.tbMainMenu.RowIndex = 0;
            this.tbMainMenu.Size = new System.Drawing.Size(361, 24);
            this.tbMainMenu.TabIndex = 0;
            this.tbMainMenu.Text = "CommandBar1";
            // 
            // cmdView1
            // 
            this.cmdView1.Key = "cmdView";
            this.cmdView1.Name = "cmdView1";
            // 
            // tbStandard
            // 
            this.tbStandard.CommandManager = this.commandManager;
            this.tbStandard.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdGroupByBox2,
            this.cmdFieldChooser2,
            this.cmdFilter3});
            this.tbStandard.Key = "Standard";
            this.tbStandard.Location = new System.Drawing.Point(0, 24);
            this.tbStandard.Name = "tbStandard";
            this.tbStandard.RowIndex = 1;
            this.tbStandard.Size = new System.Drawing.Size(118, 26);
            this.tbStandard.TabIndex = 1;
            this.tbStandard.Text = "CommandBar2";
            // 
            // cmdGroupByBox2
            // 
            this.cmdGroupByBox2.CommandStyle = Janus.Windows.UI.CommandBars.CommandStyle.ImageAndText;
            this.cmdGroupByBox2.Key = "cmdGroupByBox";
            this.cmdGroupByBox2.Name = "cmdGroupByBox2";
            // 
            // cmdFieldChooser2
            // 
            this.cmdFieldChooser2.CommandStyle = Janus.Windows.UI.CommandBars.CommandStyle.ImageAndText;
            this.cmdFieldChooser2.Key = "cmdFieldChooser";
            this.cmdFieldChooser2.Name = "cmdFieldChooser2";
            // 
            // cmdFilter3
            // 
            this.cmdFilter3.CommandStyle = Janus.Windows.UI.CommandBars.CommandStyle.Text;
            this.cmdFilter3.Key = "cmdFilter";
            this.cmdFilter3.Name = "cmdFilter3";
            this.cmdFilter3.Text = "查询";
            // 
            // cmdView
            // 
            this.cmdView.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdCurrentView1});
            this.cmdView.Key = "cmdView";
            this.cmdView.Name = "cmdView";
            this.cmdView.Text = "视图(&V)";
            // 
            // cmdCurrentView1
            // 
            this.cmdCurrentView1.Key = "cmdCurrentView";
            this.cmdCurrentView1.Name = "cmdCurrentView1";
            // 
            // cmdCurrentView
            // 
            this.cmdCurrentView.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdShowFields1,
            this.cmdSort1,
            this.cmdGroupBy1,
            this.cmdFilter1,
            this.cmdFormatView1,
            this.cmdAutomaticFormatting1,
            this.Separator1,
            this.cmdViewSummary1});
            this.cmdCurrentView.Key = "cmdCurrentView";
            this.cmdCurrentView.Name = "cmdCurrentView";
            this.cmdCurrentView.Text = "当前视图";
            // 
            // cmdShowFields1
            // 
            this.cmdShowFields1.Key = "cmdShowFields";
            this.cmdShowFields1.Name = "cmdShowFields1";
            // 
            // cmdSort1
            // 
            this.cmdSort1.Key = "cmdSort";
            this.cmdSort1.Name = "cmdSort1";
            // 
            // cmdGroupBy1
            // 
            this.cmdGroupBy1.Key = "cmdGroupBy";
            this.cmdGroupBy1.Name = "cmdGroupBy1";
            // 
            // cmdFilter1
            // 
            this.cmdFilter1.Key = "cmdFilter";
            this.cmdFilter1.Name = "cmdFilter1";
            // 
            // cmdFormatView1
            // 
            this.cmdFormatView1.Key = "cmdFormatView";
            this.cmdFormatView1.Name = "cmdFormatView1";
            // 
            // cmdAutomaticFormatting1
            // 
            this.cmdAutomaticFormatting1.Key = "cmdAutomaticFormatting";
            this.cmdAutomaticFormatting1.Name = "cmdAutomaticFormatting1";
            // 
            // Separator1
            // 
            this.Separator1.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator1.Key = "Separator";
            this.Separator1.Name = "Separator1";
            // 
            // cmdViewSummary1
            // 
            this.cmdViewSummary1.Key = "cmdViewSummary";
            this.cmdViewSummary1.Name = "cmdViewSummary1";
            // 
            // cmdShowFields
            // 
            this.cmdShowFields.Key = "cmdShowFields";
            this.cmdShowFields.Name = "cmdShowFields";
            this.cmdShowFields.Text = "显示字段...";
            // 
            // cmdSort
            // 
            this.cmdSort.Key = "cmdSort";
            this.cmdSort.Name = "cmdSort";
            this.cmdSort.Text = "排序...";
            // 
            // cmdGroupBy
            // 
            this.cmdGroupBy.Key = "cmdGroupBy";
            this.cmdGroupBy.Name = "cmdGroupBy";
            this.cmdGroupBy.Text = "分组...";
            // 
            // cmdFormatView
            // 
            this.cmdFormatView.Key = "cmdFormatView";
            this.cmdFormatView.Name = "cmdFormatView";
            this.cmdFormatView.Text = "表格显示格式...";
            // 
            // cmdAutomaticFormatting
            // 
            this.cmdAutomaticFormatting.Key = "cmdAutomaticFormatting";
            this.cmdAutomaticFormatting.Name = "cmdAutomaticFormatting";
            this.cmdAutomaticFormatting.Text = "自定义格式设置...";
            // 
            // cmdViewSummary
            // 
            this.cmdViewSummary.Key = "cmdViewSummary";
            this.cmdViewSummary.Name = "cmdViewSummary";
            this.cmdViewSummary.Text = "表格设置总览...";
            // 
            // cmdSortAscending
            // 
            this.cmdSortAscending.ImageIndex = 6;
            this.cmdSortAscending.Key = "cmdSortAscending";
            this.cmdSortAscending.Name = "cmdSortAscending";
            this.cmdSortAscending.Text = "升序(&A)";
            // 
            // cmdSortDescending
            // 
            this.cmdSortDescending.ImageIndex = 7;
            this.cmdSortDescending.Key = "cmdSortDescending";
            this.cmdSortDescending.Name = "cmdSortDescending";
            this.cmdSortDescending.Text = "降序(&D)";
            // 
            // cmdGroupByThisField
            // 
            this.cmdGroupByThisField.ImageIndex = 0;
            this.cmdGroupByThisField.Key = "cmdGroupByThisField";
            this.cmdGroupByThisField.Name = "cmdGroupByThisField";
            this.cmdGroupByThisField.Text = "按该列分组(&G)";
            // 
            // cmdGroupByBox
            // 
            this.cmdGroupByBox.ImageIndex = 1;
            this.cmdGroupByBox.Key = "cmdGroupByBox";
            this.cmdGroupByBox.Name = "cmdGroupByBox";
            this.cmdGroupByBox.Text = "显示分组框(&B)";
            this.cmdGroupByBox.ToolTipText = "显示/隐藏分组框";
            // 
            // cmdRemoveThisColumn
            // 
            this.cmdRemoveThisColumn.Key = "cmdRemoveThisColumn";
            this.cmdRemoveThisColumn.Name = "cmdRemoveThisColumn";
            this.cmdRemoveThisColumn.Text = "隐藏该列(&R)";
            // 
            // cmdFieldChooser
            // 
            this.cmdFieldChooser.ImageIndex = 2;
            this.cmdFieldChooser.Key = "cmdFieldChooser";
            this.cmdFieldChooser.Name = "cmdFieldChooser";
            this.cmdFieldChooser.Text = "设置显示字段(&C)";
            this.cmdFieldChooser.ToolTipText = "设置显示字段";
            // 
            // cmdColumnAlignment
            // 
            this.cmdColumnAlignment.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdAlignLeft1,
            this.cmdAlignRight1,
            this.cmdAlignCenter1});
            this.cmdColumnAlignment.Key = "cmdColumnAlignment";
            this.cmdColumnAlignment.Name = "cmdColumnAlignment";
            this.cmdColumnAlignment.Text = "单元格排列方式(&L)";
            // 
            // cmdAlignLeft1
            // 
            this.cmdAlignLeft1.Key = "cmdAlignLeft";
            this.cmdAlignLeft1.Name = "cmdAlignLeft1";
            // 
            // cmdAlignRight1
            // 
            this.cmdAlignRight1.Key = "cmdAlignRight";
            this.cmdAlignRight1.Name = "cmdAlignRight1";
            // 
            // cmdAlignCenter1
            // 
            this.cmdAlignCenter1.Key = "cmdAlignCenter";
            this.cmdAlignCenter1.Name = "cmdAlignCenter1";
            // 
            // cmdBestFit
            // 
            this.cmdBestFit.Key = "cmdBestFit";
            this.cmdBestFit.Name = "cmdBestFit";
            this.cmdBestFit.Text = "最合适宽度(&F)";
            // 
            // cmdCustomizeView
            // 
            this.cmdCustomizeView.Key = "cmdCustomizeView";
            this.cmdCustomizeView.Name = "cmdCustomizeView";
            this.cmdCustomizeView.Text = "定制当前视图(&C)";
            // 
            // cmdAlignLeft
            // 
            this.cmdAlignLeft.ImageIndex = 3;
            this.cmdAlignLeft.Key = "cmdAlignLeft";
            this.cmdAlignLeft.Name = "cmdAlignLeft";
            this.cmdAlignLeft.Text = "左对齐(&L)";
            // 
            // cmdAlignRight
            // 
            this.cmdAlignRight.ImageIndex = 5;
            this.cmdAlignRight.Key = "cmdAlignRight";
            this.cmdAlignRight.Name = "cmdAlignRight";
            this.cmdAlignRight.Text = "右对齐(&R)";
            // 
            // cmdAlignCenter
            // 
            this.cmdAlignCenter.ImageIndex = 4;
            this.cmdAlignCenter.Key = "cmdAlignCenter";
            this.cmdAlignCenter.Name = "cmdAlignCenter";
            this.cmdAlignCenter.Text = "中间对齐(&C)";
            // 
            // cmdFilter
            // 
            this.cmdFilter.ImageIndex = 9;
            this.cmdFilter.Key = "cmdFilter";
            this.cmdFilter.Name = "cmdFilter";
            this.cmdFilter.Text = "查询...";
            // 
            // cmdPrint
            // 
            this.cmdPrint.ImageIndex = 11;
            this.cmdPrint.Key = "cmdPrint";
            this.cmdPrint.Name = "cmdPrint";
            this.cmdPrint.Text = "打印(&P)";
            // 
            // cmdPrintPreview
            // 
            this.cmdPrintPreview.ImageIndex = 12;
            this.cmdPrintPreview.Key = "cmdPrintPreview";
            this.cmdPrintPreview.Name = "cmdPrintPreview";
            this.cmdPrintPreview.Text = "打印预览(&V)...";
            // 
            // cmdNewItem
            // 
            this.cmdNewItem.ImageIndex = 13;
            this.cmdNewItem.Key = "cmdNewItem";
            this.cmdNewItem.Name = "cmdNewItem";
            this.cmdNewItem.Text = "新增(&N)";
            // 
            // cmdEdit
            // 
            this.cmdEdit.ImageIndex = 14;
            this.cmdEdit.Key = "cmdEdit";
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Text = "编辑(&E)";
            // 
            // cmdDelete
            // 
            this.cmdDelete.ImageIndex = 15;
            this.cmdDelete.Key = "cmdDelete";
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Text = "删除(&D)";
            // 
            // cmdExport
            // 
            this.cmdExport.Key = "cmdExport";
            this.cmdExport.Name = "cmdExport";
            this.cmdExport.Text = "导出数据...";
            // 
            // cmdSaveLayout
            // 
            this.cmdSaveLayout.Key = "cmdSaveLayout";
            this.cmdSaveLayout.Name = "cmdSaveLayout";
            this.cmdSaveLayout.Text = "保存表格样式";
            // 
            // cmdExpandCollapse
            // 
            this.cmdExpandCollapse.Key = "cmdExpandCollapse";
            this.cmdExpandCollapse.Name = "cmdExpandCollapse";
            this.cmdExpandCollapse.Text = "扩展/收缩分组";
            // 
            // cmHeader
            // 
            this.cmHeader.CommandManager = this.commandManager;
            this.cmHeader.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdSortAscending1,
            this.cmdSortDescending1,
            this.Separator2,
            this.cmdGroupByThisField1,
            this.cmdGroupByBox1,
            this.Separator3,
            this.cmdRemoveThisColumn1,
            this.cmdFieldChooser1,
            this.Separator4,
            this.cmdColumnAlignment1,
            this.cmdBestFit1,
            this.Separator5,
            this.cmdViewSummary2,
            this.Separator6,
            this.cmdSaveLayout1});
            this.cmHeader.Key = "HeaderMenu";
            this.cmHeader.CommandClick += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.cmHeader_CommandClick);
            // 
            // cmdSortAscending1
            // 
            this.cmdSortAscending1.Key = "cmdSortAscending";
            this.cmdSortAscending1.Name = "cmdSortAscending1";
            // 
            // cmdSortDescending1
            // 
            this.cmdSortDescending1.Key = "cmdSortDescending";
            this.cmdSortDescending1.Name = "cmdSortDescending1";
            // 
            // Separator2
            // 
            this.Separator2.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator2.Key = "Separator";
            this.Separator2.Name = "Separator2";
            // 
            // cmdGroupByThisField1
            // 
            this.cmdGroupByThisField1.Key = "cmdGroupByThisField";
            this.cmdGroupByThisField1.Name = "cmdGroupByThisField1";
            // 
            // cmdGroupByBox1
            // 
            this.cmdGroupByBox1.Key = "cmdGroupByBox";
            this.cmdGroupByBox1.Name = "cmdGroupByBox1";
            // 
            // Separator3
            // 
            this.Separator3.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator3.Key = "Separator";
            this.Separator3.Name = "Separator3";
            // 
            // cmdRemoveThisColumn1
            // 
            this.cmdRemoveThisColumn1.Key = "cmdRemoveThisColumn";
            this.cmdRemoveThisColumn1.Name = "cmdRemoveThisColumn1";
            // 
            // cmdFieldChooser1
            // 
            this.cmdFieldChooser1.Key = "cmdFieldChooser";
            this.cmdFieldChooser1.Name = "cmdFieldChooser1";
            // 
            // Separator4
            // 
            this.Separator4.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator4.Key = "Separator";
            this.Separator4.Name = "Separator4";
            // 
            // cmdColumnAlignment1
            // 
            this.cmdColumnAlignment1.Key = "cmdColumnAlignment";
            this.cmdColumnAlignment1.Name = "cmdColumnAlignment1";
            // 
            // cmdBestFit1
            // 
            this.cmdBestFit1.Key = "cmdBestFit";
            this.cmdBestFit1.Name = "cmdBestFit1";
            // 
            // Separator5
            // 
            this.Separator5.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator5.Key = "Separator";
            this.Separator5.Name = "Separator5";
            // 
            // cmdViewSummary2
            // 
            this.cmdViewSummary2.Key = "cmdViewSummary";
            this.cmdViewSummary2.Name = "cmdViewSummary2";
            // 
            // Separator6
            // 
            this.Separator6.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator6.Key = "Separator";
            this.Separator6.Name = "Separator6";
            // 
            // cmdSaveLayout1
            // 
            this.cmdSaveLayout1.Key = "cmdSaveLayout";
            this.cmdSaveLayout1.Name = "cmdSaveLayout1";
            // 
            // cmEdit
            // 
            this.cmEdit.CommandManager = this.commandManager;
            this.cmEdit.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdNewItem1,
            this.cmdEdit1,
            this.cmdDelete1,
            this.SeparatorEdit,
            this.cmdPrintPreview1,
            this.cmdPrint1,
            this.cmdExport1,
            this.Separator9,
            this.cmdFilter2,
            this.cmdExpandCollapse2});
            this.cmEdit.Key = "EditMenu";
            this.cmEdit.CommandClick += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.cmEdit_CommandClick);
            // 
            // cmdNewItem1
            // 
            this.cmdNewItem1.Key = "cmdNewItem";
            this.cmdNewItem1.Name = "cmdNewItem1";
            // 
            // cmdEdit1
            // 
            this.cmdEdit1.Key = "cmdEdit";
            this.cmdEdit1.Name = "cmdEdit1";
            // 
            // cmdDelete1
            // 
            this.cmdDelete1.Key = "cmdDelete";
            this.cmdDelete1.Name = "cmdDelete1";
            // 
            // SeparatorEdit
            // 
            this.SeparatorEdit.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.SeparatorEdit.Key = "Separator";
            this.SeparatorEdit.Name = "SeparatorEdit";
            // 
            // cmdPrintPreview1
            // 
            this.cmdPrintPreview1.Key = "cmdPrintPreview";
            this.cmdPrintPreview1.Name = "cmdPrintPreview1";
            // 
            // cmdPrint1
            // 
            this.cmdPrint1.Key = "cmdPrint";
            this.cmdPrint1.Name = "cmdPrint1";
            // 
            // cmdExport1
            // 
            this.cmdExport1.Key = "cmdExport";
            this.cmdExport1.Name = "cmdExport1";
            // 
            // Separator9
            // 
            this.Separator9.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator9.Key = "Separator";
            this.Separator9.Name = "Separator9";
            // 
            // cmdFilter2
            // 
            this.cmdFilter2.Key = "cmdFilter";
            this.cmdFilter2.Name = "cmdFilter2";
            // 
            // cmGroup
            // 
            this.cmGroup.CommandManager = this.commandManager;
            this.cmGroup.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdExpandCollapse1,
            this.Separator7});
            this.cmGroup.Key = "GroupMenu";
            this.cmGroup.CommandClick += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.cmGroup_CommandClick);
            // 
            // cmdExpandCollapse1
            // 
            this.cmdExpandCollapse1.Key = "cmdExpandCollapse";
            this.cmdExpandCollapse1.Name = "cmdExpandCollapse1";
            // 
            // Separator7
            // 
            this.Separator7.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
            this.Separator7.Key = "Separator";
            this.Separator7.Name = "Separator7";
            // 
            // LeftRebar1
            // 
            this.LeftRebar1.CommandManager = this.commandManager;
            this.LeftRebar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.LeftRebar1.Location = new System.Drawing.Point(0, 0);
            this.LeftRebar1.Name = "LeftRebar1";
            this.LeftRebar1.Size = new System.Drawing.Size(0, 0);
            this.LeftRebar1.TabIndex = 0;
            // 
            // RightRebar1
            // 
            this.RightRebar1.CommandManager = this.commandManager;
            this.RightRebar1.Dock = System.Windows.Forms.DockStyle.Right;
            this.RightRebar1.Location = new System.Drawing.Point(0, 0);
            this.RightRebar1.Name = "RightRebar1";
            this.RightRebar1.Size = new System.Drawing.Size(0, 0);
            this.RightRebar1.TabIndex = 0;
            // 
            // TopRebar1
            // 
            this.TopRebar1.CommandBars.AddRange(new Janus.Windows.UI.CommandBars.UICommandBar[] {
            this.tbMainMenu,
            this.tbStandard});
            this.TopRebar1.CommandManager = this.commandManager;
            this.TopRebar1.Controls.Add(this.tbMainMenu);
            this.TopRebar1.Controls.Add(this.tbStandard);
            this.TopRebar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.TopRebar1.Location = new System.Drawing.Point(0, 0);
            this.TopRebar1.Name = "TopRebar1";
            this.TopRebar1.Size = new System.Drawing.Size(361, 50);
            this.TopRebar1.TabIndex = 1;
            // 
            // printDocument
            // 
            this.printDocument.FitColumns = Janus.Windows.GridEX.FitColumnsMode.SizingColumns;
            this.printDocument.GridEX = this.gridEX;
            this.printDocument.PageHeaderFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
            this.printDocument.PageHeaderFormatStyle.FontSize = 18F;
            // 
            // cmdExpandCollapse2
            // 
            this.cmdExpandCollapse2.Key = "cmdExpandCollapse";
            this.cmdExpandCollapse2.Name = "cmdExpandCollapse2";
            // 
            // GridExView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.gridEX);
            this.Controls.Add(this.TopRebar1);
            this.Name = "GridExView";
            this.Size = new System.Drawing.Size(361, 221);
            this.Load += new System.EventHandler(this.GridExView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commandManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomRebar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMainMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftRebar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightRebar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TopRebar1)).EndInit();
            this.TopRebar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
