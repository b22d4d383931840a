/*
 * Configures a popup editor that picks one item from a list of ListItem<T> values held by a
 * ListItemLookUpPopupContainerControl. The edit value is a lookup key: parsing turns a picked
 * object into the string form of its LookupField property, and display text comes from finding
 * that key in the popup. When the popup reports a selection, SelectionWasMade makes
 * QueryResultValue return the focused object, the popup closes, and focus moves to the next
 * control. Configure loads the popup either from a static "<property>Values" list found on an
 * entity type or from a list type, both through generic methods invoked by reflection.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker.Common;
using System.Reflection;
using System.Drawing.Design;

namespace RALBETO.Windows.Forms.Controls
{
	[UserRepositoryItem("RegisterCustomEditor")]
	public class RepositoryItemRalbetoListItemLookupEdit : RepositoryItemPopupContainerEdit
	{

		internal const string CustomName = "RalbetoListItemLookupEdit";
		static RepositoryItemRalbetoListItemLookupEdit()
		{
			RegisterCustomEdtor();
		}
		/// <summary>
		/// Set when the popup reports a selection; while true, QueryResultValue returns the focused
		/// object instead of the text.
		/// </summary>
		public bool SelectionWasMade = false;
		/// <summary>
		/// Only the Combo and Delete buttons remain; the popup opens on double click or the combo
		/// button and stays open on focus loss or outside clicks.
		/// </summary>
		public RepositoryItemRalbetoListItemLookupEdit()
		{
			ValidateOnEnterKey = true;
			Common.LookAndFeelHelper.SetAppearance(Appearance, AppearanceReadOnly, AppearanceDisabled);
			base.PopupControl = new ListItemLookUpPopupContainerControl();
			Buttons.Clear();
			Buttons.Add(new EditorButton(ButtonPredefines.Combo));
			Buttons.Add(new EditorButton(ButtonPredefines.Delete));
			ShowDropDown = ShowDropDown.DoubleClick;
			CloseOnLostFocus = CloseOnOuterMouseClick =  false;
			ButtonClick += RepositoryItemRalbetoListItemLookupEdit_ButtonClick;
			PopupControl.LookupObjectSelected += PopupControl_LookupObjectSelected;
			QueryResultValue += RepositoryItemRalbetoListItemLookupEdit_QueryResultValue;
			ParseEditValue += RepositoryItemRalbetoListItemLookupEdit_ParseEditValue;
			QueryDisplayText += RepositoryItemRalbetoListItemLookupEdit_QueryDisplayText;
			TextEditStyle = TextEditStyles.Standard;
		}

		private void RepositoryItemRalbetoListItemLookupEdit_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
		{
			// Null values and keys not found in the popup keep the default display text.
			if (e.EditValue == null)
				return;

			ListItemLookUpPopupContainerControl popupControl = PopupControl as ListItemLookUpPopupContainerControl;

			var obj = popupControl.FindObject(e.EditValue.ToString());

			if (obj != null)
				e.DisplayText = obj.ToString();
		}

		private void RepositoryItemRalbetoListItemLookupEdit_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
		{
			// Marked handled even for null. Example: an object whose LookupField property is 5
			// becomes "5"; a null property leaves e.Value as the object.
			e.Handled = true;
			if (e.Value == null)
				return;

			ListItemLookUpPopupContainerControl popupControl = this.PopupControl as ListItemLookUpPopupContainerControl;
			var value = e.Value.GetPropertyValue(popupControl.LookupField);
			if (value != null)
				e.Value = value.ToString();
		}

		public string Field { get; set; }

		/// <summary>
		/// Always false, whatever the constructor assigns.
		/// </summary>
		public override bool CloseOnOuterMouseClick
		{
			get
			{
				return false;
			}
		}

		[DefaultValue(TextEditStyles.Standard)]
		public override TextEditStyles TextEditStyle
		{
			get
			{
				return base.TextEditStyle;
			}
			set
			{
				base.TextEditStyle = value;
			}
		}

		public object LookupFocusedObject
		{
			get
			{
				return PopupControl.LookupFocusedObject;
			}
		}

		private void RepositoryItemRalbetoListItemLookupEdit_QueryResultValue(object sender, QueryResultValueEventArgs e)
		{
			if (SelectionWasMade)
			{
				e.Value = LookupFocusedObject;
			}
		}

		public event EventHandler LookupObjectSelected;

		/// <summary>
		/// Order: close the popup, raise LookupObjectSelected, then move focus onward; without an
		/// owner edit only the flag is set.
		/// </summary>
		private void PopupControl_LookupObjectSelected(object sender, EventArgs e)
		{
			SelectionWasMade = true;
			PopupContainerEdit Edit = PopupControl.OwnerEdit;
			if (Edit != null)
			{
				Edit.ClosePopup();
				if (LookupObjectSelected != null)
					LookupObjectSelected(this, new EventArgs());
				Common.FormHelper.SelectNextControl(Edit);
			}
		}

		/// <summary>
		/// Marks modified only when a value existed, so clearing an empty editor is not a change;
		/// DoValidate then runs validation at once.
		/// </summary>
		private void RepositoryItemRalbetoListItemLookupEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == ButtonPredefines.Delete)
			{
				if (OwnerEdit != null)
				{
					if (OwnerEdit.EditValue != null)
						OwnerEdit.IsModified = true;
					OwnerEdit.EditValue = null;
					OwnerEdit.DoValidate();
				}
			}
		}

		public override bool ValidateOnEnterKey
		{
			get
			{
				return true;
			}
		}

        public new ListItemLookUpPopupContainerControl PopupControl
		{
			get
			{
				return (ListItemLookUpPopupContainerControl)base.PopupControl;
			}
		}


		public override string EditorTypeName
		{
			get
			{
				return RepositoryItemRalbetoListItemLookupEdit.CustomName;
			}
		}
		public static void RegisterCustomEdtor()
		{
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomName,
                                            typeof(RalbetoListItemLookupEdit),
                                            typeof(RepositoryItemRalbetoListItemLookupEdit),
                                            typeof(DevExpress.XtraEditors.ViewInfo.PopupContainerEditViewInfo),
                                            new DevExpress.XtraEditors.Drawing.ButtonEditPainter(), true));
        }

		/// <summary>
		/// Batches change notifications while settings are copied; EndUpdate runs even if the copy
		/// throws.
		/// </summary>
		public override void Assign(RepositoryItem item)
		{
			BeginUpdate();
			try
			{
				base.Assign(item);
			}
			finally
			{
				EndUpdate();
			}
		}

		/// <summary>
		/// Walks from entityType up its base types for a property named propertyName + "Values",
		/// e.g. "Status" gives "StatusValues", read with a null target. Its first generic argument
		/// is the item type passed to SetDataSource&lt;T&gt;. If no type declares it, nothing is
		/// configured.
		/// </summary>
		public void Configure(System.Type entityType, string propertyName)
		{
			PropertyInfo prop;
			for (var type = entityType; type != null; type = type.BaseType)
			{
				prop = type.GetProperty(propertyName + "Values");
				if (prop != null)
				{
					object _listValues = prop.GetValue(null);
					System.Type itemType = _listValues.GetType().GenericTypeArguments[0];

					try
					{
						var listItemType = typeof(Broker.Lists.ListItem<>).MakeGenericType(itemType);
					}
					catch (System.ArgumentException)
					{
						throw new System.ArgumentException("Wrong type of property " + propertyName + ". Should be inherited from ListItem<T>");
					}

					var method = this.PopupControl.GetType().GetMethod("SetDataSource");
					var genericMethod = method.MakeGenericMethod(itemType);
					genericMethod.Invoke(this.PopupControl, new object[] { _listValues });
					return;
				}
			}
		}

		/// <summary>
		/// Invokes the popup's SetSource&lt;T&gt; with listType as T and no arguments.
		/// </summary>
		public void Configure(System.Type listType)
		{
			var method = this.PopupControl.GetType().GetMethod("SetSource");
			var genericMethod = method.MakeGenericMethod(listType);
			genericMethod.Invoke(this.PopupControl, null);
		}

		[DefaultValue(false)]
		public bool MarkAsRequired { get; set; }
	}
}
