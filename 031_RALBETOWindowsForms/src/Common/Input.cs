/*
 * Opens modal dialogs that let the user look up entities or list items, pick from possible values,
 * edit parameters, type a single value, check or select items in a list or grid, and edit a user
 * remark, then hands the choice back to the caller. Most methods follow the same steps: build the
 * form, set its caption, size and data source, show it owned by FormHelper.MdiContainer, and turn
 * DialogResult.OK into the return value. On cancel, most methods return null, default(T) or false.
 * Shorter overloads delegate to fuller ones, filling in ClientContext.ServicesFactory, length 0 or
 * CharacterCasing.Normal. The single-value editors all use FormInputValue, configure it through an
 * EditOption object, and convert InputValue back to the requested type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.Common;
using System.ComponentModel;
using System.Windows.Forms;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using System.Drawing;
using DevExpress.XtraBars;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.DataContracts;

namespace RALBETO.Windows.Forms.Common
{
    public class Input
    {
        //###########################################################################################
        #region EntityLookUpForm
        public static T LookUpEntity<T>(string caption, bool canEdit = true) where T : EntityBase
        {
            // Uses the client-wide services factory and passes no filter and no parameters.
            return LookUpEntity<T>(RALBETO.Broker.ClientContext.ServicesFactory, caption, canEdit);
        }

        public static T LookUpEntity<T>(string caption, List<Parameter> parameters) where T : EntityBase
        {
            // This overload always allows editing and passes the caller's parameter list through
            // unchanged.
            return LookUpEntity<T>(RALBETO.Broker.ClientContext.ServicesFactory, caption, true, null, parameters);
        }

        /// <summary>
        /// Binds an EntityLookUpForm to type T through the given factory and returns the focused
        /// object, or null on cancel. Because T derives from EntityBase, default(T) is null.
        /// </summary>
        public static T LookUpEntity<T>(ServicesFactory servicesFactory, string caption, bool canEdit = true, string activeFilterString = null, List<Parameter> parameters = null) where T : EntityBase
        {
            using (EntityLookUpForm form = new EntityLookUpForm())
            {
                form.CanEdit = canEdit;
                form.StartPosition = FormStartPosition.CenterParent;
                form.Text = caption;
                form.Size = new Size(800, 400);
                // In this overload the source is set first, and parameters and filter are applied
                // afterwards.
                form.SetSource<T>(servicesFactory);

                // A null parameter list leaves the form's own parameters as they are.
                if (parameters != null)
                    form.SetParameters(parameters);

                // Only a null filter is skipped; an empty string is still assigned to
                // ActiveFilterString.
                if (activeFilterString != null)
                    form.ActiveFilterString = activeFilterString;

                // If the focused object is null, null is returned; if it is of another type, the
                // cast throws InvalidCastException.
                if (form.ShowDialog(FormHelper.MdiContainer) == DialogResult.OK)
                    return (T)form.LookupFocusedObject;
                else
                    return default(T);
            }
        }

        /// <summary>
        /// Variant that passes an explicit column list to SetSource. It takes no parameters and
        /// assigns the filter before the source is set.
        /// </summary>
        public static T LookUpEntity<T>(ServicesFactory servicesFactory, string caption, List<DevExpress.XtraGrid.Columns.GridColumn> columnns, bool canEdit = true, string activeFilterString = null) where T : EntityBase
        {
            using (EntityLookUpForm form = new EntityLookUpForm())
            {
                form.CanEdit  = canEdit;  
                form.StartPosition = FormStartPosition.CenterParent;
                form.Text = caption;

                if (activeFilterString != null)
                    form.ActiveFilterString = activeFilterString;

                form.Size = new Size(800, 400);
                form.SetSource<T>(servicesFactory, columnns);

                if (form.ShowDialog(FormHelper.MdiContainer) == DialogResult.OK)
                    return (T)form.LookupFocusedObject;
                else
                    return default(T);
                
            }
        }
        #endregion

        //###########################################################################################
        #region ListItemLookUpForm
        public static T LookUpListItem<T>(string caption) where T : ListItem<T>
        {
            // Fills the lookup from type T alone, with no item list passed; returns the focused
            // item or null on cancel.
            using (ListItemLookUpForm form = new ListItemLookUpForm())
            {
                form.StartPosition = FormStartPosition.CenterParent;
                form.Text = caption;
                form.Size = new Size(800, 400);
                form.SetSource<T>();

                if (form.ShowDialog(FormHelper.MdiContainer) == DialogResult.OK)
                    return (T)form.LookupFocusedObject;
                else
                    return null;
            }
        }

        /// <summary>
        /// Same dialog as the parameterless overload, but shows only the items the caller supplies.
        /// </summary>
        public static T LookUpListItem<T>(List<T> items, string caption) where T : ListItem<T>
        {
            using (ListItemLookUpForm form = new ListItemLookUpForm())
            {
                form.StartPosition = FormStartPosition.CenterParent;
                form.Text = caption;
                form.Size = new Size(800, 400);
                form.SetSource(items);

                if (form.ShowDialog(FormHelper.MdiContainer) == DialogResult.OK)
                    return (T)form.LookupFocusedObject;
                else
                    return null;
            }
        }
        #endregion

        #region possible values
        /// <summary>
        /// Places the editor near the mouse and offers the given possible values through
        /// EditOption. The ref value is overwritten only when the user confirms, and the method
        /// returns true in that case.
        /// </summary>
        public static bool LookUpValue(string caption, ref string value, List<PossibleValue> values)
        {
            using (FormInputValue form = new FormInputValue())
            {
                FormHelper.SetCenterNearCursor(form);

                form.Caption = caption;
                form.InputValue = value;
                FormInputValue.EditOption editOption = new FormInputValue.EditOption();
                editOption.PossibleValues = values;
                if (form.Input(editOption))
                {
                    // A null InputValue stays null instead of becoming an empty string.
                    value = form.InputValue == null ? null : form.InputValue.ToString();
                    return true;
                }
                else
                    return false;
            }
        }

        public static void ShowPopupPossibleValues(
            BarManager barManager,
            List<PossibleValue> values,
            ItemClickEventHandler click)
        {
            // Shows the popup at the current mouse position with no minimum width.
            ShowPopupPossibleValues(barManager, values, click, Cursor.Position);
        }

        public static void ShowPopupPossibleValues(
            BarManager barManager,
            List<PossibleValue> values,
            ItemClickEventHandler click,
            Point position,
            int? minWidth = null)
        {
            // Creates a new PopupMenu on every call with one BarButtonItem per value, and attaches
            // the same click handler to each item.
            PopupMenu menu = new PopupMenu(barManager);
            foreach (PossibleValue value in values)
            {
                BarButtonItem item = new BarButtonItem(barManager, value.ToString());
                // The PossibleValue is stored in Tag so the shared click handler can tell which
                // entry was clicked.
                item.Tag = value;
                item.ItemClick += click;
                menu.AddItem(item);
            }

            // When minWidth is null the menu keeps its default width.
            if (minWidth.HasValue)
                menu.MinWidth = minWidth.Value;

            menu.ShowPopup(position);
        }
        #endregion

        //###########################################################################################
        #region Parameters
        public static void EditParameters(List<Parameter> parameters, List<Parameter> parametersSet, bool readOnly = false)
        {
            // On OK, replaces the contents of the caller's parameters list in place with the
            // form's result; on cancel the list is left untouched. parametersSet is passed to the
            // form together with the list being edited.
            using (FormParameters form = new FormParameters())
            {
                form.ReadOnly = readOnly;
                form.SetParameters(parameters, parametersSet);

                DialogResult res = form.ShowDialog(FormHelper.MdiContainer);

                if (res == DialogResult.OK)
                {
                    // Clearing and refilling, rather than assigning a new list, keeps the caller's
                    // list instance so every holder of that reference sees the edited parameters.
                    parameters.Clear();
                    parameters.AddRange(form.Parameters);
                }
            }
        }
        #endregion

        //###########################################################################################
        #region Input*
        /// <summary>
        /// The entered text, or null when the input is canceled.
        /// </summary>
        public static string GetString(string text)
        {
            // Starts from an empty string and uses the text both as the window text and as the
            // caption.
            string value = "";
            return InputString(ref value, text, text) ? value : null;
        }

        public static bool InputString(ref string value, string text, string caption, bool memoedit = false)
        {
            // Passes length 0 and normal casing to the full overload.
            return InputString(ref value, text, caption, 0, memoedit, CharacterCasing.Normal);
        }

        public static bool InputString(ref string value, string text, string caption, int lenght)
        {
            return InputString(ref value, text, caption, lenght, false, CharacterCasing.Normal);
        }

        public static bool InputString(ref string value, string text, string caption, int lenght, bool memoedit, CharacterCasing characterCasing)
        {
            // Unlike the numeric editors, this editor is not positioned near the cursor.
            FormInputValue form = new FormInputValue();

            form.Text = text;
            form.Caption = caption;
            // A null starting value is shown as an empty string.
            form.InputValue = value ?? "";

            FormInputValue.EditOption option = new FormInputValue.EditOption();
            option.MemoEdit = memoedit;
            // The length and casing are passed straight to the editor through EditOption.
            option.Length = lenght;
            option.CharacterCasing = characterCasing;

            if (form.Input(option))
            {
                // On OK the ref value takes the entered text, or null if the editor returned null.
                value = form.InputValue == null ? null : form.InputValue.ToString();
                return true;
            }
            else
                return false;

        }

        /// <summary>
        /// Follows the same flow as InputString, but sets UseSystemPasswordChar so the typed
        /// characters are masked. No length or casing is set.
        /// </summary>
        public static bool InputPassword(ref string value, string text, string caption)
        {
            FormInputValue form = new FormInputValue();


            FormHelper.SetCenterNearCursor(form);

            form.Text = text;
            form.Caption = caption;
            form.InputValue = value ?? "";

            FormInputValue.EditOption option = new FormInputValue.EditOption();
            option.UseSystemPasswordChar = true;

            if (form.Input(option))
            {
                value = form.InputValue == null ? null : form.InputValue.ToString();
                return true;
            }
            else
                return false;
        }


        /// <summary>
        /// The ref value is written only on OK. Convert.ToInt32 turns "42" into 42 and a null
        /// InputValue into 0, and throws for text that is not a number.
        /// </summary>
        public static bool InputInt32(ref int value, string text, string caption, int length)
        {
            using (FormInputValue form = new FormInputValue())
            {
                FormHelper.SetCenterNearCursor(form);

                form.Text = text;
                form.Caption = caption;
                form.InputValue = value;

                
                if (form.Input(new FormInputValue.EditOption { Length = length }))
                {
                    value = Convert.ToInt32(form.InputValue);
                    return true;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// 64-bit counterpart of InputInt32: same dialog, with Convert.ToInt64 applied to the
        /// result.
        /// </summary>
        public static bool InputInt64(ref long value, string text, string caption, int length)
        {
            using (FormInputValue form = new FormInputValue())
            {
                FormHelper.SetCenterNearCursor(form);

                form.Text = text;
                form.Caption = caption;
                form.InputValue = value;


                if (form.Input(new FormInputValue.EditOption() { Length = length }))
                {
                    value = Convert.ToInt64(form.InputValue);
                    return true;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// Passes both length and scale to the editor, then converts the confirmed value with
        /// Convert.ToDecimal.
        /// </summary>
        public static bool InputDecimal(ref decimal value, string text, string caption, int length, int scale)
        {
            using (FormInputValue form = new FormInputValue())
            {
                FormHelper.SetCenterNearCursor(form);

                form.Text = text;
                form.Caption = caption;
                form.InputValue = value;

                if (form.Input(new FormInputValue.EditOption() { Length = length, Scale = scale}))
                {
                    value = Convert.ToDecimal(form.InputValue);
                    return true;
                }
                else
                    return false;
            }
        }

        public static bool InputDate(ref DateTime value, string text, string caption)
        {
            bool result = InputDate(ref value, text, caption, true);
            // The time part is stripped after the dialog whether or not it was confirmed, so a
            // value holding 14:30 comes back at 00:00 even after cancel.
            value = value.Date;
            return result;
        }

        public static bool InputDateTime(ref DateTime value, string text, string caption)
        {
            // Passes DateOnly = false, so the time part of the entered value is kept.
            bool result = InputDate(ref value, text, caption, false);
            return result;
        }

        public static bool InputTime(ref DateTime value, string text, string caption)
        {
            // Uses the same DateOnly = false options as InputDateTime.
            bool result = InputDate(ref value, text, caption, false);
            return result;
        }

        /// <summary>
        /// Shared worker for the date editors. It places the form at the mouse position, sets
        /// DateOnly from the flag, and on OK converts the result with Convert.ToDateTime, which
        /// turns null into DateTime.MinValue.
        /// </summary>
        static bool InputDate(ref DateTime value, string text, string caption, bool OnlyDate)
        {
            FormInputValue form = new FormInputValue();

            form.Location = Cursor.Position;
            form.Text = text;
            form.Caption = caption;
            form.InputValue = value;

            if (form.Input(new FormInputValue.EditOption() { DateOnly = OnlyDate}))
            {
                value = Convert.ToDateTime(form.InputValue);
                return true;
            }
            else
                return false;
        }

        #endregion

        //###########################################################################################
        #region Check and Select items

        public static List<object> CheckItems(IEnumerable<object> fullList)
        {
            // Untyped shortcut: no items are preselected and the default caption "Select" is used.
            return CheckItems<object>(fullList, null);
        }

        /// <summary>
        /// Shows a checklist filled with fullList, with the items in selected pre-checked. On OK,
        /// returns the checked items cast to T.
        /// </summary>
        public static List<T> CheckItems<T>(IEnumerable<T> fullList, IEnumerable<T> selected, string caption = "Select") where T : class
        {
            using (FormObjectsSelectorList form = new FormObjectsSelectorList())
            {
                form.Caption = caption;
                form.Fill(fullList, selected);

                if (form.ShowDialog(FormHelper.MdiContainer) == DialogResult.OK)
                {
                    return form.GetCheckedItems().Cast<T>().ToList();
                }

                // On cancel the result is a new list copied from selected, or null if nothing was
                // preselected, so callers can always use the result as the current selection.
                if (selected == null)
                    return null;
                else
                    return selected.ToList();

            }
        }

        public static List<T> SelectItems<T>(IEnumerable<T> fullList, string caption) where T : class
        {
            // Starts the list selector with nothing preselected.
            return SelectItems<T>(fullList, null, caption);
        }

        /// <summary>
        /// Same behaviour as CheckItems, except the caption is required and is set after Fill.
        /// </summary>
        public static List<T> SelectItems<T>(IEnumerable<T> fullList, IEnumerable<T> selected, string caption) where T : class
        {
            using (FormObjectsSelectorList form = new FormObjectsSelectorList())
            {
                form.Fill(fullList, selected);
                form.Caption = caption;
                if (form.ShowDialog(FormHelper.MdiContainer) == DialogResult.OK)
                {
                    return form.GetCheckedItems().Cast<T>().ToList();
                }

                if (selected == null)
                    return null;
                else
                    return selected.ToList();

            }
        }

        /// <summary>
        /// Grid-based multi-select. It binds fullList, marks the preselected items, and adds one
        /// column per given property name. Unlike the list variants, it returns null on cancel
        /// instead of the preselection.
        /// </summary>
        public static List<T> SelectItems<T>(IEnumerable<T> fullList, IEnumerable<T> selected, string caption, params string[] columnns) where T : class
        {
            using (FormObjectsSelectorGrid form = new FormObjectsSelectorGrid())
            {
                form.Caption = caption;
                form.DataSource = fullList;
                if (selected != null)
                    form.MarkSelectedItems(selected);

                foreach (string column in columnns)
                {
                    var col = form.AddColumn(column, null, true);
                    // GetPropertyInfo may return null for a name it cannot resolve; the column is
                    // then kept without any special format.
                    var pi = Entities.GetPropertyInfo(typeof(T), column);
                    if (pi != null && pi.PropertyType == typeof(DateTime))
                    {
                        // Only DateTime properties marked with DateTimeUTCAttribute get an
                        // explicit format.
                        var propDateTimeUTCAttr = pi.GetCustomAttributes(typeof(DateTimeUTCAttribute), true).Cast<DateTimeUTCAttribute>().FirstOrDefault();
                        if (propDateTimeUTCAttr != null)
                        {
                            col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                            // "G" is the .NET general date/time pattern: short date plus long
                            // time.
                            col.DisplayFormat.FormatString = "G";
                        }
                    }
                }
                form.BestFitColumns(true);
                // The result is read from form.DialogResult instead of from the return value of
                // ShowDialog.
                form.ShowDialog(FormHelper.MdiContainer);

                if (form.DialogResult == DialogResult.OK)
                {
                    return form.GetSelectedItems<T>();
                }
                else
                    return null;

            }
        }

        public static T SelectItem<T>(IEnumerable<T> fullList, string caption, params string[] columnns) where T : class
        {
            // Shows the grid with its buttons so the user can confirm a choice.
            return SelectItem(fullList, true, caption, columnns);
        }

        public static T ShowItems<T>(IEnumerable<T> fullList, string caption, params string[] columnns) where T : class
        {
            // Shows the same grid without buttons; the return value still depends on the form's
            // DialogResult.
            return SelectItem(fullList, false, caption, columnns);
        }

        /// <summary>
        /// Single-item grid picker. It returns the row that is current when the dialog closes with
        /// OK, cast to T, or null otherwise.
        /// </summary>
        static T SelectItem<T>(IEnumerable<T> fullList, bool showButtons, string caption, params string[] columnns) where T : class
        {
            using (FormObjectSelectorGrid form = new FormObjectSelectorGrid())
            {
                form.Caption = caption;
                form.ShowButtons = showButtons;
                form.DataSource = fullList;
                // Existing grid columns are cleared so only the requested property names are
                // shown, in the order given.
                form.GridView.Columns.Clear();
                foreach (string column in columnns)
                {
                    var col = form.AddColumn(column, null, true);
                    var pi = Entities.GetPropertyInfo(typeof(T), column);
                    if (pi != null)
                    {
                        if (pi.PropertyType == typeof(DateTime))
                        {
                            var propDateTimeUTCAttr = pi.GetCustomAttributes(typeof(DateTimeUTCAttribute), true).Cast<DateTimeUTCAttribute>().FirstOrDefault();
                            if (propDateTimeUTCAttr != null)
                            {
                                col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                                col.DisplayFormat.FormatString = "G";
                            }
                        }
                    }
                }
                // Columns are sized to their content after all of them have been added and
                // formatted.
                form.GridView.BestFitColumns(true);
                form.ShowDialog(FormHelper.MdiContainer);

                if (form.DialogResult == DialogResult.OK)
                {
                    return (T)form.Current;
                }
                else
                    return default(T);

            }
        }

        #endregion Check and Select items

        //###########################################################################################
        #region EditUserRemark
        public static DialogResult EditUserRemark(EntityBase entity, ref string type, ref string remark)
        {
            // Loads the entity, type and remark into the form. After closing, both ref values are
            // copied back whatever the result, so callers must check the returned DialogResult
            // before trusting them.
            using (FormUserRemark form = new FormUserRemark())
            {
                form.Entity = entity;
                form.UserRemarkType = type;
                form.UserRemarkText = remark;

                DialogResult res = form.ShowDialog(FormHelper.MdiContainer);

                type = form.UserRemarkType;
                remark = form.UserRemarkText;

                return res;
            }
        } 
        #endregion 

    }
}
