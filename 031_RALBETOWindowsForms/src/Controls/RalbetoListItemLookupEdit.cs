using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms.Controls
{
    /// <summary>
    /// Lookup of a list item (ListItem&lt;T&gt;): the popup lists the items, EditValue holds the
    /// picked item's lookup field (Code). Configured by FormHelper from the bound property.
    /// </summary>
    [ToolboxItem(true)]
    public class RalbetoListItemLookupEdit : PopupContainerEdit
    {
        static RalbetoListItemLookupEdit()
        {
            RepositoryItemRalbetoListItemLookupEdit.RegisterCustomEdtor();
        }

        public override string EditorTypeName
        {
            get { return RepositoryItemRalbetoListItemLookupEdit.CustomName; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRalbetoListItemLookupEdit Properties
        {
            get { return (RepositoryItemRalbetoListItemLookupEdit)base.Properties; }
        }

        [Browsable(false)]
        public object LookupFocusedObject
        {
            get { return Properties.PopupControl.LookupFocusedObject; }
        }

        /// <summary>
        /// Filters the items the popup lists; an empty filter lists them all.
        /// </summary>
        public void SetActiveFilterString(string filter)
        {
            Properties.PopupControl.ActiveFilterString = filter;
        }

        /// <summary>
        /// Raised before the popup opens, so the owner can set the filter.
        /// </summary>
        public event EventHandler BeforeShowPopup;

        protected override void DoShowPopup()
        {
            if (BeforeShowPopup != null) BeforeShowPopup(this, EventArgs.Empty);
            base.DoShowPopup();
        }

        [Category("Events")]
        public event EventHandler FillRefData;

        protected override void OnValidated(EventArgs e)
        {
            if (IsModified && FillRefData != null)
                FillRefData(this, e);
            base.OnValidated(e);
        }

        public override bool EnterMoveNextControl { get { return true; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!Properties.ReadOnly && Properties.MarkAsRequired)
                FormHelper.DrawMarkAsRequired(e.Graphics, this);
            FormHelper.DrawFocused(e.Graphics, this);
        }
    }
}
