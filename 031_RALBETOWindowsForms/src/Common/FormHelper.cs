/*
 * Static helper hub for a DevExpress WinForms client. It keeps process-wide state that other forms
 * rely on: the MDI container form, a synchronization context, and a per-thread flag that turns the
 * wait screen on. It offers routines to show forms, configure grids and editors from entity
 * metadata, project validation faults onto controls and grid cells, turn entity statuses into
 * icons, and place forms on screen. Grid configuration attaches static handlers for popup menus,
 * cursors, hints, negative-red styling and the focused-cell underline, and those handlers in turn
 * drive copy, filter-by-value and Excel export. Other routines keep autocomplete lists and grid
 * layouts in isolated storage, build help menus, and run client-side long-term operations tracked
 * through Client.LongTermOperationInfoSet. MdiContainer must be assigned before any MDI-dependent
 * member is called.
 */
using System;
using System.Net.Mail;
using System.Reflection;
using System.Runtime.InteropServices;
using System.IO.IsolatedStorage;
using System.IO;
using System.Data;
using DevExpress.Data.Filtering;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraSpreadsheet;
using DevExpress.Export;
using System.Collections.Generic;
using DevExpress.XtraTreeList;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils.Serializing;
using System.ServiceModel;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Resources;
using DevExpress.Spreadsheet;
using RALBETO.Windows.Forms.Controls;
using System.Threading;
using System.Drawing.Printing;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Data;
using IsolatedStorage = RALBETO.Tools.Storage.IsolatedStorage;

namespace RALBETO.Windows.Forms.Common
{
    /// <summary>Вспомогательные методы для форм</summary>
    public static class FormHelper
    {
        /// <summary>Показывать автоматически формы при обращении к службам</summary>
        [ThreadStatic]
        public static bool FlagAutoWaitShow = false;
        /// <summary>System.Threading.Synchronization</summary>
        public static System.Threading.SynchronizationContext WindowsFormsSynchronizationContext = null;
        /// <summary>Контейнер MDI</summary>
        public static Form MdiContainer = null;

        #region Auto complete

        /// <summary>Префикс имен для хранения данных для автозаполнения</summary>
        private const string autoCompleteStoragePrefix = "autocomplite_";

        #endregion Auto complete

        /// <summary>
        /// Runs once, before FormHelper is first used. It hooks the shared default
        /// ToolTipController, so grids that rely on that controller get the hints built by
        /// AddGridViewToolTipControlInfo. It also registers a converter for GridColumnTag with the
        /// DevExpress serialization object converter.
        /// </summary>
        static FormHelper()
        {
            // Subscribing here rather than per grid means the handler is attached exactly once for
            // the whole process, whatever number of grids are configured later.
            DevExpress.Utils.ToolTipController.DefaultController.GetActiveObjectInfo += ToolTipController_GetActiveObjectInfo;
            DevExpress.Utils.Serializing.Helpers.ObjectConverter.Instance.RegisterConverter(new GridColumnTagConverter());
        }

        #region Grid click open linked entity

        /// <summary>Клик открывает</summary>
        public static bool IsClickOpenAction
        {
            get
            {
                // Works as an exclusive-or of the user setting and the Ctrl key. With
                // OpenLinkByLeftClick true, a plain click opens and Ctrl+click does not. With it
                // false, only Ctrl+click opens. The key state is read at the moment of the call,
                // so cursor and click logic follow whatever modifiers are held right then.
                return ClientContext.User.Properties.OpenLinkByLeftClick && !(Control.ModifierKeys.HasFlag(Keys.Control))
                    || !ClientContext.User.Properties.OpenLinkByLeftClick && Control.ModifierKeys.HasFlag(Keys.Control);
            }
        }

        #endregion Grid click open linked entity

        /// <summary>
        /// Handler on the default tooltip controller. It acts only for a GridControl whose focused
        /// view is a GridView and which has no ToolTipController of its own; every other control is
        /// left untouched.
        /// </summary>
        public static void ToolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            var grid = e.SelectedControl as GridControl;
            if (grid == null) return;
            var gv = grid.FocusedView as GridView;
            if (gv == null) return;
            // A grid with its own controller is skipped here, so hints for it are not produced by
            // this shared handler.
            if (grid.ToolTipController != null) return;
            // The mouse position in the event args is relative to the control, which is what
            // CalcHitInfo expects.
            var hitInfo = gv.CalcHitInfo(e.ControlMousePosition);
            // Passing null text makes the hint fall back to the cell's display text, with an
            // action hint appended when the cell is clickable.
            AddGridViewToolTipControlInfo(null, hitInfo, e);
        }

        #region MDI

        /// <summary>Контейнер MDI</summary>
        public static IMainMdiForm? MainMdiForm
        {
            // Returns null when no container is assigned or it has been disposed, so callers can
            // test once and skip MDI work.
            get
            {
                // The cast assumes the container implements IMainMdiForm; any other Form here
                // makes the getter throw InvalidCastException.
                if (MdiContainer == null || MdiContainer.IsDisposed) return null;
                else return (IMainMdiForm)MdiContainer;
            }
        }

        /// <summary>Добавить сообщение в главную форму</summary>
        /// <param name="msg">Сообщение</param>
        public static void AddMessageToMainMdiForm(ServiceMessage msg)
        {
            // When no main MDI form is available the message is dropped without any error.
            if (MainMdiForm != null) MainMdiForm.AddMessage(msg);
        }

        /// <summary>Показать прогресс в главной форме</summary>
        /// <param name="caption">Заголовок</param>
        /// <param name="progress">Прогресс</param>
        public static void SetProgressToMainMdiForm(string caption, int progress)
        {
            // Like AddMessageToMainMdiForm, progress is ignored when there is no live main form.
            if (MainMdiForm != null) MainMdiForm.SetProgress(caption, progress);
        }

        /// <summary>Лента</summary>
        public static RibbonControl? MdiRibbonControl
        {
            get
            {
                // Yields the ribbon only when the container implements IMainMdiForm; otherwise, or
                // with no container, the result is null.
                if (MdiContainer != null)
                    if (MdiContainer is IMainMdiForm)
                    {
                        return (MdiContainer as IMainMdiForm).RibbonControl;
                    }
                return null;
            }
        }

        #endregion MDI

        #region FromHelper FormShowMode

        /// <summary>Режим показа формы</summary>
        public enum FormShowMode
        {
            /// <summary>Default</summary>
            Default,
            /// <summary>MDI</summary>
            ForceMdi,
            /// <summary>Modal</summary>
            ForceModal,
            /// <summary>Free</summary>
            ForceFree,
            /// <summary>Names the newer callers (MainForm, reports) use for the same modes</summary>
            Auto = Default, ShowInMdiDecideByReport = Default, ChildOrCloseAndOpen = ForceMdi, Dialog = ForceModal, ShowDialog = ForceModal, ShowModal = ForceModal,
            /// <summary>
            /// Every alias equals one of the four base members, so code that compares with ==, such
            /// as ShowInMdi, treats an alias exactly like its base value; for example Wizard ==
            /// ForceModal and MdiChild == ForceMdi.
            /// </summary>
            DoModal = ForceModal, DialogMdi = ForceModal, AddModalForm = ForceModal, MDIChild = ForceMdi, SequenceSDI = ForceFree,
            Standard = Default, Edit = Default, List = Default, AsNeeded = Default, NotSpecified = Default, Normal = Default,
            OpenNew = Default, AllwaysShowClient = Default, SingleInstance = Default, MdiChild = ForceMdi,
            InRootMdi = ForceMdi, ShowInMDI = ForceMdi, Modal = ForceModal, Wizard = ForceModal, AlertIfOpen = Default, New = Default, FormatNew = Default, ModalFormWithNav = ForceModal,
            Mdi = ForceMdi, ModalScreen = ForceModal, MainBackground = ForceMdi, AutoMdi = ForceMdi, InFormHandleOrFloat = Default, ChildForm = ForceMdi
        }

        #endregion FromHelper FormShowMode

        #region Grid support

        /// <summary>Запуск формы в контейнере</summary>
        /// <param name="form">Форма</param>
        /// <param name="owner">Владелец</param>
        /// <returns>Диалоговый результат</returns>
        public static DialogResult ShowDialogInMdi(System.Windows.Forms.Form? form, System.Windows.Forms.Form? owner)
        {
            // A disposed owner is treated as no owner, so ShowDialog is not handed a dead window.
            if (owner != null && owner.IsDisposed) owner = null;
            // Without a main MDI form the plain WinForms modal dialog is used; otherwise the main
            // form decides how the modal form is hosted.
            if (MainMdiForm == null) return form.ShowDialog(owner);
            else return MainMdiForm.ShowModalForm(form, owner);
        }

        /// <summary>Показать в MDI</summary>
        /// <param name="form">Форма</param>
        /// <param name="owner">Владелец</param>
        public static void ShowInMdi(System.Windows.Forms.Form form, System.Windows.Forms.Form? owner)
        {
            // Default mode lets the owner's state pick between modal and MDI display.
            ShowInMdi(form, owner, FormShowMode.Default);
        }

        /// <summary>Показать в MDI</summary>
        /// <param name="form">Форма</param>
        /// <param name="owner">Владелец</param>
        /// <param name="mode">Режим</param>
        public static void ShowInMdi(System.Windows.Forms.Form form, System.Windows.Forms.Form? owner, FormShowMode mode)
        {
            // Set only when Default mode resolves to modal because of the owner; a caller that
            // forces ForceModal keeps ownership of the form and must dispose it itself.
            var disposeForm = false;

            // Resolution rules: an owner that is modal, or is a plain top-level window (neither
            // MDI child nor MDI container), makes the form modal. An owner inside the MDI
            // structure makes it an owned MDI child. No owner at all gives an MDI child.
            if (mode == FormShowMode.Default)
            {
                if (owner != null)
                    if (owner.Modal || (!owner.IsMdiChild && !owner.IsMdiContainer))
                    {
                        // A modal owner cannot host a non-modal child in a useful way, so the form
                        // is shown modally and disposed afterwards.
                        mode = FormShowMode.ForceModal;
                        disposeForm = true;
                    }
                    else
                    {
                        // Setting Owner keeps the owner relation while the form lives as an MDI
                        // child.
                        form.Owner = owner;
                        mode = FormShowMode.ForceMdi;
                    }
                else mode = FormShowMode.ForceMdi;
            }

            if (mode == FormShowMode.ForceModal)
            {
                try
                {
                    // Called with no owner argument, so WinForms picks the active window as the
                    // parent.
                    form.ShowDialog();
                }
                finally
                {
                    // The finally block disposes the auto-modal form even when ShowDialog throws.
                    if (disposeForm) form.Dispose();
                }
            }
            else if (mode == FormShowMode.ForceMdi)
            {
                // If MdiContainer is null the form is not made an MDI child and opens as an
                // ordinary top-level window.
                form.MdiParent = MdiContainer;
                form.Show();
            }
            else if (mode == FormShowMode.ForceFree)
            {
                // A free form gets the application icon, and its owner when one is given; owned
                // WinForms forms are minimized and closed together with their owner.
                form.Icon = Icons.RALBETO;
                form.Owner = owner;
                form.Show();
            }
        }

        /// <summary>
        /// Makes hyperlink columns read-only and paints them in the skin's hyperlink color.
        /// Clicking such a cell then does not start in-place editing, and opening is left to
        /// CellClickOpenLink. Called both at configuration time and after column changes.
        /// </summary>
        private static void ConfigureRepositoryItemHyperLinkEdit(ColumnView view)
        {
            foreach (GridColumn col in view.Columns)
            {
                if (col.ColumnEdit is RepositoryItemHyperLinkEdit)
                {
                    col.OptionsColumn.AllowEdit = false;
                    col.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
                }
            }
        }

        /// <summary>Полная настройка видимости и редакторов колонок</summary>
        /// <param name="view">ColumnView</param>
        /// <param name="entityType">Type ofEntity</param>
        /// <param name="servicesFactory">ServicesFactory</param>
        public static void ConfigureGridViewColumns(ColumnView view, Type entityType, ServicesFactory? servicesFactory)
        {
            // gv stays null for non-grid views such as layout views; the group-summary step at the
            // end runs only for GridView.
            var gv = view as GridView;

            foreach (GridColumn col in view.Columns)
            {
                var fieldName = col.FieldName;

#pragma warning disable CS8602 // Разыменование вероятной пустой ссылки.
                // Columns with an editor get that editor sized or configured from the entity
                // property named by FieldName; columns without an editor may get a numeric display
                // format instead.
                if (col.ColumnEdit != null)
                {
                    // Unbound columns have no entity property behind them, so their editors are
                    // left as they are.
                    if (col.UnboundType == UnboundColumnType.Bound)
                    {
                        var ce = col.ColumnEdit as RepositoryItem;

                        // The type tests are checked in order and the first match wins; an editor
                        // of any other type is not touched.
                        if (ce is RepositoryItemRalbetoTextEdit)
                        {
                            (ce as RepositoryItemRalbetoTextEdit).MaxLength = Entities.GetPropertyStringLength(entityType, fieldName);
                        }
                        else if (ce is RepositoryItemRalbetoCalcEdit)
                        {
                            (ce as RepositoryItemRalbetoCalcEdit).Configure(entityType, fieldName);
                        }
                        else if (ce is RepositoryItemRalbetoLookUpEdit)
                        {
                            (ce as RepositoryItemRalbetoLookUpEdit).Configure(entityType, fieldName);
                        }
                        else if (ce is RepositoryItemRalbetoEntityLookupEdit)
                        {
                            (ce as RepositoryItemRalbetoEntityLookupEdit).Configure(entityType, fieldName, col, servicesFactory);
                        }
                        else if (ce is RepositoryItemRalbetoListItemLookupEdit)
                        {
                            (ce as RepositoryItemRalbetoListItemLookupEdit).Configure(entityType, fieldName);
                        }
                        else if (ce is RepositoryItemRalbetoDateEdit)
                        {
                            (ce as RepositoryItemRalbetoDateEdit).Configure(entityType, fieldName);
                        }
                    }
#pragma warning restore CS8602 // Разыменование вероятной пустой ссылки.
                }
                else
                {
                    // A bound column with no editor gets a numeric format only when the entity
                    // property declares decimal precision; otherwise its display is unchanged.
                    if (col.UnboundType == UnboundColumnType.Bound)
                    {
                        var decimalPrecision = Entities.GetPropertyDecimalPrecision(entityType, fieldName);
                        if (decimalPrecision != null)
                        {
                            col.DisplayFormat.FormatType = FormatType.Numeric;
                            if (decimalPrecision.Scale == 0)
                            {
                                // With Scale 0 the format is only '#' placeholders, one per digit
                                // of precision: Precision 5 gives "#####", so 123 is shown as
                                // "123".
                                col.DisplayFormat.FormatString = "".PadRight(decimalPrecision.Precision, '#');
                            }
                            else
                            {
                                // Precision 10, Scale 2 gives 7 '#', then "0.", then "00", i.e.
                                // "#######0.00", so 1234.5 shows as "1234.50". Precision must
                                // exceed Scale; otherwise PadRight gets a negative width and
                                // throws ArgumentOutOfRangeException.
                                col.DisplayFormat.FormatString = "".PadRight(decimalPrecision.Precision - (decimalPrecision.Scale) - 1, '#') + "0." + "".PadRight(decimalPrecision.Scale, '0');
                            }
                        }
                    }
                }

                // Only Sum footers are formatted; Scale 2 gives "{0:0.00}", so a total of 10 is
                // shown as "10.00".
                if (col.SummaryItem.SummaryType == SummaryItemType.Sum)
                {
                    var colDecimalPrecision = Entities.GetPropertyDecimalPrecision(entityType, fieldName);
                    if (colDecimalPrecision != null)
                        col.SummaryItem.DisplayFormat = "{0:0." + "".PadRight(colDecimalPrecision.Scale, '0') + "}";
                }
            }

            // Group summaries exist only on GridView and are matched by their own FieldName, which
            // can differ from any visible column.
            if (gv != null)
            {
                foreach (GridGroupSummaryItem groupSummary in gv.GroupSummary)
                {
                    var colDecimalPrecision = Entities.GetPropertyDecimalPrecision(entityType, groupSummary.FieldName);
                    if (colDecimalPrecision != null)
                        groupSummary.DisplayFormat = "{0:0." + "".PadRight(colDecimalPrecision.Scale, '0') + "}";
                }
            }
        }

        /// <summary>Полная настройка GridView</summary>
        /// <param name="view">ColumnView</param>
        /// <param name="entityType">Тип настраиваемого Entity</param>
        /// <param name="servicesFactory">ServicesFactory</param>
        public static void ConfigureGridView(this ColumnView view, Type entityType, ServicesFactory? servicesFactory)
        {
            // Appearance and behavior settings apply only to GridView; column metadata is applied
            // to any ColumnView, card and layout views included.
            var gv = view as GridView;
            if (gv != null) ConfigureGridView(gv);
            ConfigureGridViewColumns(view, entityType, servicesFactory);
        }

        /// <summary>Настройка оформления и поведения GridView</summary>
        /// <param name="gridView">GridView</param>
        public static void ConfigureGridView(this GridView gridView)
        {
            // The short form uses cell selection and turns on red display of negative decimals.
            ConfigureGridView(gridView, GridMultiSelectMode.CellSelect, true);
        }

        /// <summary>Настройка оформления и поведения GridView</summary>
        /// <param name="gridView">GridView</param>
        /// <param name="multiSelectMode">Режим выделения строк</param>
        public static void ConfigureGridView(GridView gridView, GridMultiSelectMode multiSelectMode, bool markNegativeAsRed = true)
        {
            // Only odd rows get the banded appearance; LayoutRestore preserves this flag because a
            // restored layout would overwrite it.
            gridView.OptionsView.EnableAppearanceEvenRow = false;
            gridView.OptionsView.EnableAppearanceOddRow = true;
            gridView.OptionsView.ShowGroupPanelColumnsAsSingleRow = true;
            gridView.OptionsSelection.MultiSelect = true;
            gridView.OptionsSelection.MultiSelectMode = multiSelectMode;
            // Copying to the clipboard leaves out column headers, so pasted data holds only cell
            // values.
            gridView.OptionsClipboard.CopyColumnHeaders = DefaultBoolean.False;
            // All handlers attached here are static methods; calling ConfigureGridView twice on
            // the same view subscribes each one twice, so it is meant to run once per view.
            gridView.PopupMenuShowing += gridView_PopupMenuShowing;
            gridView.OptionsFilter.UseNewCustomFilterDialog = true;
            // Editors open on mouse down, so one click both focuses the cell and starts editing.
            gridView.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;

            // Hyperlink columns already present get configured now; columns that change later are
            // handled by GridView_ColumnChanged.
            ConfigureRepositoryItemHyperLinkEdit(gridView);

            gridView.FilterEditorCreated += gridView_FilterEditorCreated;

            // MouseMove and MouseLeave together switch the grid cursor between hand and default
            // over clickable cells.
            gridView.MouseMove += gridView_MouseMove;
            gridView.MouseLeave += gridView_MouseLeave;
            gridView.CustomDrawCell += gridView_CustomDrawCell;

            // Built-in cell hints are turned off because hints for grids come from the shared
            // tooltip handler hooked in the static constructor.
            gridView.OptionsHint.ShowCellHints = false;

            // Changes to a column (visibility, filter options, editor) recompute the find-panel
            // columns and the hyperlink styling.
            gridView.ColumnChanged += GridView_ColumnChanged;

            // The three handlers cover data cells, group row cells and footer summaries, so a
            // negative decimal is red wherever it appears.
            if (markNegativeAsRed)
            {
                gridView.RowCellStyle += GridView_RowCellStyle_NegativeRed;
                gridView.CustomDrawGroupRowCell += GridView_CustomDrawGroupRowCell_NegativeRed;
                gridView.CustomDrawFooterCell += GridView_CustomDrawFooterCell_NegativeRed;
            }
        }

        /// <summary>Настройка пост обработки редактора при изменении значения</summary>
        /// <param name="gridView">GridView</param>
        public static void ConfigureGridViewPostEditorOnEditValueChanged(this GridView gridView)
        {
            // For every column editor that is not one of the lookup types, each value change is
            // posted right away and the row is updated, so bound data follows typing without
            // leaving the cell. Lookup editors are skipped and post only through normal editor
            // handling.
            foreach (GridColumn col in gridView.Columns)
            {
                var ce = col.ColumnEdit;
                if (ce != null)
                {
                    if (ce is RepositoryItemRalbetoEntityLookupEdit || ce is RepositoryItemRalbetoLookUpEdit || ce is RepositoryItemRalbetoListItemLookupEdit)
                    {
                        continue;
                    }
                    else
                    {
                        // The lambda captures gridView, so the repository item stays tied to this
                        // view for as long as the handler is attached.
                        ce.EditValueChanged += (object s, EventArgs e) => { gridView.PostEditor(); gridView.UpdateCurrentRow(); };
                    }
                }
            }
        }

        /// <summary>
        /// Only decimal values are tested; a boxed decimal? is either a decimal or null, so int or
        /// double negatives keep their color. For example -0.01m turns the text red, while -5 as
        /// int does not.
        /// </summary>
        private static void SetRedForNegativeValue(object? value, AppearanceObject appearance)
        {
            if (value != null)
            {
                if (value is decimal || value is decimal?)
                {
                    decimal v = SafeConverter.ToDecimal(value);
                    if (v < 0m) appearance.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Footer summaries are drawn from SummaryValue, so a negative total sum is shown in red.
        /// </summary>
        private static void GridView_CustomDrawFooterCell_NegativeRed(object? sender, FooterCellCustomDrawEventArgs e)
        {
            var si = e.Info.SummaryItem;
            SetRedForNegativeValue(si.SummaryValue, e.Appearance);
        }

        /// <summary>
        /// Group row cells use the value of the grouping column.
        /// </summary>
        private static void GridView_CustomDrawGroupRowCell_NegativeRed(object? sender, RowGroupRowCellEventArgs e)
        {
            SetRedForNegativeValue(e.Value, e.Appearance);
        }

        /// <summary>
        /// Cell styling runs per data cell, before drawing.
        /// </summary>
        private static void GridView_RowCellStyle_NegativeRed(object? sender, RowCellStyleEventArgs e)
        {
            SetRedForNegativeValue(e.CellValue, e.Appearance);
        }

        /// <summary>Обрамление полей сгруппированной таблицы строки если начинается новая группа</summary>
        public static void GridView_SetBorderForGrupe(GridView view, RowCellCustomDrawEventArgs e, string fieldName)
        {
            // Scans rows from handle 0 up to the row being drawn and remembers the last value
            // seen; the cell gets a navy line on top when its row's value differs from that last
            // value. The work grows with the row position, since every draw rescans from the top.
            var newGrupe = false;
            object? lastVal = null;
            var rh = 0;
            while (view.IsValidRowHandle(rh))
            {
                var dataValue = view.GetRowCellValue(rh, fieldName);
                newGrupe = false;

                // Two nulls in a row count as the same group, so no line is drawn between them.
                if (lastVal == null && dataValue == null)
                { }
                else if ((lastVal == null && dataValue != null) || (lastVal != null && dataValue == null) || !lastVal.Equals(dataValue))
                {
                    lastVal = dataValue;
                    newGrupe = true;
                }

                if (e.RowHandle == rh)
                {
                    // Stopping at the drawn row keeps newGrupe as the result for that row only.
                    break;
                }
                rh++;
            }

            if (newGrupe)
            {
                var r = (e.Cell as GridCellInfo).Bounds;
                Pen p = new Pen(Color.Navy);
                // The line sits one pixel below the cell's top edge, across the full cell width.
                e.Graphics.DrawLine(p, r.X, (r.Top + 1), r.Right, (r.Top + 1));
            }
        }

        /// <summary>Назначить раскраску SkinElement GridOddRow для строк где смененяется группа в сгруппированной таблице</summary>
        public static void GridView_SetRowStyleForGroup(GridView view, RowStyleEventArgs e, string fieldName)
        {
            // Reads the odd-row color from the current skin, so group banding follows the active
            // look and feel.
            var skin = GridSkins.GetSkin(view.GridControl.LookAndFeel);
            var oddSkin = skin["GridOddRow"];

            bool setStyle = false;
            object? lastVal = null;
            var rh = 0;

            // Same scan as GridView_SetBorderForGrupe, but each change of value flips setStyle, so
            // consecutive runs of equal values alternate in color. Values A, A, B, C give true,
            // true, false, true, and rows 0, 1 and 3 get the odd-row background.
            while (view.IsValidRowHandle(rh))
            {
                var dataValue = view.GetRowCellValue(rh, fieldName);

                if (lastVal == null && dataValue == null)
                { }
                else if ((lastVal == null && dataValue != null) || (lastVal != null && dataValue == null) || !lastVal.Equals(dataValue))
                {
                    lastVal = dataValue;
                    // A leading run of null values never flips the flag, so those rows keep the
                    // normal background.
                    setStyle = !setStyle;
                }

                if (e.RowHandle == rh)
                {
                    break;
                }

                rh++;
            }

            if (setStyle)
                e.Appearance.BackColor = oddSkin.Color.BackColor;
        }

        /// <summary>Умолчания для фильтрации поиска в Grid</summary>
        /// <param name="gridView">ColumnView</param>
        public static void GridView_SetFindFilterColumns(ColumnView gridView)
        {
            // The find panel searches only columns that allow filtering; their field names are
            // joined with ';', e.g. "Name;Date".
            var fnames = gridView.Columns.Where(x => x.OptionsFilter.AllowFilter).Select(x => x.FieldName).ToList();
            gridView.OptionsFind.FindFilterColumns = SafeConverter.ToString(fnames, ';', false);
        }

        private static void GridView_ColumnChanged(object sender, EventArgs e)
        {
            // The event sender is the column, and its View is the grid view that needs updating.
            var colView = (sender as GridColumn).View;
            GridView_SetFindFilterColumns(colView);
            ConfigureRepositoryItemHyperLinkEdit(colView);
        }

        /// <summary>
        /// Marks the focused cell by drawing it normally and then adding a two-pixel line in the
        /// text color along its bottom edge.
        /// </summary>
        private static void gridView_CustomDrawCell(object? sender, RowCellCustomDrawEventArgs e)
        {
            var ci = e.Cell as GridCellInfo;
            if (ci != null)
            {
                // Only the focused cell gets the line; other cells are drawn with no extra work.
                if ((ci.State & GridRowCellState.FocusedCell) == GridRowCellState.FocusedCell)
                {
                    // DefaultDraw paints the usual cell content first, so the underline is drawn
                    // on top of it.
                    e.DefaultDraw();
                    using (var p = new Pen(e.Appearance.ForeColor, 2))
                    {
                        e.Graphics.DrawLine(p,
                            new System.Drawing.Point(e.Bounds.X, e.Bounds.Y + e.Bounds.Height),
                            new System.Drawing.Point(e.Bounds.X + e.Bounds.Width, e.Bounds.Y + e.Bounds.Height));
                    }
                }
            }
        }

        /// <summary>
        /// The filter editor is created on demand, so its menu handler can only be attached at
        /// creation time.
        /// </summary>
        private static void gridView_FilterEditorCreated(object sender, DevExpress.XtraGrid.Views.Base.FilterControlEventArgs e)
        {
            e.FilterControl.PopupMenuShowing += gridView_FilterControl_PopupMenuShowing;
        }

        /// <summary>
        /// Hides the "is null" and "is not null" operations from the column clause menu of the
        /// filter editor; other menus and operations stay unchanged.
        /// </summary>
        private static void gridView_FilterControl_PopupMenuShowing(object sender, DevExpress.XtraEditors.Filtering.PopupMenuShowingEventArgs e)
        {
            if (!(e.MenuType == FilterControlMenuType.Column)) return;

            foreach (DXMenuItem menuItem in e.Menu.Items)
            {
                if (menuItem.Tag != null)
                {
                    // Menu items in this menu carry their clause type in Tag, which is what the
                    // comparison below relies on.
                    var ct = (DevExpress.Data.Filtering.Helpers.ClauseType)menuItem.Tag;
                    if (ct == DevExpress.Data.Filtering.Helpers.ClauseType.IsNull || ct == DevExpress.Data.Filtering.Helpers.ClauseType.IsNotNull)
                    {
                        menuItem.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Resets the cursor when the mouse leaves the view, so a hand cursor does not stay on the
        /// grid after leaving a link cell.
        /// </summary>
        private static void gridView_MouseLeave(object? sender, EventArgs e)
        {
            var gridView = sender as GridView;
            gridView.GridControl.Cursor = Cursors.Default;
        }

        private static void gridView_MouseMove(object? sender, System.Windows.Forms.MouseEventArgs e)
        {
            var gridView = sender as GridView;
            // The mouse coordinates are relative to the grid control, which matches CalcHitInfo.
            GridHitInfo hitInfo = gridView.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));

            // Anything other than a data cell or a group row, such as headers or empty space, gets
            // the default cursor.
            if (!hitInfo.InRowCell && !hitInfo.InGroupRow)
            {
                gridView.GridControl.Cursor = Cursors.Default;
            }
            else
            {
                GridColumn? col = null;
                if (hitInfo.InRowCell)
                    col = hitInfo.Column;
                else if (hitInfo.InGroupRow)
                {
                    // For a group row the column is the grouped column at the row's nesting level;
                    // level 1 is the second column in GroupedColumns.
                    var level = gridView.GetRowLevel(hitInfo.RowHandle);
                    col = gridView.GroupedColumns[level];
                }
#pragma warning disable CS8604 // Возможно, аргумент-ссылка, допускающий значение NULL.
                var objValue = gridView.GetRowCellValue(hitInfo.RowHandle, col);
#pragma warning restore CS8604 // Возможно, аргумент-ссылка, допускающий значение NULL.

#pragma warning disable CS8600 // Преобразование литерала, допускающего значение NULL или возможного значения NULL в тип, не допускающий значение NULL.
                var gcol = col.Tag as GridColumnTag;
#pragma warning restore CS8600 // Преобразование литерала, допускающего значение NULL или возможного значения NULL в тип, не допускающий значение NULL.

#pragma warning disable CS8625 // Литерал, допускающий значение NULL, не может быть преобразован в тип без значения NULL.
                // A GridColumnTag marked Clickable takes precedence over the hyperlink editor
                // check.
                if (gcol != null && gcol.Clickable)
                {
                    // With OnlyForNotEmptyCells set, the hand appears only over non-null values
                    // whose text is not empty; otherwise any cell in the column qualifies.
                    if (!gcol.OnlyForNotEmptyCells || (objValue != null && objValue.ToString() != ""))
                    {
                        // The hand cursor appears only when a plain click would open, per
                        // IsClickOpenAction; when Ctrl is needed the cursor stays default until
                        // Ctrl is held during a mouse move.
                        if (IsClickOpenAction) gridView.GridControl.Cursor = Cursors.Hand;
                        else gridView.GridControl.Cursor = Cursors.Default;
                        return;
                    }
                }
                else if (col.ColumnEdit is RepositoryItemHyperLinkEdit)
                {
                    // Hyperlink columns always need a non-empty value before the hand appears.
                    if (objValue != null && objValue.ToString() != "")
                    {
                        if (IsClickOpenAction) gridView.GridControl.Cursor = Cursors.Hand;
                        else gridView.GridControl.Cursor = Cursors.Default;
                        return;
                    }
                }
#pragma warning restore CS8625 // Литерал, допускающий значение NULL, не может быть преобразован в тип без значения NULL.

                // Every case that did not return above ends with the default cursor.
                gridView.GridControl.Cursor = Cursors.Default;
            }
        }

        /// <summary>Рисуем индикатор плана макета</summary>
        public static void gridView_CustomDrawLayoutIndicator(object? sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Only rows with negative handles get the customize-grid icon; normal rows keep the
            // default indicator.
            if (e.RowHandle < 0)
            {
                Rectangle r = e.Bounds;
                // Shrinking the rectangle by 2 pixels on each side leaves a margin around the
                // image.
                r.Inflate(-2, -2);
                e.Graphics.DrawImage(Images.CustomizeGrid_16x16, r);
                // Handled stops the default indicator painting, which would otherwise draw over
                // the icon.
                e.Handled = true;
            }
        }

        #endregion Grid support

        #region Контролы

        /// <summary>
        /// Настройка контрола по BindingSource
        /// </summary>
        /// <param name="control">Контрол</param>
        /// <param name="source">BindingSource</param>
        /// <param name="entityType">Тип редактируемого Entity</param>
        /// <param name="servicesFactory">ServicesFactory</param>
        public static void ConfigureControl(Control control, BindingSource? source, Type entityType, ServicesFactory? servicesFactory)
        {
            // Looks for the control's EditValue binding: with no source the first such binding is
            // used, otherwise only one whose DataSource is that exact source. Controls that are
            // not BaseEdit, or that have no matching binding, are left untouched.
            Binding? b = null;
            if (control is BaseEdit)
            {
                BaseEdit be = (BaseEdit)control;
                foreach (Binding cb in be.DataBindings)
                {
                    if (cb.PropertyName == "EditValue")
                    {
                        if (source == null)
                        {
                            b = cb;
                            break;
                        }
                        else
                        if (cb.DataSource == source)
                        {
                            b = cb;
                            break;
                        }
                    }
                }
            }

            // All configuration below needs the bound property name, so nothing is done without a
            // binding.
            if (b == null) return;

            #region Write/Read

            if (control is BaseEdit)
            {
                // BindingField is the last segment of the binding member ('City' for
                // 'Address.City') and is looked up on entityType itself, including non-public
                // instance properties. A property without a setter makes the editor read-only; a
                // property that is not found changes nothing.
                var pi = entityType.GetProperty(b.BindingMemberInfo.BindingField, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (pi != null)
                    if (!pi.CanWrite) (control as BaseEdit).ReadOnly = true;
            }

            #endregion Write/Read

            #region TextEdit

            if (control is TextEdit)
            {
                var te = control as TextEdit;
                // Advanced mode is what SetAutoCompleteStringCollection checks to pick the newer
                // autocomplete options.
                te.Properties.UseAdvancedMode = DefaultBoolean.True;
                // The maximum text length comes from the entity property's declared string length.
                te.Properties.MaxLength = Entities.GetPropertyStringLength(entityType, b.BindingMemberInfo.BindingField);
            }

            if (control is MemoEdit)
            {
                var me = control as MemoEdit;
                me.Properties.UseAdvancedMode = DefaultBoolean.True;
            }

            #endregion TextEdit

            #region control is DevExpress

#pragma warning disable CS8602 // Разыменование вероятной пустой ссылки.

            // These tests are separate ifs rather than else-ifs, so a control matching several
            // types gets Configure from each of them.
            if (control is RalbetoCalcEdit)
            {
                var ce = control as RalbetoCalcEdit;
                ((RalbetoCalcEdit)ce).Properties.Configure(entityType, b.BindingMemberInfo.BindingField);
            }

            if (control is RalbetoLookUpEdit)
            {
                var luce = control as RalbetoLookUpEdit;
                ((RalbetoLookUpEdit)luce).Properties.Configure(entityType, b.BindingMemberInfo.BindingField);
            }

            if (control is RalbetoEntityLookupEdit)
            {
                // No grid column exists for a standalone editor, so null is passed in its place
                // along with the services factory.
                var elue = control as RalbetoEntityLookupEdit;
                ((RalbetoEntityLookupEdit)elue).Properties.Configure(entityType, b.BindingMemberInfo.BindingField, null, servicesFactory);
            }

            if (control is RalbetoListItemLookupEdit)
            {
                var lue = control as RalbetoListItemLookupEdit;
                ((RalbetoListItemLookupEdit)lue).Properties.Configure(entityType, b.BindingMemberInfo.BindingField);
            }

            if (control is RalbetoDateEdit)
            {
                var de = control as RalbetoDateEdit;
                ((RalbetoDateEdit)de).Properties.Configure(entityType, b.BindingMemberInfo.BindingField);
            }

#pragma warning restore CS8602 // Разыменование вероятной пустой ссылки.

            #endregion control is DevExpress
        }

        /// <summary>Настройка контролов на контейре по BindingSource</summary>
        /// <param name="control">Контрол</param>
        /// <param name="source">BindingSource</param>
        /// <param name="entityType">Тип редактируемого Entity</param>
        /// <param name="servicesFactory">ServicesFactory</param>
        public static void ConfigureControls(this Control control, BindingSource? source, Type entityType, ServicesFactory? servicesFactory)
        {
            // Depth-first: each child is configured and then its own children, so editors nested
            // in panels or layout groups at any depth are reached.
            foreach (Control cc in control.Controls)
            {
                ConfigureControl(cc, source, entityType, servicesFactory);
                ConfigureControls(cc, source, entityType, servicesFactory);
            }
        }

        #endregion Контролы

        #region EntityEdit

        #region Save Interface

        /// <summary>Сохранить если есть изменения</summary>
        public static bool EntityEditFormSaveIfNeed(this IEntityEditForm f)
        {
            // Outcomes: no changes gives true; Cancel gives false; Yes returns whatever
            // Save(false) returns; No gives true and the changes are dropped.
            var dr = DialogResult.None;
            if (!f.HasChanges) return true;
            dr = MessageBoxes.AskQuestionYesNoCancel_DafaultYes("Save", "The data was changed.", "Do you want to save changes?");
            // A false result is used by EntityEditFormOnClosing to cancel the close.
            if (dr == DialogResult.Cancel) return false;
            else if (dr == DialogResult.Yes) return f.Save(false);
            return true;
        }

        /// <summary>Сохранить для продолжения</summary>
        public static bool EntityEditFormSaveForContinue(IEntityEditForm f)
        {
            // Same pattern as EntityEditFormSaveIfNeed but with OK/Cancel; a result other than OK
            // or Cancel lets the caller continue without saving.
            if (!f.HasChanges) return true;
            var dr = MessageBoxes.AskQuestionOkCancel_DafaultOk("Save", "The data should be saved for continue.", "Do you want to save changes?");
            if (dr == DialogResult.Cancel) return false;
            else if (dr == DialogResult.OK) return f.Save(false);
            return true;
        }

        /// <summary>Автообновление при первоначальной загрузки Grid</summary>
        /// <param name="list">EntityList</param>
        /// <param name="delaysec">Задержка выполнения секунд</param>
        public static void AutoRefreshGrid(this EntityList list, int delaysec = 0)
        {
            // With auto-refresh allowed the page loads now, or after a delay given in seconds (3
            // becomes 3000 ms). Otherwise the navigator is only flagged so the user can start the
            // refresh.
            if (!ClientContext.User.Properties.DoNotAutorefresGrids)
            {
                if (delaysec == 0) list.RefreshCurrentPage();
                else list.RefreshDataSourceAfter(delaysec * 1000);
            }
            else
            {
                if (list.Navigator != null) list.Navigator.RefreshRequested = true;
            }
        }

        /// <summary>Автообновление при первоначальной загрузки Grid</summary>
        /// <param name="grid">GridControl</param>
        public static void AutoRefreshGrid(GridControl grid)
        {
            // Unlike the EntityList overload, there is nothing to flag here when auto-refresh is
            // off; the grid simply keeps its current data.
            if (!ClientContext.User.Properties.DoNotAutorefresGrids)
                grid.RefreshDataSource();
        }

        /// <summary>Сохранить новый объект</summary>
        public static bool EntityEditFormSaveNew(IEntityEditForm f, EntityBase ent)
        {
            // Entities that are already saved pass through without a prompt.
            if (!ent.EntityIsNew) return true;
            // Uses a plain MessageBox rather than the MessageBoxes helpers used by the other save
            // prompts.
            var dr = MessageBox.Show("This is a new entity will be saved for continue!", "Save", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.Cancel) return false;
            else if (dr == DialogResult.OK) return f.Save(false);
            return true;
        }

        /// <summary>Реализация события OnClosing у EntytyEditFrom</summary>
        /// <param name="f">Объект интерфейса</param>
        /// <param name="e"></param>
        public static void EntityEditFormOnClosing(this IEntityEditForm f, FormClosingEventArgs e)
        {
            // Only a close started by the user is checked; closing from code, by the MDI parent or
            // at application exit is not intercepted here.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Cancel is set to the negated result, so a declined save or a failed save keeps
                // the form open.
                e.Cancel = !EntityEditFormSaveIfNeed(f);
            }
        }

        /// <summary>Установка ошибок в контролы</summary>
        public static void SetEntityErrorsToControls(
            EntryValidationFault errors, DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorprovider,
            RalbetoDocumentMap? map,
            BindingSource? bindingsource = null, EntryValidationErrorDetail? focused = null, bool ClearErrors = true)

        {
            // Clearing first means only the errors of this fault remain visible; pass ClearErrors
            // false to add errors on top of earlier ones.
            if (ClearErrors) errorprovider.ClearErrors();

            if (map != null)
            {
                // Every map item receives the same fault object so each node can decide by itself
                // how to show its errors.
                map.Map.ForEach(x => x.Errors = errors);

                if (focused != null)
                {
                    // Lookup order for the map item of the focused error: key by parent Link + "."
                    // + property, then by the guid link with the property, then the item of the
                    // parent Link, then of the guid link, and finally by property path. The first
                    // hit wins.
                    var docmapitem = map.FindDocumentMapItemByKey(focused.Parent.Link + "." + focused.Property);
                    if (docmapitem == null) docmapitem = map.FindDocumentMapItemByKey(focused.Parent.EntityGuidLink.Link + "." + focused.Property);
                    if (docmapitem == null) docmapitem = map.FindDocumentMapItem(focused.Parent.Link);
                    if (docmapitem == null) docmapitem = map.FindDocumentMapItem(focused.Parent.EntityGuidLink.Link);
                    if (docmapitem == null) docmapitem = map.FindDocumentMapItemByPropertyPath(focused.Property);
                    if (docmapitem != null)
                    {
                        var mapnode = map.FindNodeByKeyID(docmapitem.ID);
                        if (mapnode != null)
                        {
                            map.FocusedNode = mapnode;
                            // When the focused error's node is found, its binding source replaces
                            // the one passed in, so the controls of that map item get the errors.
                            bindingsource = docmapitem.BindingSource;
                        }
                    }
                }
                else
                {
                    // With no focused error, the currently focused map node decides which binding
                    // source receives the errors.
                    if (map.FocusedNode != null)
                    {
                        var mapitem = (DocumentMapItem)map.GetDataRecordByNode(map.FocusedNode);

                        if (mapitem != null)
                            bindingsource = mapitem.BindingSource;
                    }
                }
            }

            // Refreshing the map redraws node error marks after the Errors assignment above.
            if (map != null) map.Refresh();
            // If no binding source was passed or resolved from the map, controls get no error
            // text, only the map shows errors.
            if (bindingsource != null) SetErrorsToControls(errors, bindingsource, map, errorprovider, focused);
        }

        /// <summary>
        /// Sends to the control-level overload every fault entry that belongs to the binding
        /// source's current object: matched by Link, by guid link, or by any detail whose Property
        /// starts with the current Link.
        /// </summary>
        private static void SetErrorsToControls(EntryValidationFault errors, BindingSource? bindingsource, RalbetoDocumentMap? map, DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorprovider, EntryValidationErrorDetail? focused)
        {
            if (bindingsource != null)
            {
                foreach (EntryValidationError error in errors.EntryValidationErrors)
                {
                    // A current object that does not implement IEntityLink cannot be matched, so
                    // nothing is shown for it.
                    var el = bindingsource.Current as IEntityLink;
                    if (el != null)
                    {
                        if (el.Link == error.Link) SetErrorsToControls(error.Details, bindingsource, errorprovider, map, focused);
                        else if (el.Link == error.EntityGuidLink.Link) SetErrorsToControls(error.Details, bindingsource, errorprovider, map, focused);
                        else
                        {
                            foreach (var d in error.Details)
                            {
                                // IndexOf == 0 is a prefix test, e.g. Link "L1" matches the detail
                                // property "L1.Name". Each matching detail starts a full pass over
                                // all of the entry's details.
                                if (d.Property.IndexOf(el.Link) == 0)
                                    SetErrorsToControls(error.Details, bindingsource, errorprovider, map, focused);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>Установка ошибок в контролы</summary>
        public static void SetErrorsToControls(
            List<EntryValidationErrorDetail> errors, BindingSource bindingsource,
            DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorprovider,
            RalbetoDocumentMap? map,
            EntryValidationErrorDetail? focused)
        {
            // A read-only control is kept apart so that a writable control holding the focused
            // error is preferred for focus.
            Control? readOnlyCtr = null;
            Control? focusedCtr = null;

            foreach (Binding b in bindingsource.CurrencyManager.Bindings)
            {
                // Each bound control is cleared before its messages are added, so repeated calls
                // don't pile up old text.
                errorprovider.SetError(b.Control, "");
                if (b.Control is RalbetoStringArrayEdit) (b.Control as RalbetoStringArrayEdit).ClearErrors();

                foreach (var e in errors)
                {
                    var p = e.Property;
                    var l = p.LastIndexOf('.');
                    // Only the last segment of the error property is compared: "Order.Lines.Qty"
                    // becomes "Qty" and matches a binding whose BindingField is "Qty".
                    if (l > 0) p = p.Substring(l + 1);
                    if (b.BindingMemberInfo.BindingField == p)
                    {
                        // String-array editors collect errors through their own API instead of the
                        // error provider.
                        if (b.Control is RalbetoStringArrayEdit)
                        {
                            (b.Control as RalbetoStringArrayEdit).AddError(e.ErrorMessage);
                        }
                        else
                        {
                            var err = errorprovider.GetError(b.Control);
                            // Several errors for one control are joined with CRLF, giving a
                            // multi-line error hint.
                            if (err == "") err = e.ErrorMessage;
                            else err = err + "\r\n" + e.ErrorMessage;
                            errorprovider.SetError(b.Control, err);
                        }

                        // Reference equality: only the exact detail object passed as focused
                        // selects the control to focus.
                        if (focused == e)
                        {
                            var be = b.Control as BaseEdit;
                            if (be != null)
                            {
                                if (be.ReadOnly) readOnlyCtr = b.Control;
                                else focusedCtr = b.Control;
                            }
                            else focusedCtr = b.Control;
                        }
                    }
                }
            }

            // Falls back to a read-only control only when no writable control holds the focused
            // error.
            if (focusedCtr == null && readOnlyCtr != null) focusedCtr = readOnlyCtr;

            if (focusedCtr != null)
            {
                var el = bindingsource.Current as IEntityLink;
                // The map node is synchronized with the control before focus moves, using the
                // current object's Link.
                if (map != null) map.SetFocusedNodeByConrol(el.Link, focusedCtr);

                // Inside a LayoutControl the item is scrolled into view and focused through the
                // layout's FocusHelper; outside one, plain Focus is used.
                if (focusedCtr.Parent is LayoutControl)
                {
                    var lc = focusedCtr.Parent as LayoutControl;
                    lc.ActiveControl = focusedCtr;

                    foreach (var i in lc.Items)
                    {
                        var lci = i as LayoutControlItem;
                        if (lci != null)
                        {
                            if (lci.Control == focusedCtr)
                            {
                                lc.FocusHelper.PlaceItemIntoView(lci);
                                lc.FocusHelper.FocusElement(lci, false);
                                break;
                            }
                        }
                    }
                }
                else
                    focusedCtr.Focus();

                //Обязательно вызов после lc.FocusHelper.FocusElement иначе статус будет сброшен
                var cp = focusedCtr.PointToScreen(new System.Drawing.Point(5, 5));
                // Moves the mouse pointer to 5 pixels right and down of the control's top-left
                // corner, in screen coordinates.
                Cursor.Position = cp;
            }
        }

        /// <summary>Добавление в дополнительной информации в ToolTipController</summary>
        public static void AddGridViewToolTipControlInfo(string? text, GridHitInfo hitInfo, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Builds the tooltip for a grid cell or group row: the given text, or the cell's
            // display text, plus an action hint when the cell opens something on click. It is
            // called by the shared tooltip handler with null text.
            var grid = e.SelectedControl as GridControl;
            if (grid == null) return;

            var gv = grid.FocusedView as GridView;
            if (gv == null) return;

            // Only data cells and group rows get a tooltip; headers, footers and empty space are
            // skipped.
            if (hitInfo.HitTest != GridHitTest.RowCell && !hitInfo.InGroupRow) return;

            GridColumn? col = null;
            if (hitInfo.InRowCell)
                col = hitInfo.Column;
            else if (hitInfo.InGroupRow)
            {
                var level = gv.GetRowLevel(hitInfo.RowHandle);
                // Group rows report the grouped column for their nesting level, just as in
                // gridView_MouseMove.
                col = gv.GroupedColumns[level];
            }

            var msg = "";
#pragma warning disable CS8604 // Возможно, аргумент-ссылка, допускающий значение NULL.
            var objValue = gv.GetRowCellValue(hitInfo.RowHandle, col);
            var objDisplayText = gv.GetRowCellDisplayText(hitInfo.RowHandle, col);
#pragma warning restore CS8604 // Возможно, аргумент-ссылка, допускающий значение NULL.

#pragma warning disable CS8600 // Преобразование литерала, допускающего значение NULL или возможного значения NULL в тип, не допускающий значение NULL.
            var gcol = col.Tag as GridColumnTag;
#pragma warning restore CS8600 // Преобразование литерала, допускающего значение NULL или возможного значения NULL в тип, не допускающий значение NULL.

#pragma warning disable CS8625 // Литерал, допускающий значение NULL, не может быть преобразован в тип без значения NULL.
            // The hint text follows the user's OpenLinkByLeftClick setting rather than the keys
            // held right now, so it names the gesture that will work.
            if (gcol != null && gcol.Clickable)
            {
                if (!gcol.OnlyForNotEmptyCells || (objValue != null && objValue.ToString() != ""))
                {
                    if (ClientContext.User.Properties.OpenLinkByLeftClick)
                        msg = "Click to action";
                    else msg = "Ctrl + click to action";
                }
            }
            else if (col.ColumnEdit is RepositoryItemHyperLinkEdit)
            {
                if (objValue != null && objValue.ToString() != "")
                {
                    if (ClientContext.User.Properties.OpenLinkByLeftClick)
                        msg = "Click to open";
                    else msg = "Ctrl + click to open";
                }
            }
#pragma warning restore CS8625 // Литерал, допускающий значение NULL, не может быть преобразован в тип без значения NULL.
            // A null text becomes empty, so the display text of the cell is used when nothing else
            // is given.
            if (text == null) text = "";
            if (text == "" && !string.IsNullOrEmpty(objDisplayText)) text = objDisplayText;

            if (msg != "")
            {
                // The separator is 30 dashes on its own line, between the cell text and the action
                // hint.
                if (text != "") text = text + "\r\n" + "".PadRight(30, '-') + "\r\n" + msg;
                else text = msg;
            }

            // The object key is the column name plus row handle, e.g. "colName" + "5" gives
            // "colName5", so every cell gets its own key. An Info already set by another handler
            // is kept.
            if (text != "" && hitInfo != null)
                if (e.Info == null) e.Info = new ToolTipControlInfo(col.Name + hitInfo.RowHandle.ToString(), text);
        }

        /// <summary>Создание строкового представленя статуса объекта</summary>
        /// <param name="statuses">Статусы объекта</param>
        /// <param name="type">Тип статуса</param>
        /// <param name="subjects">Субъекты финкции статуса</param>
        public static string StatusesInfo(this List<EntityLastStatus> statuses, EntityStatusType type, params string[] subjects)
        {
            // Statuses are formatted with the client's time zone so their times match what the
            // user sees elsewhere in the client.
            return EntityLastStatusExtensions.ToString(statuses, type, ClientContext.ClientTimeZone, subjects);
        }

        /// <summary>Очистка отоброжения ошибок в контролах</summary>
        public static void ClearErrorsInControls(BindingSource bindingsource, DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorprovider)
        {
            // Only controls bound through this binding source's currency manager are cleared.
            foreach (Binding b in bindingsource.CurrencyManager.Bindings)
            {
                errorprovider.SetError(b.Control, "");
            }
        }

        /// <summary>Отображение ошибок в строках Grid</summary>
        public static void SetErrorsToGridView(GridView gv, RowCellCustomDrawEventArgs e)
        {
            // The fault to show is read from the view's Tag, so callers must store the fault there
            // before the grid draws. A Tag of any other type shows no errors.
            var errors = gv.Tag as EntryValidationFault;
            if (errors != null)
            {
                // Rows are looked at two ways: as EntityBase, whose errors are found by Link, or
                // as IEntityLink, whose errors are found by matching detail properties.
                var ent = gv.GetRow(e.RowHandle) as EntityBase;
                var eLink = gv.GetRow(e.RowHandle) as IEntityLink;

                if (ent != null)
                {
                    var entError = errors.GetEntityError(ent.Link);
                    if (entError != null)
                    {
                        var cell = e.Cell as GridCellInfo;
                        if (cell != null)
                        {
                            // The property error is found by the column's FieldName, so only
                            // columns bound to the failing property show the icon.
                            var propError = entError.GetPropertyError(cell.Column.FieldName);
                            if (propError != null)
                            {
                                cell.ViewInfo.ErrorIconText = propError.ErrorMessage;
                                cell.ViewInfo.ShowErrorIcon = true;
                            }
                        }
                    }
                }
                else if (eLink != null)
                {
                    // For rows that are only IEntityLink, every detail of every entry whose
                    // Property starts with the row's Link is gathered.
                    var elistError = errors.EntryValidationErrors.SelectMany(x => x.Details).Where(x => x.Property.StartsWith(eLink.Link)).ToList();
                    var cell = e.Cell as GridCellInfo;
                    if (cell != null)
                    {
                        // The column matches when the detail property ends with the FieldName,
                        // e.g. "L1.Amount" for column "Amount"; the first match supplies the
                        // message.
                        var propError = elistError.Where(x => x.Property.EndsWith(cell.Column.FieldName)).FirstOrDefault();
                        if (propError != null)
                        {
                            cell.ViewInfo.ErrorIconText = propError.ErrorMessage;
                            cell.ViewInfo.ShowErrorIcon = true;
                        }
                    }
                }
            }
        }

        /// <summary>Отображение ошибок в строках Grid</summary>
        public static void SetErrorsToGridView(LayoutView gv, RowCellCustomDrawEventArgs e)
        {
            // Layout (card) view version: only EntityBase rows are handled, and the field name
            // comes from the card field.
            var errors = gv.Tag as EntryValidationFault;
            if (errors != null)
            {
                var ent = gv.GetRow(e.RowHandle) as EntityBase;
                if (ent != null)
                {
                    var entError = errors.GetEntityError(ent.Link);
                    if (entError != null)
                    {
                        var cell = e.Cell as LayoutViewCardFieldInfo;
                        if (cell != null)
                        {
                            var propError = entError.GetPropertyError(cell.Field.FieldName);
                            if (propError != null)
                            {
                                cell.EditViewInfo.ErrorIconText = propError.ErrorMessage;
                                cell.EditViewInfo.ShowErrorIcon = true;
                            }
                        }
                    }
                }
            }
        }

        #endregion Save Interface

        #region ReadOnly

        /// <summary>Рекурсивная настройка групп контролов на форме</summary>
        /// <param name="group">Группа контролов</param>
        /// <param name="readOnly">Режим ReadOnly</param>
        /// <param name="collapseByReadOnly">Сворачивать по ReadOnly</param>
        public static void SetReadOnly(LayoutGroup group, bool readOnly, bool collapseByReadOnly = false)
        {
            // Walks the layout tree: editors get Properties.ReadOnly, grids get ReadOnly on each
            // of their views, and tab pages and nested groups are visited recursively.
            foreach (var i in group.Items)
            {
                if (i is LayoutControlItem)
                {
                    Control control = (i as LayoutControlItem).Control;

                    if (control is BaseEdit)
                    {
                        BaseEdit be = control as BaseEdit;

                        if (be != null)
                        {
                            be.Properties.ReadOnly = readOnly;
                        }
                    }
                    else if (control is GridControl)
                    {
                        var gc = control as GridControl;

                        // Iterating with GridView as the loop type assumes every view of the grid
                        // is a GridView.
                        foreach (GridView gv in gc.Views)
                        {
                            gv.OptionsBehavior.ReadOnly = readOnly;
                        }
                    }
                }
                else if (i is TabbedControlGroup)
                {
                    foreach (LayoutControlGroup g in (i as TabbedControlGroup).TabPages.Cast<LayoutControlGroup>())
                    {
                        // Tab pages and nested groups are visited with collapse off, so only the
                        // group passed by the caller is ever collapsed.
                        SetReadOnly(g, readOnly, false);
                    }
                }
                else if (i is LayoutControlGroup)
                    SetReadOnly(i as LayoutControlGroup, readOnly);
            }

            // With collapse on, a read-only group is collapsed and an editable one expanded.
            if (collapseByReadOnly) group.Expanded = !readOnly;
        }

        #endregion ReadOnly

        #region ProgressBar

        /// <summary>Запуск ожидания</summary>
        public static void WaitShow(Form? parent = null)
        {
            // FlagAutoWaitShow is thread-static, so the wait screen appears only for threads that
            // set it; on any other thread WaitShow and WaitHide do nothing.
            if (FormHelper.FlagAutoWaitShow)
            {
                // CanHide is cleared before the wait form is shown and set again in WaitHide
                // before it is closed.
                FormWaitService.CanHide = false;
                SplashScreenManager.ShowForm(parent, typeof(FormWaitService), true, true, false, 3000);
            }
        }

        /// <summary>Закрытие ожидания</summary>
        public static void WaitHide()
        {
            if (FormHelper.FlagAutoWaitShow)
            {
                FormWaitService.CanHide = true;
                // Close errors are ignored, e.g. when no wait form is open.
                try { SplashScreenManager.CloseForm(false, false); }
                catch { }
            }
        }

        #endregion ProgressBar

        /// <summary>Текст по Entity и признак изменения</summary>
        public static void SetText(this IEntityEditForm form, EntityBase entity)
        {
            // A null entity leaves the title unchanged.
            if (entity == null) return;
            SetText(form, entity.ToString());
        }

        /// <summary>Текст по Entity и признак изменения</summary>
        public static void SetText(this IEntityEditForm form, string text)
        {
            // Titles get " *" while there are unsaved changes, e.g. "Invoice 42 *"; disposing or
            // disposed forms are skipped.
            var f = form as Form;
            if (f != null && !f.Disposing && !f.IsDisposed)
                f.Text = text + (form.HasChanges ? " *" : "");
        }

        /// <summary>Запуск формы с восстановлением ошибок</summary>
        /// <param name="errors">ошибки</param>
        /// <param name="form">форма вызвавшая информацию</param>
        public static void ShowException(FaultException<EntryValidationFault> errors, Form? form = null)
        {
            // A modal caller gets a separate fault dialog tied to it and disposed afterwards;
            // otherwise the main MDI form shows the fault details, and a message box follows when
            // a form was given.
            if (form != null && form.Modal)
            {
                using (FormShowEntryValidationFault ff = new FormShowEntryValidationFault())
                {
                    ff.ShowException(errors, form);
                }
            }
            else
            {
                // This branch uses MainMdiForm, so it needs a live main form.
                MainMdiForm.ShowException(errors.Detail);
                if (form != null)
                {
                    MessageBoxes.ShowError("Saving failed", "Error", errors.Message);
                }
            }
        }

        /// <summary>Отображение прийнятой ошибки в дерево</summary>
        /// <param name="tree">TreeList</param>
        /// <param name="errors">information</param>
        public static void FillTreeListByEntryValidationFault(TreeList tree, EntryValidationFault errors)
        {
            // Builds a two-level tree: one root per fault entry with its representation text, and
            // one child per detail with its error message. The fault is stored in the tree's Tag
            // and each node's Tag holds its entry or detail, so click handlers can get back the
            // source object.
            tree.Nodes.Clear();
            tree.Tag = errors;
            foreach (var ee in errors.EntryValidationErrors)
            {
                TreeListNode node = tree.AppendNode(new object[] { ee.Representation }, null);
                node.Tag = ee;
                foreach (var d in ee.Details)
                {
                    TreeListNode rnode = tree.AppendNode(new object[] { d.ErrorMessage }, node);
                    rnode.Tag = d;
                    // All detail nodes use image index 0 for both the node image and the state
                    // image.
                    rnode.ImageIndex = rnode.StateImageIndex = 0;
                }
            }
            // Expands all nodes so every message is visible without clicking.
            tree.ExpandAll();
        }

        #endregion EntityEdit
        #region Draw

        #region Status

        /// <summary>Отоброжения сосстояния типа EntityStatusType.Send</summary>
        /// <param name="fieldName">Имя поля</param>
        /// <param name="type">Тип статуса</param>
        /// <param name="statuses">Статусы</param>
        /// <param name="e">CustomColumnDataEventArgs</param>
        /// <param name="subjects">Значения функций</param>
        public static void ViewColumnStateData(string fieldName, EntityStatusType type, List<EntityLastStatus>? statuses, CustomColumnDataEventArgs e, params string[] subjects)
        {
            // Only value requests are served (IsSetData false); writes to the unbound column are
            // ignored.
            if (e.IsSetData) return;
            if (statuses == null) return;
            // With no statuses, or no status of the requested type and subjects, e.Value is left
            // unchanged.
            if (statuses.Count == 0) return;

            var s = EntityLastStatusExtensions.Status(statuses, type, subjects);
            if (s == null) return;

            // The column check lets a single CustomUnboundColumnData handler call this for several
            // status columns.
            if (e.Column.FieldName == fieldName)
            {
                // Each status type has its own icon set; a status value not listed for its type
                // leaves e.Value unchanged.
                if (type == EntityStatusType.Send)
                {
                    if (s.Value == EntityStatusValue.New) e.Value = Images.MailWrite_16x16;
                    else if (s.Value == EntityStatusValue.ABIAppSent) e.Value = Images.MailSend_16x16;
                    else if (s.Value == EntityStatusValue.Received) e.Value = Images.Refresh_16x16;
                    else if (s.Value == EntityStatusValue.Failed) e.Value = Images.Error_16x16;
                    else if (s.Value == EntityStatusValue.Undeliverable) e.Value = Images.Page_error_16x16;
                    else if (s.Value == EntityStatusValue.ABIAppRecipientDelivered) e.Value = Images.MailReceive_16x16;
                    else if (s.Value == EntityStatusValue.ABIAppRejected) e.Value = Images.Reject_16x16;
                }
                else if (type == EntityStatusType.Remittance || type == EntityStatusType.Processing)
                {
                    if (s.Value == EntityStatusValue.RemitanceCreated || s.Value == EntityStatusValue.RemitanceApproved) e.Value = Images.Link_16x16;
                    else if (s.Value == EntityStatusValue.RemitanceNotMatch) e.Value = Images.NoMatch_16x16;
                    else if (s.Value == EntityStatusValue.IncorectRemitance) e.Value = Images.Ok_16x16;
                    else if (s.Value == EntityStatusValue.RemittanceProcessingWaiting) e.Value = Images.Clock_16x16;
                    else if (s.Value == EntityStatusValue.RemittanceProcessingInProgress) e.Value = Images.Info_16x16;
                    else if (s.Value == EntityStatusValue.RemittanceProcessingCompleted) e.Value = Images.Ok_16x16;
                    else if (s.Value == EntityStatusValue.BundleCreated || s.Value == EntityStatusValue.Attached) e.Value = Images.Delete_16x16;
                    else if (s.Value == EntityStatusValue.BundleApproved) e.Value = Images.Template_16x16;
                    else if (s.Value == EntityStatusValue.CorrectionInProgress) e.Value = Images.Page_accepted_16x16;
                    else if (s.Value == EntityStatusValue.CorrectionCompleted) e.Value = Images.Ok_16x16;
                    else if (s.Value == EntityStatusValue.Paid) e.Value = Images.Ok_16x16;
                    else if (s.Value == EntityStatusValue.RemitanceNew) e.Value = Images.New_16x16;
                    else if (s.Value == EntityStatusValue.NotVerified) e.Value = Images.Stop_16x16;
                    else if (s.Value == EntityStatusValue.RemitanceRejected) e.Value = Images.Stop_16x16;
                    else if (s.Value == EntityStatusValue.RemittanceProcessingInterrupted) e.Value = Images.Stop_16x16;
                    else if (s.Value == EntityStatusValue.RemitanceProcessingPlanned) e.Value = Images.Wait_16x16;
                    else if (s.Value == EntityStatusValue.RemitanceSent) e.Value = Images.MailSend_16x16;
                    else if (s.Value == EntityStatusValue.RemitancePosted) e.Value = Images.Stamp_16x16;
                }
                else if (type == EntityStatusType.OCR)
                {
                    // OCR is the only type with a final else, so any OCR value not listed
                    // explicitly gets the warning icon.
                    if (s.Value == EntityStatusValue.Success) e.Value = Images.Ok_16x16;
                    else if ((int)s.Value == 999) e.Value = Images.Error_16x16;
                    else if (s.Value == EntityStatusValue.OCRProcessed) e.Value = Images.MailWrite_16x16;
                    else e.Value = Images.Warning_16x16;
                }
                else if (type == EntityStatusType.Correspondence)
                {
                    if (s.Value == EntityStatusValue.Success)
                    {
                        e.Value = Images.MailSend_16x16;
                    }
                    else if ((int)s.Value == 999)
                    {
                        e.Value = Images.Error_16x16;
                    }
                }
                else if (type == EntityStatusType.Delivery)
                {
                    if (s.Value == EntityStatusValue.Success)
                    {
                        e.Value = Images.MailSend_16x16;
                    }
                    else if ((int)s.Value == 999)
                    {
                        e.Value = Images.Error_16x16;
                    }
                }
                else if (type == EntityStatusType.DOXResources)
                {
                    if (s.Value == EntityStatusValue.Success)
                    {
                        e.Value = Images.Ok_16x16;
                    }
                }
                else if (type == EntityStatusType.HTTPGetRequest)
                {
                    if (s.Value == EntityStatusValue.Success)
                    {
                        e.Value = Images.Post_16x16;
                    }
                }
                else if (type == EntityStatusType.Statement)
                {
                    if (s.Value == EntityStatusValue.Success)
                    {
                        e.Value = Images.Accounts_payable_16x16;
                    }
                }
            }
        }

        /// <summary>Отоброжения состояния баланса</summary>
        /// <param name="fieldName">Имя поля</param>
        /// <param name="invoiced">Всего выставленно</param>
        /// <param name="paid">Всего оплачено</param>
        /// <param name="e">CustomColumnDataEventArgs</param>
        public static void ViewColumnStateBalance(string fieldName, decimal invoiced, decimal paid, CustomColumnDataEventArgs e)
        {
            // Picks a balance icon. The order of the tests matters: both zero gives gray; nothing
            // paid gives green; equal gives full green; invoiced above paid gives half green;
            // overpaid gives full red. For example 100/40 is half and 100/120 is red.
            if (e.IsSetData) return;
            if (e.Column.FieldName == fieldName)
            {
                if (invoiced == 0m && paid == 0m)
                {
                    e.Value = Images.CircleGray_16x16;
                }
                else if (paid == 0m)
                {
                    e.Value = Images.CircleGreen_16x16;
                }
                else if (invoiced == paid)
                {
                    e.Value = Images.CircleGreenFull_16x16;
                }
                else if (invoiced > paid)
                {
                    e.Value = Images.CircleGreenHalf_16x16;
                }
                else if (invoiced < paid)
                {
                    e.Value = Images.CircleRedFull_16x16;
                }
            }
        }

        /// <summary>Отоброжения состояния баланса</summary>
        /// <param name="invoiced">Всего выставленно</param>
        /// <param name="paid">Всего оплачено</param>
        public static string ViewColumnStateBalanceToolTipText(decimal invoiced, decimal paid)
        {
            // Same test order as ViewColumnStateBalance, so tooltip text and icon always agree;
            // both zero gives an empty text.
            string text = "";
            if (invoiced == 0m && paid == 0m)
            {
                text = "";
            }
            else if (paid == 0m)
            {
                text = "Not Paid";
            }
            else if (invoiced == paid)
            {
                text = "Paid";
            }
            else if (invoiced > paid)
            {
                text = "Partially paid";
            }
            else if (invoiced < paid)
            {
                text = "Overpaid";
            }
            return text;
        }

        #endregion Status

        /// <summary>Получить изображение по тиму UserRemark</summary>
        public static Image? GetUserRemarkImage(string userRemarkType)
        {
            // Compares with string ==, which is ordinal and case-sensitive, so the type must match
            // a UserRemarkType constant exactly; an unknown type gives null.
            if (userRemarkType == UserRemarkType.Info) return Images.Info_16x16;
            else if (userRemarkType == UserRemarkType.Exclamation) return Images.Warning_16x16;
            else if (userRemarkType == UserRemarkType.Comment) return Images.Comment_16x16;
            else if (userRemarkType == UserRemarkType.Question) return Images.Question_16x16;
            else if (userRemarkType == UserRemarkType.Delete) return Images.Delete_16x16;
            else if (userRemarkType == UserRemarkType.BondRequest) return Images.Bond_16x16;
            else if (userRemarkType == UserRemarkType.Stop) return Images.Stop_16x16;
            else if (userRemarkType == UserRemarkType.Pin) return Images.Pin_16x16;
            else if (userRemarkType == UserRemarkType.Attach) return Images.Attach_16x16;
            else if (userRemarkType == UserRemarkType.Error) return Images.Error_16x16;
            else if (userRemarkType == UserRemarkType.Request1) return Images.Request1_16x16;
            else if (userRemarkType == UserRemarkType.Request2) return Images.Request_16x16;
            else if (userRemarkType == UserRemarkType.Pause) return Images.Pause_16x16;
            else if (userRemarkType == UserRemarkType.Calc) return Images.Calculator_16x16;
            else if (userRemarkType == UserRemarkType.Clock) return Images.Clock_16x16;
            else if (userRemarkType == UserRemarkType.Find) return Images.Find_16x16;
            else if (userRemarkType == UserRemarkType.Key) return Images.Key_16x16;
            else if (userRemarkType == UserRemarkType.Lock) return Images.Lock_16x16;
            else if (userRemarkType == UserRemarkType.Up) return Images.ArrowUp_16x16;
            else if (userRemarkType == UserRemarkType.Down) return Images.ArrowDown_16x16;
            else if (userRemarkType == UserRemarkType.Bug) return Images.Bug_16x16;
            else if (userRemarkType == UserRemarkType.Favorites) return Images.Favorites_16x16;
            else if (userRemarkType == UserRemarkType.Refresh) return Images.Refresh_16x16;
            else if (userRemarkType == UserRemarkType.Wait) return Images.Wait_16x16;
            else if (userRemarkType == UserRemarkType.Star) return Images.Star_16x16;
            else if (userRemarkType == UserRemarkType.PickUp) return Images.PickUp_16x16;
            return null;
        }

        /// <summary>Отображение UserRemark</summary>
        public static void ViewColumnUserRemark(string fieldName, string userRemarkType, CustomColumnDataEventArgs e)
        {
            // A blank remark type leaves the cell value unchanged rather than clearing it.
            if (e.IsSetData) return;
            if (e.Column.FieldName == fieldName)
            {
                if (!string.IsNullOrWhiteSpace(userRemarkType))
                {
                    e.Value = GetUserRemarkImage(userRemarkType);
                }
            }
        }

        #endregion Draw
        #region прочее

        /// <summary>Отобразить карту Entity</summary>
        /// <param name="entity">Entity</param>
        public static void ShowEntityMap(EntityBase entity)
        {
            // The entity is set and the tree loaded before the form is shown, so it opens fully
            // filled; a null entity opens nothing.
            if (entity == null) return;
            FormEntityMap form = new FormEntityMap();
            form.Entity = entity;
            form.LoadTree();
            form.ShowInMdi();
        }

        /// <summary>Если в ячейку записана ссылка то можно ее открыть</summary>
        /// <param name="grid">Grid</param>
        /// <param name="e">Параметры</param>
        public static void CellClickOpenLink(this GridControl grid, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Opens the entity behind a hyperlink cell when IsClickOpenAction is true; other
            // columns, empty cells and clicks without the required modifier do nothing.
            if (e.CellValue == null) return;

            // The view is taken at the click location, so clicks in detail views act on that view
            // rather than the main one.
            GridView gv = (grid.GetViewAt(e.Location)) as GridView;

            GridHitInfo hitInfo = gv.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));
            if (hitInfo.InRowCell && hitInfo.Column.ColumnEdit != null && hitInfo.Column.ColumnEdit is RepositoryItemHyperLinkEdit)
            {
                if (IsClickOpenAction)
                {
                    if (e.CellValue == null) return;
                    // Values whose text starts with "EntityLastStatus" are shown in a status
                    // message box instead of opening a form.
                    if (e.CellValue.ToString().IndexOf("EntityLastStatus") == 0)
                    {
                        MessageBoxes.ShowLastStatus(e.CellValue.ToString());
                    }
                    else
                    {
                        var link = "";
                        if (e.CellValue is EntityBase)
                        {
                            link = (e.CellValue as EntityBase).Link;
                        }
                        else if (e.CellValue is EntityBaseCollection)
                        {
                            var cecoll = (e.CellValue as EntityBaseCollection);
                            // A collection with one entity opens that entity directly; with more,
                            // the user picks one from a list showing Representation, and
                            // cancelling opens nothing.
                            if (cecoll.Entities.Count == 1) link = cecoll.Entities[0].Link;
                            else
                            {
                                var eb = Input.SelectItem(cecoll.Entities, "Select one for Open", new string[] { "Representation" });
                                if (eb == null) return;
                                else link = eb.Link;
                            }
                        }
                        else
                        {
                            // Any other value is taken as the link text itself.
                            link = e.CellValue.ToString();
                        }

                        if (!string.IsNullOrWhiteSpace(link))
                        {
                            Form? form = grid.FindForm();
                            // The grid's form is passed as owner to OpenEntityForm.
                            EntityEdit.OpenEntityForm(link, form);
                        }
                    }
                }
            }
        }

        /// <summary>Opens the link in a clicked cell of one of the named columns (all columns when none is named), for the owner form</summary>
        public static void CellClickOpenLink(this GridControl grid, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e, Form owner, params string[] fieldNames)
        {
            // No field names means the general handler above is used, with its hyperlink and
            // modifier-key rules.
            if (fieldNames.Length == 0) { CellClickOpenLink(grid, e); return; }
            // With names given, only those columns react, and neither the hyperlink editor nor
            // IsClickOpenAction is checked.
            if (e.CellValue == null || e.Column == null || Array.IndexOf(fieldNames, e.Column.FieldName) < 0) return;
            // EntityBase values give their Link; other values give their text.
            var link = e.CellValue is EntityBase ? (e.CellValue as EntityBase).Link : e.CellValue.ToString();
            if (!string.IsNullOrWhiteSpace(link)) EntityEdit.OpenEntityForm(link, owner);
        }

        #endregion прочее
        #region Form Location Helpers

        /// <summary>Расчитывает на сколько нужно переместить форму чтобы она была в середении переданного прямоугольника</summary>
        /// <param name="form">Форма</param>
        /// <param name="bound">Прямоугольник</param>
        /// <returns>Смещение</returns>
        public static System.Drawing.Point GetLocationCenter(Form form, Rectangle bound)
        {
            // Centers the form on bound and then keeps it in the screen's working area, with 30
            // pixels kept free on the right and 10 at the bottom, and never negative. Bound
            // (100,100,800,600) with a 400x300 form gives (300,250).
            System.Drawing.Point res = new System.Drawing.Point();
            // Manual start position makes WinForms use the location set by the caller instead of
            // its own placement.
            form.StartPosition = FormStartPosition.Manual;
            res.X = bound.X + (bound.Width / 2) - (form.Width / 2);
            res.Y = bound.Y + (bound.Height / 2) - (form.Height / 2);

            var scr = Screen.FromControl(form);
            var dx = scr.WorkingArea.Width - (res.X + form.Width + 30);
            // dx is negative only when the form would run past the right margin; adding it shifts
            // the form left by exactly the overlap.
            if (dx < 0) res.X += dx;
            var dy = scr.WorkingArea.Height - (res.Y + form.Height + 10);
            if (dy < 0) res.Y += dy;

            // The final clamps keep the top-left corner at 0 or more even after the shifts above.
            res.X = Math.Max(res.X, 0);
            res.Y = Math.Max(res.Y, 0);

            return res;
        }

        /// <summary>Расчитывает на сколько нужно переместить форму чтобы она была в середине переданного прямоугольника</summary>
        /// <param name="form">Форма</param>
        /// <param name="location">Точка</param>
        /// <returns>Смещение</returns>
        public static void SetFormCenterNearPoint(Form form, System.Drawing.Point location)
        {
            System.Drawing.Point res = new System.Drawing.Point();
            form.StartPosition = FormStartPosition.Manual;
            // Centers the form on the point: point (500,400) with a 300x200 form gives (350,300),
            // clamped to 0 or more.
            res.X = Math.Max(location.X - (form.Width / 2), 0);
            res.Y = Math.Max(location.Y - (form.Height / 2), 0);

            // The screen is chosen from the clamped corner, so the form is kept on the monitor
            // that holds that corner.
            var scr = Screen.FromPoint(res);
            if (res.X < scr.WorkingArea.Left) res.X = scr.WorkingArea.Left;
            if (res.Y < scr.WorkingArea.Top) res.Y = scr.WorkingArea.Top;
            // The right and bottom checks run after the left and top ones, so a form larger than
            // the working area ends up aligned to the right and bottom edges.
            if (res.X + form.Width > scr.WorkingArea.Right) res.X = scr.WorkingArea.Right - form.Width;
            if (res.Y + form.Height > scr.WorkingArea.Bottom) res.Y = scr.WorkingArea.Bottom - form.Height;

            form.Location = res;
        }

        /// <summary>Расчитывает на сколько нужно переместить форму чтобы она была в середине переданного прямоугольника</summary>
        /// <param name="form">Форма</param>
        /// <param name="location">Точка</param>
        /// <returns>Смещение</returns>
        public static void SetFormLocationNearPoint(Form form, System.Drawing.Point location)
        {
            // Puts the form's top-left corner at the point and pulls it back inside the working
            // area. With a right edge at 1920 and a 400-pixel form, x 1800 becomes 1520.
            System.Drawing.Point resloc = new System.Drawing.Point();
            form.StartPosition = FormStartPosition.Manual;
            resloc.X = location.X;
            resloc.Y = location.Y;

            var scr = Screen.FromPoint(resloc);
            if (resloc.X < scr.WorkingArea.Left) resloc.X = scr.WorkingArea.Left;
            if (resloc.Y < scr.WorkingArea.Top) resloc.Y = scr.WorkingArea.Top;
            if (resloc.X + form.Width > scr.WorkingArea.Right) resloc.X = scr.WorkingArea.Right - form.Width;
            if (resloc.Y + form.Height > scr.WorkingArea.Bottom) resloc.Y = scr.WorkingArea.Bottom - form.Height;

            form.Location = resloc;
        }

        /// <summary>Расчитывает на сколько нужно переместить форму чтобы она была у указателя мыши</summary>
        /// <param name="form">Форма</param>
        /// <returns>Смещение</returns>
        public static void SetLocationNearCursor(Form form)
        {
            // Top-left corner at the mouse pointer.
            SetFormLocationNearPoint(form, Cursor.Position);
        }

        /// <summary>Расчитывает на сколько нужно переместить форму чтобы она была в середине переданного прямоугольника</summary>
        /// <param name="form">Форма</param>
        /// <returns>Смещение</returns>
        public static void SetCenterNearCursor(Form form)
        {
            // Centered on the mouse pointer.
            SetFormCenterNearPoint(form, Cursor.Position);
        }

        /// <summary>Выравнивания по центру</summary>
        /// <param name="form">Форма</param>
        /// <param name="parent">Контрол по которому выравнивают</param>
        public static void SetLocationCenter(Form form, Form? parent)
        {
            // With no parent the form keeps its current location.
            if (parent == null) return;
            // parent.Bounds is in screen coordinates for a top-level form, which is what
            // GetLocationCenter assumes.
            var loc = GetLocationCenter(form, parent.Bounds);
            form.Left = loc.X;
            form.Top = loc.Y;
        }

        #endregion Form Location Helpers
        #region keyboard

        /// <summary>Перемота к следущему контролу в форме контрола</summary>
        public static bool SelectNextControl(Control control)
        {
            // A control not placed on a form gives false and focus does not move.
            Form f = control.FindForm();
            if (f != null)
            {
                // Inside a LayoutControl the tab key goes through the layout's focus helper so the
                // layout's tab order is used.
                LayoutControl lc = control.Parent as LayoutControl;
                if (lc != null)
                    return lc.FocusHelper.ProcessDialogKey(Keys.Tab);
                else
                    return f.SelectNextControl(control, true, true, true, true);
            }
            else return false;
        }

        #endregion keyboard
        #region ErrorProvider

        /// <summary>Сбор текста из всех контролов DXErrorProvider</summary>
        public static string GetErrorProviderErrorsText(DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider provider)
        {
            // Each message is preceded by CRLF, so a non-empty result starts with a line break;
            // with no errors the result is empty.
            string t = "";
            IList<Control> list = provider.GetControlsWithError();
            foreach (Control c in list)
            {
                t += "\r\n" + provider.GetError(c);
            }
            return t;
        }

        #endregion ErrorProvider
        #region Auto complete

        /// <summary>Установка колекций автовыбора</summary>
        /// <remarks>При попытки задействовать в старом редакторе не регистрирует события связанные с автозаполнением</remarks>
        public static void SetAutoCompleteStringCollection(DevExpress.XtraEditors.TextEdit textedit, string name)
        {
            // Editors in advanced mode use the AdvancedModeOptions autocomplete settings; older
            // editors get the settings on their inner MaskBox.
            if (textedit.Properties.UseAdvancedMode == DefaultBoolean.True)
            {
                var src = FormHelper.GetAutoCompleteStringCollection(name);
                textedit.Properties.AdvancedModeOptions.AutoCompleteMode = TextEditAutoCompleteMode.SuggestAppend;
                textedit.Properties.AdvancedModeOptions.AutoCompleteSource = AutoCompleteSource.CustomSource;
                textedit.Properties.AdvancedModeOptions.AutoCompleteCustomSource = src;
            }
            else
            {
                var tbox = textedit.MaskBox;
                // The inner text box is configured only once (skipped when it already uses a
                // custom source) and only for a non-blank name.
                if (tbox != null && !string.IsNullOrWhiteSpace(name))
                    if (tbox.AutoCompleteSource != AutoCompleteSource.CustomSource)
                    {
                        var src = FormHelper.GetAutoCompleteStringCollection(name);
                        tbox.AutoCompleteCustomSource = src;
                        tbox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                        tbox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    }
            }
        }

        /// <summary>Подучить колекции автовыбора</summary>
        public static AutoCompleteStringCollection GetAutoCompleteStringCollection(string name)
        {
            // Stored under "autocomplite_" plus the name; missing data or a data set with no
            // tables gives an empty collection. A new collection is built on every call, so
            // editors that already hold one don't see later additions until it is set again.
            var ds = IsolatedStorage.Load(autoCompleteStoragePrefix + name);
            AutoCompleteStringCollection child = new AutoCompleteStringCollection();
            if (ds != null && ds.Tables.Count > 0)
            {
                // Only the first table's "Value" column is read, which is the layout
                // AddToAutoCompleteStringCollection writes.
                foreach (DataRow dr in ds.Tables[0].Rows) child.Add(dr["Value"].ToString());
            }
            return child;
        }

        /// <summary>Добавить в колекцию автовыбора</summary>
        public static void AddToAutoCompleteStringCollection(string name, string value)
        {
            // A blank name is ignored, and so is a value already in the list, in which case
            // nothing is written back.
            if (!string.IsNullOrWhiteSpace(name))
            {
                var src = FormHelper.GetAutoCompleteStringCollection(name);
                if (src != null)
                {
                    if (!src.Contains(value))
                    {
                        // New values go to the front; the list is then trimmed to the 100 newest,
                        // so the 101st entry drops off the end.
                        src.Insert(0, value);
                        while (src.Count > 100)
                        {
                            src.RemoveAt(src.Count - 1);
                        }

                        // The whole list is written back as a one-column data set that replaces
                        // the stored copy.
                        var ds = new DataSet();
                        var dt = ds.Tables.Add();
                        dt.Columns.Add("Value", typeof(string));

                        foreach (var a in src) dt.Rows.Add(new object[] { a.ToString() });

                        IsolatedStorage.Save(ds, autoCompleteStoragePrefix + name);
                    }
                }
            }
        }

        #endregion Auto complete

        #region Form Manager

        /// <summary>Запросить все формы вызванные из формы</summary>
        /// <param name="caller">Форма</param>
        /// <returns>Коллекция форм</returns>
        public static List<Form> FindCalledForms(Form caller)
        {
            // Scans all open forms and returns the entity edit forms whose Caller is this exact
            // form; other form types are ignored.
            List<Form> forms = new List<Form>();
            foreach (Form f in Application.OpenForms)
            {
                var eef = f as IEntityEditForm;
                if (eef != null)
                {
                    if (eef.Caller == caller) forms.Add(f);
                }
            }
            return forms;
        }

        #endregion Form Manager

        #region BindingSource

        /// <summary>Обработка изенений с объектом</summary>
        /// <param name="e">Событие ListChanged</param>
        /// <param name="form">Форма</param>
        /// <param name="map">Карта документа</param>
        /// <param name="entity">Объект или редактируемый Entry</param>
        public static void BindingSourceListChanged(ListChangedEventArgs e, IEntityEditForm form, RalbetoDocumentMap? map = null, object? entity = null)
        {
            // Item changes, additions and deletions mark the form as changed; other list change
            // types such as Reset or ItemMoved do not.
            if (e.ListChangedType == ListChangedType.ItemChanged || e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemDeleted)
                form.HasChanges = true;

            if (entity != null && map != null)
            {
                // The map node showing the edited object gets its first column refreshed, so the
                // tree caption follows the edit.
                var node = map.FindNodeByBindingObject(entity);
                if (node != null)
                {
                    if (entity is EntityBase)
                        node.SetValue(0, (entity as EntityBase).ToShortString());
                    else
                        node.SetValue(0, entity.ToString());
                }
            }
        }

        #endregion BindingSource

        #region DrawControl

        /// <summary>Отображает линию под контролом если он обязательный</summary>
        public static void DrawMarkAsRequired(Graphics g, Control control)
        {
            // Draws a one-pixel red line two pixels above the bottom edge, across the full width;
            // the caller supplies the control's Graphics, e.g. from its Paint handler.
            using (Pen p = new Pen(Color.Red, 1))
            {
                g.DrawLine(p, 0, control.Height - 2, control.Width, control.Height - 2);
            }
        }

        /// <summary>Отображает линию под контролом если он сфокусирован</summary>
        public static void DrawFocused(Graphics g, Control control)
        {
            // ContainsFocus is also true when a child of the control has focus, so composite
            // editors are underlined too.
            if (control.ContainsFocus)
            {
                using (Pen p = new Pen(Color.SteelBlue, 1))
                {
                    g.DrawLine(p, 0, control.Height - 2, control.Width, control.Height - 2);
                }
            }
        }

        #endregion DrawControl

        #region GridView

        /// <summary>Генерация дополнительного отображения времени клиента</summary>
        /// <param name="gv">GridView</param>
        /// <param name="column">Колонка</param>
        /// <param name="e">Параметры</param>
        public static void DisplayClientTime(GridView gv, GridColumn column, CustomColumnDisplayTextEventArgs e)
        {
            // The value is read by list source index, which is not changed by sorting or grouping,
            // then converted to client time and formatted with "G".
            if (e.Column == column)
            {
                var v = gv.GetListSourceRowCellValue(e.ListSourceRowIndex, e.Column) as DateTime?;
                // Only non-null DateTime values get new text; nulls keep their default display.
                if (v.HasValue) e.DisplayText = SafeConverter.ToTimeClient(v.Value).Value.ToString("G");
            }
        }

        /// <summary>Генерация дополнительного отображения времени клиента</summary>
        /// <param name="gv">GridView</param>
        /// <param name="e">Параметры</param>
        public static void DisplayClientTime(GridView gv, CustomColumnDisplayTextEventArgs e)
        {
            // Only DateTime columns whose display format is "G" are converted, so other date
            // columns are shown as they are.
            if ((e.Column.ColumnType == typeof(DateTime) || e.Column.ColumnType == typeof(DateTime?))
                && e.Column.DisplayFormat.FormatString == "G")
            {
                DisplayClientTime(gv, e.Column, e);
            }
        }

        /// <summary>Сохранение в IsolatedStorage расположения колонок</summary>
        public static void LayoutSave(GridView gv, string name)
        {
            // The name gets the suffix "DxLayout"; FileMode.Create deletes any older copy first.
            using (var store = IsolatedStorage.GetStore())
            {
                using (var stream = GetLayoutStream(store, name, FileMode.Create))
                {
                    // Appearance is not stored, but visual options and all column options are, so
                    // widths, order and visibility survive while colors follow the skin.
                    OptionsLayoutGrid opts = new OptionsLayoutGrid();
                    opts.StoreAppearance = false;
                    opts.StoreVisualOptions = true;
                    opts.Columns.StoreAllOptions = true;

                    gv.SaveLayoutToStream(stream, opts);
                    stream.Flush();
                    stream.Close();
                }
                store.Close();
            }
        }

        /// <summary>Восстановление из IsolatedStorage расположения колонок</summary>
        public static bool LayoutRestore(GridView gv, string name)
        {
            using (var store = IsolatedStorage.GetStore())
            {
                using (var stream = GetLayoutStream(store, name, FileMode.Open))
                {
                    try
                    {
                        // No saved layout gives false and leaves the grid unchanged.
                        if (stream == null) return false;

                        // The odd-row setting is saved and put back after the restore, which would
                        // otherwise overwrite what ConfigureGridView set.
                        bool oddrow = gv.OptionsView.EnableAppearanceOddRow;

                        OptionsLayoutGrid opts = new OptionsLayoutGrid();
                        opts.StoreAppearance = false;
                        opts.StoreVisualOptions = true;
                        opts.Columns.StoreAllOptions = true;

                        gv.RestoreLayoutFromStream(stream, opts);

                        gv.OptionsView.EnableAppearanceOddRow = oddrow;

                        // Restored columns may differ in filter options, so the find-panel column
                        // list is built again.
                        GridView_SetFindFilterColumns(gv);

                        return true;
                    }
                    catch (System.IO.IOException ex)
                    {
                        // I/O errors become an ErrorException with a readable message; other
                        // exceptions pass through unchanged.
                        throw new ErrorException("Layout", "Grid layout not restored! " + ex.Message);
                    }
                    finally
                    {
                        if (stream != null)
                        {
                            stream.Flush();
                            stream.Close();
                        }
                        store.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Opening for read returns null when nothing is stored and allows shared reads; creating
        /// opens exclusive read-write access.
        /// </summary>
        private static Stream? GetLayoutStream(IsolatedStorageFile store, string name, FileMode mode)
        {
            name += "DxLayout";
            if (mode == FileMode.Create) IsolatedStorage.Delete(name);

            if (mode == FileMode.Open)
            {
                if (!IsolatedStorage.Exist(name)) return null;
                else return IsolatedStorage.GetStream(store, name, mode, FileAccess.Read, System.IO.FileShare.Read);
            }
            else
            {
                return IsolatedStorage.GetStream(store, name, mode, FileAccess.ReadWrite, System.IO.FileShare.None);
            }
        }

        /// <summary>
        /// Adds entries to the grid's context menus. The column header panel gets an auto-width
        /// toggle; a row cell gets Copy, Filter by selected value when the column allows filtering,
        /// and Export to Excel.
        /// </summary>
        private static void gridView_PopupMenuShowing(object? sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            if (e.MenuType == GridMenuType.Column)
            {
                if (e.HitInfo.InColumnPanel)
                {
                    DXMenuCheckItem mi = new DXMenuCheckItem("Auto width columns");
                    mi.Checked = e.HitInfo.View.OptionsView.ColumnAutoWidth;
                    mi.ImageOptions.Image = Images.Column_16x16;
                    mi.Click += (object? _sender, System.EventArgs _e) =>
                    {
                        // The lambda captures the event args and flips auto width on the view
                        // taken from its hit info.
                        e.HitInfo.View.OptionsView.ColumnAutoWidth = !e.HitInfo.View.OptionsView.ColumnAutoWidth;
                    };
                    e.Menu.Items.Add(mi);
                }
            }
            else if (e.MenuType == GridMenuType.Row)
            {
                int handle = e.HitInfo.RowHandle;
                if (e.HitInfo.Column != null)
                {
                    var miCopyCell = new DXMenuItem("Copy", new System.EventHandler(miCopyToClipboard_Click), Images.Copy_16x16);
                    // The view is stored in Tag so the static click handlers know which grid to
                    // act on.
                    miCopyCell.Tag = sender;
                    e.Menu.Items.Add(miCopyCell);

                    if (e.HitInfo.Column.OptionsFilter.AllowFilter)
                    {
                        var miFilterBySelectedValue = new DXMenuItem("Filter by selected value", new System.EventHandler(miFilterBySelectedValue_Click), Images.Filter_16x16);
                        miFilterBySelectedValue.Tag = sender;
                        e.Menu.Items.Add(miFilterBySelectedValue);
                    }

                    var miExportToExcel = new DXMenuItem("Export to Excel", new System.EventHandler(miExportToExcel_Click), Images.File_csv_16x16);
                    miExportToExcel.Tag = sender;
                    // BeginGroup puts a separator above the export entry.
                    miExportToExcel.BeginGroup = true;
                    e.Menu.Items.Add(miExportToExcel);
                }
            }
        }

        #region Add edit menu for repositoryItem

        /// <summary>Добавить регистр преобразования для menu</summary>
        public static void RepositoryItem_BeforeShowMenu_AddCaseFormatting(object sender, BeforeShowMenuEventArgs e)
        {
            // Adds capitalize, upper-case and lower-case entries to a text editor's context menu;
            // editors that already force a character casing are skipped.
            var edit = sender as TextEdit;

            if (edit == null) return;
            if (edit.Properties.CharacterCasing != CharacterCasing.Normal) return;

            // Items are searched by caption so a reused menu doesn't get duplicate entries.
            var capFormatMenu = e.Menu.Items.FirstOrDefault(x => x.Caption == "Сapitalize");
            var upperFormatMenu = e.Menu.Items.FirstOrDefault(x => x.Caption == "To Upper case");
            var lowerFormatMenu = e.Menu.Items.FirstOrDefault(x => x.Caption == "To Lower case");

            if (capFormatMenu == null)
            {
                capFormatMenu = new DXMenuItem();
                capFormatMenu.Caption = "Сapitalize";
                capFormatMenu.ImageOptions.Image = Images.СapitalizeCase_16x16;
                capFormatMenu.BeginGroup = true;
                // The editor is stored in Tag because the click handler receives only the menu
                // item as sender.
                capFormatMenu.Tag = sender;
                capFormatMenu.Click += (object? s, EventArgs i) =>
                    {
                        var m = s as DXMenuItem;
                        var r = m.Tag as TextEdit;
                        if (r.EditValue != null)
                        {
                            // Lowercases, splits on spaces, drops empty parts and uppercases each
                            // first letter: "hello  WORLD" becomes "Hello World", so repeated
                            // spaces collapse to one.
                            var res = r.EditValue.ToString().ToLower();
                            var resarr = res.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                            res = "";
                            foreach (var resd in resarr)
                            {
                                var resf = resd[0].ToString().ToUpper();
                                res += (res == "" ? resf + resd.Substring(1) : " " + resf + resd.Substring(1));
                            }
                            r.EditValue = res;
                        }
                    };
                e.Menu.Items.Add(capFormatMenu);
            }

            if (upperFormatMenu == null)
            {
                upperFormatMenu = new DXMenuItem();
                upperFormatMenu.Caption = "To Upper case";
                upperFormatMenu.ImageOptions.Image = Images.UpperCase_16x16;
                upperFormatMenu.Tag = sender;
                upperFormatMenu.Click += (object? s, EventArgs i) =>
                  {
                      var m = s as DXMenuItem;
                      var r = m.Tag as TextEdit;
                      if (r.EditValue != null)
                      {
                          r.EditValue = r.EditValue.ToString().ToUpper();
                      }
                  };
                e.Menu.Items.Add(upperFormatMenu);
            }

            if (lowerFormatMenu == null)
            {
                lowerFormatMenu = new DXMenuItem();
                lowerFormatMenu.Caption = "To Lower case";
                lowerFormatMenu.ImageOptions.Image = Images.LowerCase_16x16;
                lowerFormatMenu.Tag = sender;
                lowerFormatMenu.Click += (object? s, EventArgs i) =>
                  {
                      var m = s as DXMenuItem;
                      var r = m.Tag as TextEdit;
                      if (r.EditValue != null)
                      {
                          r.EditValue = r.EditValue.ToString().ToLower();
                      }
                  };
                e.Menu.Items.Add(lowerFormatMenu);
            }
            // The three entries are enabled only while the editor is enabled and not read-only.
            upperFormatMenu.Enabled = lowerFormatMenu.Enabled = capFormatMenu.Enabled = edit.Enabled && !edit.ReadOnly;
        }

        #endregion Add edit menu for repositoryItem

        #region RowStyle

        /// <summary>События для GridView устанавливающие "тумблер" в зависимости от IsNotActual</summary>
        public static void GridView_RowStyle_IsNotActual(object? sender, RowStyleEventArgs e)
        {
            // Rows whose data object has an IsNotActual property set to true are shown struck
            // through in red; group rows and rows without the property keep their style.
            var gds = sender as GridView;
            if (gds != null)
            {
                if (!gds.IsGroupRow(e.RowHandle))
                {
                    var row = gds.GetRow(e.RowHandle);
                    if (row != null)
                    {
                        // The property is found by reflection, so any row type with an IsNotActual
                        // property works without a shared interface.
                        System.Reflection.PropertyInfo? pi = row.GetType().GetProperty("IsNotActual");
                        if (pi != null && (bool)pi.GetValue(row))
                        {
                            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Strikeout);
                            e.Appearance.ForeColor = Color.Red;
                            // HighPriority gives this row appearance precedence over the view's
                            // other row appearances.
                            e.HighPriority = true;
                        }
                    }
                }
            }
        }

        #endregion RowStyle

        /// <summary>Тестирует на пустоту список ссылок меню PopupMenu</summary>
        /// <returns>True - пустоты нет. False - пусто</returns>
        public static bool HasVisibleItemLinks(this PopupMenu ppMenu)
        {
            bool res = false;

            // True when at least one linked item is not Never-visible; an empty menu gives false.
            foreach (LinkPersistInfo l in ppMenu.LinksPersistInfo)
            {
                if (l.Item.Visibility != BarItemVisibility.Never) res = true;
            }
            return res;
        }

        /// <summary>Тестирует на пустоту список ссылок строки меню</summary>
        /// <returns>True - пустоты нет. False - пусто</returns>
        public static bool HasVisibleItemLinks(this BarLinkContainerItem linkContainer)
        {
            // Same test for the links of a link container item.
            bool res = false;

            foreach (LinkPersistInfo l in linkContainer.LinksPersistInfo)
            {
                if (l.Item.Visibility != BarItemVisibility.Never) res = true;
            }
            return res;
        }

        /// <summary>Тестирует на пустоту список ссылок строки меню</summary>
        /// <returns>True - пустоты нет. False - пусто</returns>
        public static bool HasVisibleItemLinks(this BarSubItem subItems)
        {
            // Same test for the links of a sub-menu item.
            bool res = false;

            foreach (LinkPersistInfo l in subItems.LinksPersistInfo)
            {
                if (l.Item.Visibility != BarItemVisibility.Never) res = true;
            }
            return res;
        }

        /// <summary>Провека на пустоту группы</summary>
        public static bool HasVisibleItemLinks(RibbonPageGroup group)
        {
            bool res = false;

            // Checks the visibility of the items behind the group's links.
            foreach (BarItemLink l in group.ItemLinks)
            {
                if (l.Item.Visibility != BarItemVisibility.Never) res = true;
            }
            return res;
        }

        /// <summary>Провека на пустоту группы</summary>
        public static bool HasVisibleItemLinks(RibbonPageGroupCollection groups)
        {
            bool res = false;

            foreach (RibbonPageGroup group in groups)
            {
                // For a group collection the test is each group's Visible flag instead of item
                // links.
                if (group.Visible) res = true;
            }
            return res;
        }

        #region Export

        private static void miExportToExcel_Click(object? sender, EventArgs e)
        {
            // The view comes from the menu item's Tag, set when the row menu was built.
            var gv = (sender as DXMenuItem).Tag as GridView;
            if (gv != null) ExportToExcel(gv);
        }

        private static void miCopyToClipboard_Click(object? sender, EventArgs e)
        {
            // Copies the focused cell's value as text; a null value copies nothing.
            var gv = (sender as DXMenuItem).Tag as GridView;
            if (gv != null)
            {
                if (gv.FocusedColumn != null)
                {
#pragma warning disable CS8602 // Разыменование вероятной пустой ссылки.
                    if (gv.FocusedValue != null)
                    {
#pragma warning restore CS8602 // Разыменование вероятной пустой ссылки.
                        var str = gv.FocusedValue.ToString();
                        try
                        {
                            // Copies with retries: up to 10 attempts, 100 ms apart, before giving
                            // up.
                            Clipboard.SetDataObject(str, true, 10, 100);
                        }
                        catch (ExternalException ex)
                        {
                            // A clipboard still busy after the retries shows a warning instead of
                            // throwing.
                            MessageBoxes.ShowWarning("Clipboard", ex.Message, "Data could not be placed on the Clipboard. This typically occurs when the Clipboard is being used by another process.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an equality filter on the focused value. A column with FieldNameSortGroup filters
        /// on that field's value in the focused row instead of the displayed value.
        /// </summary>
        private static void miFilterBySelectedValue_Click(object? sender, EventArgs e)
        {
            var gv = (sender as DXMenuItem).Tag as GridView;
            if (gv != null)
            {
                if (gv.FocusedColumn != null)
                {
#pragma warning disable CS8602 // Разыменование вероятной пустой ссылки.
                    if (gv.FocusedColumn != null)
                    {
#pragma warning restore CS8602 // Разыменование вероятной пустой ссылки.
                        var col = gv.FocusedColumn;

                        // BeginUpdate and EndUpdate group the change into one filter update.
                        gv.ActiveFilter.BeginUpdate();
                        if (!string.IsNullOrWhiteSpace(col.FieldNameSortGroup))
                        {
                            var criteri = new DevExpress.Data.Filtering.BinaryOperator(col.FieldNameSortGroup, gv.GetRowCellValue(gv.FocusedRowHandle, col.FieldNameSortGroup), BinaryOperatorType.Equal);
                            // The filter is attached to the column whose FieldName equals the
                            // sort-group field; when no such column exists, the first match is
                            // null.
                            gv.ActiveFilter.Add(gv.Columns.Where(x => x.FieldName == col.FieldNameSortGroup).FirstOrDefault(), new ColumnFilterInfo(criteri));
                        }
                        else
                        {
                            var criteri = new DevExpress.Data.Filtering.BinaryOperator(col.FieldName, gv.FocusedValue, BinaryOperatorType.Equal);
                            gv.ActiveFilter.Add(col, new ColumnFilterInfo(criteri));
                        }
                        gv.ActiveFilter.EndUpdate();
                    }
                }
            }
        }

        /// <summary>
        /// Builds a spreadsheet from the grid's data source in a background task while a progress
        /// form tracks a client long-term operation. Paged entity sources are read page by page
        /// from the server; plain lists are read row by row. Headers go in row 2 and data starts at
        /// row 3 (zero-based), with column 0 holding row numbers.
        /// </summary>
        private static async void ExportToExcel(GridView gridView)
        {
            var DataSource = gridView.DataSource;
            // Grids without a data source export nothing and no progress form is shown.
            if (DataSource == null) return;

            LongTermOperationInfo oi = new LongTermOperationInfo();
            oi.Begin("Export to excel: " + gridView.GridControl.FindForm().Text, 999);
            oi.CurrentStageDescription = "Getting data ...";

            // The operation record is registered before the progress form opens, so the form can
            // find it by OperationGuid.
            Client.LongTermOperationInfoSet(oi);
            FormLongTermOperationProgress fprogress = new FormLongTermOperationProgress();
            fprogress.IsClientOperation = true;
            fprogress.OperationGuid = oi.Guid;
            fprogress.Show();

            var ipquery = DataSource as IPageQuery;
            var iesource = DataSource as IEntitySource;

            EntityPageQuery query = null;
            EntityPage<EntityBase> page = null;

            // Only sources that are both IPageQuery and IEntitySource are paged; the query is
            // cloned so the grid's own paging is not changed.
            if (ipquery != null && iesource != null)
            {
                query = ipquery.PageQuery.Clone();
                query.Navigation = NavigationType.First;
                // The first request also asks for the total count, which becomes the number of
                // progress stages.
                query.QueryTotalCount = true;

                page = iesource.GetPage(query);
                int total = page.TotalCount;
                oi.Stages = total;
                Client.LongTermOperationInfoSet(oi);
            }

            FormSpreadSheetEdit f = new FormSpreadSheetEdit();
            f.SpreadSheet.UnhandledException += SpreadSheet_UnhandledException;
            // Updates are suspended while cells are written; EndUpdate runs after the task
            // finishes.
            f.SpreadSheet.BeginUpdate();
            var workbook = f.SpreadSheet.Document;
            var worksheet = workbook.Worksheets[0];

            try
            {
                await Task.Run(() =>
                {
                    if (ipquery != null && iesource != null)
                    {
                        query.Navigation = NavigationType.First;
                        // Later page requests skip the total count.
                        query.QueryTotalCount = false;

                        int er = 0;

                        worksheet.Cells[2, 0].Value = "Row #";
                        worksheet.Cells[2, 0].Font.FontStyle = SpreadsheetFontStyle.Bold;
                        worksheet.Cells[2, 0].Alignment.Horizontal = SpreadsheetHorizontalAlignment.Center;
                        worksheet.Cells[2, 0].Alignment.Vertical = SpreadsheetVerticalAlignment.Center;
                        worksheet.Cells[2, 0].Borders.SetAllBorders(System.Drawing.Color.Black, BorderLineStyle.Medium);
                        worksheet.Cells[2, 0].FillColor = System.Drawing.Color.LightYellow;

                        int ec = 0;
                        // Columns go in visual order; hidden and unbound columns are skipped, so
                        // ec counts exported columns starting at 1, after the row-number column.
                        foreach (GridColumn c in gridView.Columns.OrderBy(x => x.VisibleIndex))
                        {
                            if (!c.Visible) continue;
                            if (c.UnboundType != DevExpress.Data.UnboundColumnType.Bound) continue;
                            ec++;
                            if (!string.IsNullOrEmpty(c.Caption)) worksheet.Cells[2, ec].Value = c.Caption;
                            else worksheet.Cells[2, ec].Value = c.FieldName;

                            worksheet.Cells[2, ec].Font.FontStyle = SpreadsheetFontStyle.Bold;
                            worksheet.Cells[2, ec].Alignment.Horizontal = SpreadsheetHorizontalAlignment.Center;
                            worksheet.Cells[2, ec].Alignment.Vertical = SpreadsheetVerticalAlignment.Center;
                            worksheet.Cells[2, ec].Borders.SetAllBorders(System.Drawing.Color.Black, BorderLineStyle.Medium);
                            worksheet.Cells[2, ec].FillColor = System.Drawing.Color.LightYellow;
                        }

                        while (true)
                        {
                            // The record is read back on every page so a cancel request from the
                            // progress form is noticed; cancelling leaves the task early.
                            oi = Client.LongTermOperationInfoGet(oi.Guid);
                            if (oi.CancelationRequest)
                            {
                                oi.SetSatusCanceled();
                                Client.LongTermOperationInfoSet(oi);
                                return;
                            }
                            // Progress is reported as the page query's position.
                            oi.CurrentStage = page.Query.Position;
                            Client.LongTermOperationInfoSet(oi);

                            foreach (var d in page.Entities)
                            {
                                // The row number shown is er + 1, so the first data row (sheet row
                                // 3) shows 1.
                                worksheet.Cells[er + 3, 0].Value = er + 1;
                                worksheet.Cells[er + 3, 0].Borders.SetAllBorders(System.Drawing.Color.Black, BorderLineStyle.Thin);

                                ec = 0;
                                foreach (GridColumn c in gridView.Columns.OrderBy(x => x.VisibleIndex))
                                {
                                    if (!c.Visible) continue;
                                    if (c.UnboundType != DevExpress.Data.UnboundColumnType.Bound) continue;
                                    ec++;
                                    if (c.UnboundType == DevExpress.Data.UnboundColumnType.Bound)
                                    {
                                        // Values are read from the entity by field name; a null
                                        // value leaves the cell blank but still bordered.
                                        var value = Entities.GetPropertyValue(d, c.FieldName);
                                        if (value != null)
                                        {
                                            // DateTime, decimal and int keep their types in the
                                            // sheet; any other value is written as text.
                                            if (value is DateTime?)
                                                worksheet.Cells[er + 3, ec].Value = value as DateTime?;
                                            else if (value is decimal?)
                                                worksheet.Cells[er + 3, ec].Value = value as decimal?;
                                            else if (value is int?)
                                                worksheet.Cells[er + 3, ec].Value = value as int?;
                                            else
                                                worksheet.Cells[er + 3, ec].Value = value.ToString();
                                        }
                                    }
                                    worksheet.Cells[er + 3, ec].Borders.SetAllBorders(System.Drawing.Color.Black, BorderLineStyle.Thin);
                                }
                                er++;
                            }

                            query = page.Query;
                            // The next request continues from the page just read.
                            query.Navigation = NavigationType.Next;

                            // Stops after the last page, as reported by HasNext.
                            if (!page.HasNext) break;

                            page = iesource.GetPage(query);
                        }
                    }
                    else
                    {
                        // Non-paged sources must be IList; any other data source results in an
                        // empty sheet.
                        var data = DataSource as System.Collections.IList;
                        if (data != null)
                        {
                            // Each row is one progress stage.
                            oi.Stages = data.Count;
                            Client.LongTermOperationInfoSet(oi);
                            int er = 0;

                            worksheet.Cells[2, 0].Value = "Row #";
                            worksheet.Cells[2, 0].Font.FontStyle = SpreadsheetFontStyle.Bold;
                            worksheet.Cells[2, 0].Alignment.Horizontal = SpreadsheetHorizontalAlignment.Center;
                            worksheet.Cells[2, 0].Alignment.Vertical = SpreadsheetVerticalAlignment.Center;
                            worksheet.Cells[2, 0].Borders.SetAllBorders(System.Drawing.Color.Black, BorderLineStyle.Medium);
                            worksheet.Cells[2, 0].FillColor = System.Drawing.Color.LightYellow;

                            int ec = 0;
                            foreach (GridColumn c in gridView.Columns.OrderBy(x => x.VisibleIndex))
                            {
                                if (!c.Visible) continue;
                                if (c.UnboundType != DevExpress.Data.UnboundColumnType.Bound) continue;
                                ec++;
                                if (!string.IsNullOrEmpty(c.Caption)) worksheet.Cells[2, ec].Value = c.Caption;
                                else worksheet.Cells[2, ec].Value = c.FieldName;

                                worksheet.Cells[2, ec].Font.FontStyle = SpreadsheetFontStyle.Bold;
                                worksheet.Cells[2, ec].Alignment.Horizontal = SpreadsheetHorizontalAlignment.Center;
                                worksheet.Cells[2, ec].Alignment.Vertical = SpreadsheetVerticalAlignment.Center;
                                worksheet.Cells[2, ec].Borders.SetAllBorders(System.Drawing.Color.Black, BorderLineStyle.Medium);
                                worksheet.Cells[2, ec].FillColor = System.Drawing.Color.LightYellow;
                            }

                            foreach (var d in data)
                            {
                                oi = Client.LongTermOperationInfoGet(oi.Guid);
                                if (oi.CancelationRequest)
                                {
                                    oi.SetSatusCanceled();
                                    Client.LongTermOperationInfoSet(oi);
                                    return;
                                }

                                oi.CurrentStage = er;
                                Client.LongTermOperationInfoSet(oi);

                                worksheet.Cells[er + 3, 0].Value = er + 1;
                                worksheet.Cells[er + 3, 0].Borders.SetAllBorders(System.Drawing.Color.Black, BorderLineStyle.Thin);

                                ec = 0;
                                foreach (GridColumn c in gridView.Columns.OrderBy(x => x.VisibleIndex))
                                {
                                    if (!c.Visible) continue;
                                    if (c.UnboundType != DevExpress.Data.UnboundColumnType.Bound) continue;
                                    ec++;
                                    if (c.UnboundType == DevExpress.Data.UnboundColumnType.Bound)
                                    {
                                        object val = null;
                                        // DataRow and DataRowView are read by column name, other
                                        // objects by the property helper; DBNull is not null, so
                                        // it is written as its empty ToString text.
                                        if (d is DataRow) { val = ((DataRow)d)[c.FieldName]; }
                                        else if (d is DataRowView) { val = ((DataRowView)d)[c.FieldName]; }
                                        else val = Entities.GetPropertyValue(d, c.FieldName);
                                        if (val != null)
                                        {
                                            if (val is DateTime?)
                                                worksheet.Cells[er + 3, ec].Value = val as DateTime?;
                                            else if (val is decimal?)
                                                worksheet.Cells[er + 3, ec].Value = val as decimal?;
                                            else if (val is int?)
                                                worksheet.Cells[er + 3, ec].Value = val as int?;
                                            else
                                                worksheet.Cells[er + 3, ec].Value = val.ToString();
                                        }
                                    }
                                    worksheet.Cells[er + 3, ec].Borders.SetAllBorders(System.Drawing.Color.Black, BorderLineStyle.Thin);
                                }
                                er++;
                            }
                        }
                    }
                });
                // Back on the calling context after await; column widths are fitted to the used
                // range once all data is written.
                f.SpreadSheet.EndUpdate();

                var range = worksheet.GetUsedRange();
                range.AutoFitColumns();

                Form? form = gridView.GridControl.FindForm();
                if (form != null)
                {
                    f.Text = form.Text;

                    // Row 0 holds the form title in bold 12 pt, and row 1 the active filter string
                    // when there is one.
                    worksheet.Cells[0, 1].Value = form.Text;
                    worksheet.Cells[0, 1].Font.FontStyle = SpreadsheetFontStyle.Bold;
                    worksheet.Cells[0, 1].Font.Size = 12;
                }
                if (!string.IsNullOrEmpty(gridView.ActiveFilterString))
                {
                    worksheet.Cells[1, 1].Value = "Filter: " + gridView.ActiveFilterString;
                    worksheet.Cells[1, 1].Font.FontStyle = SpreadsheetFontStyle.Bold;
                }

                // The sheet is shown owned by the MDI container before the operation is marked
                // finished and the progress form closed.
                f.Show(MdiContainer);
                oi.SetSatusFinished("");
                Client.LongTermOperationInfoSet(oi);
                fprogress.Close();
            }
            catch (Exception ex)
            {
                // On failure the operation status carries the exception message and the unshown
                // spreadsheet form is disposed.
                oi.SetSatusError(ex.Message);
                Client.LongTermOperationInfoSet(oi);
                f.Dispose();
            }
        }

        /// <summary>
        /// Spreadsheet exceptions are shown as warnings and marked handled.
        /// </summary>
        private static void SpreadSheet_UnhandledException(object? sender, SpreadsheetUnhandledExceptionEventArgs e)
        {
            MessageBoxes.ShowWarning(e.Exception.Message);
            e.Handled = true;
        }

        #endregion Export

        #region HelpLink

        /// <summary>Добавить SubItem для меню помощи</summary>
        public static void Help_AddSubItems(BarSubItem subitem, List<HelpLink> links, List<HelpLink> alllinks)
        {
            // Every sub-link is also appended to the shared alllinks list, and each button's Tag
            // pairs its link with that same list object. All items built in one Help_OpenLinks
            // call therefore end up pointing to one list holding every link added.
            foreach (var d in links)
            {
                alllinks.Add(d);

                BarButtonItem item = new BarButtonItem();
                item.ImageOptions.Image = Images.Question_16x16;
                // Sub-item captions are prefixed with the parent sub-menu's caption.
                item.Caption = subitem.Caption + " - " + d.Name;
                item.Tag = new KeyValuePair<HelpLink, List<HelpLink>>(d, alllinks);
                item.ItemClick += ShowPopupMenuHelpLinks_ItemClick;
                subitem.AddItem(item);
            }
        }
        /// <summary>
        /// One popup menu is shared by every call; Help_OpenLinks clears it before rebuilding.
        /// </summary>
        private static PopupMenu PopupMenuHelpLinks = new PopupMenu();
        /// <summary>Назначить для кнопки вызова меню help действие открывать страницу с помощью</summary>
        public static void Help_OpenLinks(params string[] links)
        {
            // The links from the previous call are removed, and the ribbon is taken from the main
            // MDI form, which must exist at this point.
            PopupMenuHelpLinks.ClearLinks();
            PopupMenuHelpLinks.Ribbon = MainMdiForm.RibbonControl;

            List<HelpLink> alllinks = new List<HelpLink>();
            List<string> aslini = new List<string>();
            foreach (string d in links)
            {
                var helpllink = HelpLink.FindByCode(d);
                if (helpllink != null)
                {
                    alllinks.Add(helpllink);
                    // Links with sub-chapters become a sub-menu of buttons; others become a single
                    // button, with the parent chapter name in the caption when there is one.
                    if (helpllink.SubChapters.Count > 0)
                    {
                        var item = new BarSubItem();
                        item.Caption = helpllink.Chapter + " - " + helpllink.Name;
                        item.ImageOptions.Image = Images.KnowledgeArticles_16x16;

                        PopupMenuHelpLinks.AddItem(item);

                        Help_AddSubItems(item, helpllink.SubChapters, alllinks);
                    }
                    else
                    {
                        BarButtonItem item = new BarButtonItem();
                        item.ImageOptions.Image = Images.Question_16x16;
                        if (helpllink.ParentChapter == null) item.Caption = helpllink.Chapter + " - " + helpllink.Name;
                        else item.Caption = helpllink.Chapter + " - " + helpllink.ParentChapter.Name + " - " + helpllink.Name;
                        item.Tag = new KeyValuePair<HelpLink, List<HelpLink>>(helpllink, alllinks);
                        item.ItemClick += ShowPopupMenuHelpLinks_ItemClick;
                        PopupMenuHelpLinks.AddItem(item);

                        if (helpllink.SeeAlso != null)
                            aslini.AddRange(helpllink.SeeAlso);
                        // Related codes are gathered from SeeAlso and from every top-level item in
                        // the same chapter.
                        aslini.AddRange(HelpLink.Items.Where(z => z.Chapter == helpllink.Chapter && z.ParentChapter == null)
                            .Select(z => z.Code));
                    }
                }
            }

            // Except removes the requested codes and also drops duplicates, since it returns
            // distinct elements.
            aslini = aslini.Except(links).ToList();
            if (aslini.Count() > 0)
            {
                var item = new BarSubItem();
                item.Caption = "See also";
                item.ImageOptions.Image = Images.KnowledgeArticles_16x16;
                // "See also" starts a new group in the menu, below the requested links.
                PopupMenuHelpLinks.AddItem(item).BeginGroup = true;

                foreach (string d in aslini)
                {
                    var helpllink = HelpLink.FindByCode(d);
                    if (helpllink != null)
                    {
                        alllinks.Add(helpllink);
                        if (helpllink.SubChapters.Count > 0)
                        {
                            var item1 = new BarSubItem();
                            item1.Caption = helpllink.Chapter + " - " + helpllink.Name;
                            item1.ImageOptions.Image = Images.KnowledgeArticles_16x16;

                            item.AddItem(item1);

                            Help_AddSubItems(item1, helpllink.SubChapters, alllinks);
                        }
                        else
                        {
                            BarButtonItem item1 = new BarButtonItem();
                            item1.ImageOptions.Image = Images.Question_16x16;
                            item1.Caption = helpllink.Chapter + " - " + helpllink.Name;
                            item1.Tag = new KeyValuePair<HelpLink, List<HelpLink>>(helpllink, alllinks);
                            item1.ItemClick += ShowPopupMenuHelpLinks_ItemClick;
                            item.AddItem(item1);
                        }
                    }
                }
            }

            // No codes shows nothing; one code opens the first found link directly; several codes
            // show the popup at the mouse pointer.
            if (links.Length == 0)
            {
            }
            else if (links.Length == 1)
            {
                Help_OpenLink(alllinks[0], alllinks);
            }
            else
            {
                PopupMenuHelpLinks.ShowPopup(Cursor.Position);
            }
        }
        private static FormWebHelp? formWebHelp = null;
        /// <summary>Вызов обозревателя справочной информации</summary>
        public static void Help_OpenLink(HelpLink link, List<HelpLink> links)
        {
            // A single help window is reused and created again only after it has been disposed.
            if (formWebHelp == null || formWebHelp.IsDisposed) formWebHelp = new FormWebHelp();
            formWebHelp.HelpLink = link;
            formWebHelp.SetAlsoHelpLinks(links);
            // A visible window is brought to the front instead of being shown again.
            if (formWebHelp.Visible) formWebHelp.Activate();
            else formWebHelp.Show();
        }

        private static void ShowPopupMenuHelpLinks_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Tag holds the link paired with the list of all links built in the same call.
            var kvp = (KeyValuePair<HelpLink, List<HelpLink>>)e.Item.Tag;
            Help_OpenLink(kvp.Key, kvp.Value);
        }

        /// <summary>Назначить для кнопки вызова меню help действие открывать страницу с помощью</summary>
        public static void Help_AddButtonToGroupe(this LayoutControlGroup layoutgroup, params string[] links)
        {
            // Adds a header button to the group whose Tag holds the help codes; the hidden caption
            // "_help_" marks it for the click handler.
            GroupBoxButton? btn = new GroupBoxButton();
            btn.ImageOptions.Image = Resources.Images.KnowledgeArticles_16x16;
            btn.Caption = "_help_";
            btn.UseCaption = false;
            btn.Tag = links;
            layoutgroup.CustomHeaderButtons.Add(btn);
            layoutgroup.CustomButtonClick += layoutgroup_HelpButtonClick;
        }

        private static void layoutgroup_HelpButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            var btn = e.Button as GroupBoxButton;
            // Only buttons with the marker caption react, so other custom header buttons on the
            // group are ignored.
            if (btn != null && btn.Caption == "_help_")
            {
                Help_OpenLinks(btn.Tag as string[]);
            }
        }

        #endregion HelpLink
        #region Send mail

        /// <summary>Создать и отправить сообщение по умолчанию предварительно подготовив переменные которые будут в Frame-Document</summary>
        /// <param name="message">MailMessage</param>
        public static bool SendMailMessage(MailMessage message)
        {
            // Shows the compose form modally, owned by the MDI container, and disposes it
            // afterwards; true only when it closes with OK.
            using (var f = new FormComposeMail())
            {
                f.SetMailMessage(message);
                return f.ShowDialog(MdiContainer) == DialogResult.OK;
            }
        }

        #endregion Send mail
        #region Federal service reports 

        /// <summary>Проставляет или убирает  механизм создания статусов "Документ отправлен"/"Документ доставлен"</summary>
        /// <param name="doctype">Код вида печатной формы (Счет-фактуры, извещения, ...)</param>
        /// <param name="links">Связи документов (Документ, Счет-Фактура, Изделие и т.д.)</param>
        /// <param name="doctypeSuffix">Суффикс вида печатной формы</param>
        /// <param name="lastStatuses">Последний статус</param>
        /// <param name="messageSuffix">Суффикс сообщения ("Документ отправлен"/"Документ доставлен")</param>
        /// <returns>True если статус проставлен</returns>
        /// <remarks> 
        /// При правильном обсуживании документов такая реализация не устархивает случай
        /// множественых изменений требующие печати - но это является локальными проблемами
        /// обсуживающего документы персонала
        /// </remarks>
        public static bool ReportWasSentSetStatus(string doctype, List<string> links, List<EntityLastStatus> lastStatuses, string? messageSuffix = null, string? doctypeSuffix = null)
        {
            // The status key is the document type, or "type/suffix" when a suffix is given, e.g.
            // "A" with suffix "B" gives "A/B".
            var dctype = DocumentType.FindByCode(doctype);


            EntityLastStatus? s;
            if (string.IsNullOrEmpty(doctypeSuffix))
                s = lastStatuses.Status(EntityStatusType.Correspondence, doctype);
            else
                s = lastStatuses.Status(EntityStatusType.Correspondence, doctype + "/" + doctypeSuffix);
            bool sendstatus;
            var question = string.Empty;
            // No status or a cancelled status means the user is asked to set the sent status; any
            // other value means removing it.
            if (s == null || s.Value == EntityStatusValue.Canceled)
            {
                sendstatus = true;
                question = "Do you want to set status [" + dctype.Name + " sent] ?";
            }
            else
            {
                sendstatus = false;
                question = "Do you want to remove status [" + dctype.Name + " sent] ?";
            }

            // Answering No leaves the status unchanged and returns false.
            if (MessageBoxes.AskQuestion(FormShowMessage.DialogType.YesNo_DafaultYes, "Set/Remove sent status", dctype.Name, question) == System.Windows.Forms.DialogResult.No)
                return false;

            // The server call carries the chosen direction and the suffixes; true is returned once
            // it completes.
            ClientContext.ServicesFactory.RalbetoReportingManager.ReportWasSentSetStatus(links, doctype, sendstatus, messageSuffix, doctypeSuffix);
            return true;
        }


        /// <summary>Проставляет или убирает статус создает механизм создания статусов "Документ доставлен"/"Документ доставлен"</summary>
        /// <param name="doctype">Код вида печатной формы (Счет-фактуры, извещения, ...)</param>
        /// <param name="links">Связи документов (Документ, Счет-Фактура, Изделие и т.д.)</param>
        /// <param name="lastStatuses">Последний статус</param>
        /// <returns>True - статус проставлен. False - статус не проставлен</returns>
        public static bool ReportDocumentWasRequestedSetStatus(List<string> links, string doctype, List<EntityLastStatus> lastStatuses, string? doctypeSuffix = null)
        {
            // Looks at the Delivery status for the document type alone; doctypeSuffix is only
            // forwarded to the server.
            var dctype = DocumentType.FindByCode(doctype);

            EntityLastStatus? s;
            bool delivered = false;

            s = lastStatuses.Status(EntityStatusType.Delivery, doctype);

            if (s != null && s.Value == EntityStatusValue.Success)
                delivered = true;

            var question = string.Empty;
            // The question says "set" for no status or a cancelled one, and "remove" otherwise.
            if (s == null || s.Value == EntityStatusValue.Canceled)
            {
                question = "Do you want to set status [" + dctype.Name + " was requested] ?";
            }
            else
            {
                question = "Do you want to remove status [" + dctype.Name + " was requested] ?";
            }

            if (MessageBoxes.AskQuestion(FormShowMessage.DialogType.YesNo_DafaultYes, "Set/Remove requested status", dctype.Name, question) == System.Windows.Forms.DialogResult.No)
                return false;

            // The server flag is true unless the last Delivery status is Success.
            if (!delivered)
                ClientContext.ServicesFactory.RalbetoReportingManager.ReportDocumentWasRequestedSetStatus(links, doctype, true, doctypeSuffix);
            else
                ClientContext.ServicesFactory.RalbetoReportingManager.ReportDocumentWasRequestedSetStatus(links, doctype, false, doctypeSuffix);

            return true;
        }
        #endregion Federal service reports 

        #region LongTermOperationInfo

        /// <summary>Запуск длительной операции на клиенте</summary>
        /// <param name="name">Имя операции</param>
        /// <param name="stage">Первое действие операции</param>
        /// <param name="max">Возможное максимальное число повторов цикла</param>
        /// <param name="action">Делегат шаблона Action продолжения операции</param>
        public static DialogResult StartLongTermOperationClientWithProgress(string name, string stage, int max, Action<Guid, object> action)
        {
            // Registers the operation record before the progress form opens so the form can find
            // it by Guid.
            LongTermOperationInfo oi = new LongTermOperationInfo();
            oi.Begin(name, max);
            oi.CurrentStageDescription = stage;

            Client.LongTermOperationInfoSet(oi);

            using (FormLongTermOperationProgress fprogress = new FormLongTermOperationProgress())
            {
                fprogress.IsClientOperation = true;
                fprogress.OperationGuid = oi.Guid;
                fprogress.CloseOnFinish = true;
                // The progress form runs the action, which receives the operation Guid and an
                // object argument, and closes by itself when the operation finishes.
                fprogress.ProgressAction = action;
                // Returns the dialog result; the form is disposed on leaving the using block.
                return fprogress.ShowDialog();
            }
        }

        #endregion LongTermOperationInfo
        #endregion GridView
    }
}
