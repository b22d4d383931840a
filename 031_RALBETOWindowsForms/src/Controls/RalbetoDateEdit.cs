/*
 * A DevExpress date editor and its repository item, registered together under the name
 * "RalbetoDateEdit" so that designers and grids can create the pair. The control stamps every
 * DateTime that passes through EditValue with the repository item's DateTimeKind, and it offers
 * nullable DateTime, DateTimeOffset and UTC views of that value through SafeConverter. It also
 * turns Enter into moving to the next control, draws the required and focus marks, and raises
 * FillRefData after validation when the value was changed. The repository item sets its appearance
 * and default options, and it picks a date-only or a date-and-time mask from an entity field's
 * type name.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;

namespace RALBETO.Windows.Forms.Controls
{
    [ToolboxItem(true)]
    public class RalbetoDateEdit : DevExpress.XtraEditors.DateEdit
    {
        /// <summary>
        /// Registers the editor before the first instance exists, so the control's EditorTypeName
        /// can already be resolved when the base constructor runs.
        /// </summary>
        static RalbetoDateEdit()
        {
            RepositoryItemRalbetoDateEdit.RegisterCustomEdtor();
        }

        /// <summary>
        /// Must match RepositoryItemRalbetoDateEdit.CustomName so that the control and its
        /// repository item resolve to the same registration.
        /// </summary>
        public override string EditorTypeName { get { return "RalbetoDateEdit"; } }
        /// <summary>
        /// Recasts the base Properties to the derived repository item, so DateTimeKind and
        /// MarkAsRequired are reachable; Content serialization makes the designer save the item's
        /// settings inside the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public new RepositoryItemRalbetoDateEdit Properties
        {
            get
            {
                return base.Properties as RepositoryItemRalbetoDateEdit;
            }
        }

        

        /// <summary>
        /// Snapshot of IsModified, taken in OnValidating before base validation runs, and read in
        /// OnValidated to decide whether FillRefData fires.
        /// </summary>
        bool IsModifiedValue = false;

        public RalbetoDateEdit() : base()
        {
        }

        /// <summary>
        /// Runs on every properties change, so the Combo (drop-down) buttons follow ReadOnly: they
        /// are disabled while it is true and enabled again when it is false. The cast only reaches
        /// the Buttons collection.
        /// </summary>
        protected override void OnPropertiesChanged()
        {
            foreach (var btn in ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)Properties).Buttons)
            {
                if (btn.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                {
                    btn.Enabled = !Properties.ReadOnly;
                }
            }

            base.OnPropertiesChanged();
        }

        /// <summary>
        /// Gives a value only when EditValue is a boxed DateTime; null, DBNull or any other type
        /// give null.
        /// </summary>
        public DateTime? EditValueAsDateTimeOrNull
        {
            get
            {
                if (this.EditValue is System.DateTime)
                    return (DateTime)this.EditValue;
                return null;
            }
        }

        /// <summary>
        /// The DateTimeOffset(DateTime) constructor takes the offset from Kind: Utc gets a zero
        /// offset, while Local and Unspecified get the local zone's offset. With the default
        /// Unspecified kind, the result therefore carries the machine's local offset.
        /// </summary>
        public DateTimeOffset? EditValueAsDateTimeOffset
        {
            get
            {
                if (this.EditValue is System.DateTime)
                    return new DateTimeOffset (this.EditValueAsDateTimeOrNull.Value);
                return null;
            }
        }

        /// <summary>
        /// SpecifyKind only relabels Kind and never shifts the clock time. For example, 10:00 Local
        /// read with the default Unspecified kind stays 10:00, now marked Unspecified. Non-DateTime
        /// values pass through unchanged.
        /// </summary>
        public override object EditValue
        {
            get
            {
                if (base.EditValue is System.DateTime)
                {
                    return DateTime.SpecifyKind((DateTime)base.EditValue, Properties.DateTimeKind);
                }
                else
                {
                    return base.EditValue;
                }
            }
            set
            {
                // The setter applies the same relabelling, so a stored DateTime always carries the
                // configured kind, whatever kind the caller supplied.
                if (value is System.DateTime)
                {
                    base.EditValue = DateTime.SpecifyKind((DateTime)value, Properties.DateTimeKind);
                }
                else
                {
                    base.EditValue = value;
                }
            }
        }

        /// <summary>
        /// Toto je nutne pouzit pre zobrazenie a edit casu v UTC
        /// pre Ukladany properties alebo Edit polozky Time v UTC
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public object TimeUTC
        {
            get
            {
                // The DateTime is passed to SafeConverter.ToTimeUTCFromClient after EditValue has
                // applied DateTimeKind; null, DBNull and other values are returned as they are.
                if (this.EditValue is System.DateTime)
                {
                    return RALBETO.Broker.Common.SafeConverter.ToTimeUTCFromClient(this.EditValue as DateTime?);
                }
                else
                {
                    return this.EditValue;
                }
            }
            set
            {
                if (value is System.DateTime)
                {
                    // An incoming DateTime is converted with ToTimeClient before storing, and the
                    // EditValue setter then relabels its kind. Non-DateTime values, including
                    // null, are stored unchanged.
                    value = RALBETO.Broker.Common.SafeConverter.ToTimeClient(value as DateTime?);

                }
                this.EditValue = value;
            }
        }

        /// <summary>
        /// Ziska DateTimeNullable alebo NULL
        /// </summary>
        public DateTime? TimeUTCAsDateTime
        {
            get
            {
                // Reads TimeUTC twice, so the conversion runs once for the type test and once more
                // for the cast.
                if (TimeUTC is System.DateTime)
                    return (DateTime)TimeUTC;
                return null;
            }
        }

        /// <summary>
        /// Premapuje ENTER klavesu na TAB
        /// </summary>
        public override bool EnterMoveNextControl
        {
            // Has no setter override and always returns true, so Enter moves focus on every
            // instance.
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Raised from OnValidated only when the value was modified during this edit; handlers
        /// receive the same EventArgs as validation.
        /// </summary>
        [Category("Events")]
        public event EventHandler FillRefData;
        protected override void OnValidated(EventArgs e)
        {
            if (IsModifiedValue)
                if (FillRefData != null)
                    FillRefData(this, e);
            base.OnValidated(e);
        }
        /// <summary>
        /// IsModified is captured before base.OnValidating, so OnValidated decides from the state
        /// that existed when validation began.
        /// </summary>
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            IsModifiedValue = IsModified;
            base.OnValidating(e);
        }

        /// <summary>
        /// The base editor is painted first, so the required marker (shown only when editable) and
        /// the focus mark are drawn on top of it.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!Properties.ReadOnly && Properties.MarkAsRequired)
                FormHelper.DrawMarkAsRequired(e.Graphics, this);
            FormHelper.DrawFocused(e.Graphics, this);
        }

        /// <summary>
        /// Only a Normal close (a date was accepted in the calendar) validates at once, which
        /// commits the value without leaving the control; a cancelled popup does not validate.
        /// </summary>
        protected override void OnPopupClosed(PopupCloseMode closeMode)
        {
            base.OnPopupClosed(closeMode);
            if (closeMode == PopupCloseMode.Normal)
                DoValidate();
        }
    }


    /// <summary>
    /// The static constructor registers the editor too, so the registration happens whichever of
    /// the two classes is touched first.
    /// </summary>
    [UserRepositoryItem("RegisterCustomEditor")]
    public class RepositoryItemRalbetoDateEdit : DevExpress.XtraEditors.Repository.RepositoryItemDateEdit
    {
        #region Constructor

        static RepositoryItemRalbetoDateEdit()
        {
            RegisterCustomEdtor();
        }
        internal new const string CustomName = "RalbetoDateEdit";

        /// <summary>
        /// Sets the defaults: validation on Enter, shared appearances, the Unspecified kind used by
        /// the control's EditValue, and a disabled mouse wheel, so scrolling cannot change the date
        /// by accident.
        /// </summary>
        public RepositoryItemRalbetoDateEdit()
        {
            base.ValidateOnEnterKey = true;
            LookAndFeelHelper.SetAppearance(Appearance, AppearanceReadOnly, AppearanceDisabled);

            DateTimeKind = DateTimeKind.Unspecified;

            AllowMouseWheel = false;
        }

        /// <summary>
        /// DefaultValue(false) matches the constructor's value, so the designer serializes only
        /// non-default settings.
        /// </summary>
        [DefaultValue(false)]
        public override bool AllowMouseWheel
        {
            get => base.AllowMouseWheel; set => base.AllowMouseWheel = value; }

        public DateTimeKind DateTimeKind { get; set; }

        /// <summary>
        /// Always true; the base setter used in the constructor cannot turn this off.
        /// </summary>
        public override bool ValidateOnEnterKey { get { return true; } }
        public override string EditorTypeName { get { return CustomName; } }

        /// <summary>
        /// Adds an entry that links CustomName to the control, the repository item, the date view
        /// info and the button painter.
        /// </summary>
        public static void RegisterCustomEdtor()
        {
            DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Add(
                 new DevExpress.XtraEditors.Registrator.EditorClassInfo(CustomName, typeof(RalbetoDateEdit), typeof(RepositoryItemRalbetoDateEdit),
                     typeof(DevExpress.XtraEditors.ViewInfo.DateEditViewInfo),
                     new DevExpress.XtraEditors.Drawing.ButtonEditPainter(), true));
        }
        #endregion

        /// <summary>
        /// "d" is the current culture's short date pattern, used for the mask, display and edit
        /// formats, so no time part can be entered.
        /// </summary>
        public void ConfigureDate()
        {
            this.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.Mask.EditMask = "d";
            this.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DisplayFormat.FormatString = "d";
            this.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EditFormat.FormatString = "d";
        }

        /// <summary>
        /// "G" is the culture's general date with long time, so both the date and the seconds are
        /// shown and can be edited.
        /// </summary>
        public void ConfigureDateAndTime()
        {
            //Local date and time
            this.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DisplayFormat.FormatString = "G";
            this.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EditFormat.FormatString = "G";
            this.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.Mask.EditMask = "G";
        }

        /// <summary>
        /// Three cases: a type name of "date" gives date only; a null name (unknown field) gives
        /// date and time; any other name leaves the formats as they are. For example, a field whose
        /// type name is "datetime" keeps whatever was set before.
        /// </summary>
        public void Configure(Type entityType, string field)
        {
            string typeName = Entities.GetPropertyTypeName(entityType, field);
            if (typeName != null)
            {
                if (typeName == "date")
                    this.ConfigureDate();
            }
            else
                this.ConfigureDateAndTime();
        }

        /// <summary>
        /// Read by the control's OnPaint, which draws the required marker only when this is true
        /// and the editor is not read-only.
        /// </summary>
        [DefaultValue(false)]
        public bool MarkAsRequired { get; set; }
    }
}
