/*
 * Edit form for a single ReportQueueItem, bound through bsReportQueueItem, which the caller fills
 * with Initialize or GetEntity before calling Show. The item's Role picks which type names bType
 * offers, and the role decides whether the Report group and Preview button are active. Edits raise
 * ItemChanged on the binding source, which sets HasChanges; that flag drives the caption and both
 * save buttons. Save sends Current to the manager and then reloads or closes. Parameter editing
 * and preview create the Type by name from the RALBETO.Reporting assembly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using DialogResult = System.Windows.Forms.DialogResult;

namespace RALBETO.FileMaintenace
{
    public partial class ReportQueueItemEdit : Form, IEntityEditForm, IParametrize
    {
		public ReportQueueItemEdit()
        {
            InitializeComponent();

            // Runs after InitializeComponent so the controls and the binding source it configures
            // already exist.
            FormHelper.ConfigureControls(this, bsReportQueueItem, typeof (ReportQueueItem), ClientContext.ServicesFactory);
            
            btEditParameters.Image = Resources.Images.Config_16x16;
            btReportPreview.Image = Resources.Images.Preview_16x16;


            // The Id row stays visible only for users granted "Show_Id" under "System_Option".
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Maps Role to the list of choices for bType. "R" lists known reports and "P" lists known
        /// report processing. Any other value, null included, gives one entry with an empty key
        /// that asks for a role.
        /// </summary>
        private void ConfigureType()
        {
            if (Current.Role == "R")
            {
                bType.Properties.Configure(Reporting.Reports.GetKnownReports());            
            }
            else if (Current.Role == "P")
            {
                bType.Properties.Configure(Reporting.Reports.GetKnownReportProcesing());     
            }
            else
            {
                List<PossibleValue> pv = new List<PossibleValue>();
                pv.Add("", "Role should be defined");
                bType.Properties.Configure(pv); 
            }
        }

        #region Properties

        public Form Caller { get; set; }
        
        private IReportQueueItemManager manager
        {
            // A manager is fetched from the factory on each access rather than kept in a field.
            get { return ClientContext.ServicesFactory.GetManager<IReportQueueItemManager>(); }
        }

        private ReportQueueItem Current
        {
            // The designer binds the source to typeof(ReportQueueItem), so this cast throws until
            // Initialize puts a real entity in its place.
            get { return (ReportQueueItem) bsReportQueueItem.DataSource; }
        }

        #endregion

        #region IEntityEditForm Members
        
        public EntityBase EditValue
        {
            get { return Current; }
        }

        public bool HasChanges
        {
            get { return hasChanges; }
            // Setting the flag also refreshes the caption, and Save and Save-and-close stay
            // enabled only while it is true.
            set
            {
                hasChanges = value; 
                SetText();
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        /// <summary>
        /// Uses isReadOnly, which Show computes first. Id, Time and the whole Processing group are
        /// always read-only, whatever the user's access.
        /// </summary>
        public void ApplyView()
        {
            //---Настройка View

            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }
            
            bId.Properties.ReadOnly = true;
            bTime.ReadOnly = true;

            if (Current != null)
            {
                // Only role "R" expands the Report group and enables Preview. Every other role,
                // null included, collapses the group and disables Preview.
                if (Current.Role == "R")
                {
                    btReportPreview.Enabled = true;
                    lgReport.Expanded = true;
                }
                else
                {
                    btReportPreview.Enabled = false;
                    lgReport.Expanded = false;
                }
            }

            FormHelper.SetReadOnly(lgPrecessing, true);


            // Resets the flag, so edits made before this call are no longer flagged. A new entity
            // stays saveable.
            HasChanges = Current.EntityIsNew;
        }

        private void nav_RefreshClick(object sender, EventArgs e)
        {
            // If the save-if-needed step returns false, nothing is reloaded. Otherwise the item is
            // fetched again by Id and rebound.
            if (!FormHelper.EntityEditFormSaveIfNeed(this)) return;
            GetEntity(Current.Id, null, true);
        }

        /// <summary>
        /// Only EntryValidationFault is caught here, and its details are mapped onto the bound
        /// controls. Any other exception leaves the method.
        /// </summary>
        public bool Save(bool close)
        {
            errorProvider.ClearErrors();

            try
            {
                ReportQueueItem entity = manager.Save(Current);
                SystemEvents.OnEntityChanged(this, entity, null);
                // The flag is cleared before closing or reloading. On reload the entity comes back
                // by the Id the server returned, so the form shows the saved copy.
                HasChanges = false;
                                   
                if (close)
                    Close();
                else
                    GetEntity(entity.Id, null, true);
                

                return true;
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                FormHelper.ShowException(ex);
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
                return false;
            }
        }

        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_SaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// New entities start flagged as changed so they can be saved at once. Refresh is hidden
        /// for them because they have no stored Id to reload by.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            bsReportQueueItem.DataSource = entity;
            ConfigureType();
            HasChanges = entity.EntityIsNew;
            nav.ButtonRefreshVisible = !entity.EntityIsNew;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            // With an id, the full entity is loaded using IncludeAll. Without one, a new entity is
            // created from sourceId, which may be null.
            EntityBase entity = id.HasValue ? manager.Get(id.Value, ReportQueueItem.IncludeAll, null) : manager.New(sourceId);

            if(init)
                Initialize(entity);
            
            return entity;
        }

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Edit rights are checked against the type name "ReportQueueItem". Users without them
            // get a read-only layout.
            isReadOnly = ! ClientContext.User.Access(typeof (ReportQueueItem).Name, "Edit");

            ApplyView();

            FormHelper.ShowInMdi(this, owner);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsReportQueueItem, focused);
        }

        #endregion

        #region Events

        private void bsUser_ListChanged(object sender, ListChangedEventArgs e)
        {
			// Only ItemChanged, meaning a bound property was edited, marks the form dirty; other
			// list change types are ignored.
			if (e.ListChangedType == ListChangedType.ItemChanged)
				HasChanges = true;        
        }

        private void bPassword_TextChanged(object sender, EventArgs e)
        {
            passwordChanged = HasChanges = true;
        }

        private void bConfirmPassword_TextChanged(object sender, EventArgs e)
        {
            passwordChanged = HasChanges = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);

            base.OnFormClosing(e);
        }
        #endregion

        /// <summary>
        /// The IParametrize members keep no state. The getters return new empty lists.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        private void bType_FillRefData(object sender, EventArgs e)
        {
            // Choosing another type drops the stored parameters, since they were built for the
            // previous type.
            Current.Parameters = null;
        }

        /// <summary>
        /// A role change clears Type and Parameters and rebuilds the type list. ApplyView then
        /// expands or collapses the Report group. ResetCurrentItem pushes the cleared values back
        /// into the controls and, as an ItemChanged notice, sets HasChanges again.
        /// </summary>
        private void bRole_FillRefData(object sender, EventArgs e)
        {
            Current.Type = null;
            Current.Parameters = null;
            ConfigureType();
            ApplyView();
            bsReportQueueItem.ResetCurrentItem();
        }

        private void btEditParameters_Click(object sender, EventArgs e)
        {
            try
            {
                // Type holds a type name looked up in the RALBETO.Reporting assembly. A null or
                // unknown name throws here, and the catch below shows it to the user.
                System.Runtime.Remoting.ObjectHandle objHandle = Activator.CreateInstance("RALBETO.Reporting", Current.Type);
                // The created object is tried first as IReport, then as IReportProcessing. If it
                // is neither, an error message is shown.
                IReport report = objHandle.Unwrap() as IReport;
                if (report != null)
                {
                    IParametersEditor editor = Reporting.Forms.Report.GetParametersEditor(report);

                    // With no stored parameters, the report's own parameter set is used as the
                    // starting values.
                    if (Current.Parameters == null)
                        Current.Parameters = report.GetParametersSet();
                    List<Parameter> lastValue = Current.Parameters;

                    // Without a custom editor, the generic editor edits lastValue in place against
                    // the report's parameter definitions.
                    if (editor == null)
                        Input.EditParameters(lastValue, report.GetParametersSet(), false);
                    else
                    {
                        editor.SetParameters(lastValue);
                        if (editor.ShowDialogNearCursor() == DialogResult.OK)
                        {
                            // The list is replaced in place only when the dialog returns OK, so a
                            // cancel keeps the old values.
                            lastValue.Clear();
                            lastValue.AddRange(editor.GetParameters());
                        }
                    }
                    Current.Parameters = lastValue;

                    // The form is marked changed even when the dialog was cancelled.
                    HasChanges = true;
                }
                else
                {
                    IReportProcessing reportProcessing = objHandle.Unwrap() as IReportProcessing;
                    if(reportProcessing != null)
                    {
                        if (Current.Parameters == null)
                            Current.Parameters = reportProcessing.GetParametersSet();
                        List<Parameter> lastValue = Current.Parameters;

                        Input.EditParameters(lastValue, reportProcessing.GetParametersSet(), false);
                        Current.Parameters = lastValue;

                        HasChanges = true;
                    }
                    else
                        MessageBoxes.ShowError("IParametrize interface not found!");                
                }                
            }
            catch(Exception ex)
            {
                MessageBoxes.ShowError(ex);
            }
        }

        private void btReportPreview_Click(object sender, EventArgs e)
        {
            try
            {
                System.Runtime.Remoting.ObjectHandle objHandle = Activator.CreateInstance("RALBETO.Reporting", Current.Type);
                // If Type names a processing class, report is null here. Role "R" is the only role
                // that enables this button.
                IReport report = objHandle.Unwrap() as RALBETO.Reporting.IReport;

                Reporting.Forms.Report.Run(this, report, Current.Parameters, null, null, FormHelper.FormShowMode.MDIChild);
            }
            catch (Exception ex)
            {
                MessageBoxes.ShowError(ex);
            }

        }
    }
}
