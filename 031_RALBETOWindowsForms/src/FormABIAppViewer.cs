/*
 * Shows an ABI application as a two-level grid: records bound through bsAppRecords, each expanding
 * into its "Fields" relation, with row numbers drawn in unbound "#" columns. The displayed
 * application comes from one of three sources: the broker service generating it (from known
 * records or from parameters), AppControl.Parse reading a message text, or the ABITransmission
 * entity passed to Initialize and then parsed in Show. Initialize has to run before Show, Parse()
 * and the Save button, because they read the transmission field it sets. The Save item is shown
 * only for a stored transmission that is neither ready to process nor processed, and it writes the
 * displayed message back through the transmission manager.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker;
using RALBETO.Broker.ABI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.ABI;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using DevExpress.XtraEditors.Controls;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Utils.Menu;
using DevExpress.Office.Utils;

namespace RALBETO.Windows.Forms
{
	public partial class FormABIAppViewer : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Set only by Initialize and null until then; OnShown uses that null to disable parameter
        /// editing and generation.
        /// </summary>
        private ABITransmission ABITransmission;

		public FormABIAppViewer()
		{
			InitializeComponent();
            // Generate(string) casts this data source back to AppInfo[] to find an application by
            // Id.
            this.bApplications.Properties.DataSource = AppControl.KnownApplications;
            FormHelper.ConfigureGridView(this.gridvAppRecords);
            FormHelper.ConfigureGridView(this.gridvAppRecordFields);
            // The "Control" right on "ABITransmission" enables Parameters and Generate; OnShown
            // can still disable them when no transmission was given.
            if (ClientContext.User.Access("ABITransmission", "Control"))
            {
                this.btParameters.Enabled = this.btGenerate.Enabled = true;
            }
            else
            {
                this.btParameters.Enabled = this.btGenerate.Enabled = false;
            }
        }

        public Form Caller { get; set; }

        /// <summary>
        /// The "#" column is unbound, so its text is set here from the data source index: index 0
        /// shows as "1". Rows outside the list, such as the auto filter row, have a negative index
        /// and are skipped.
        /// </summary>
        private void gridvAppRecords_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.ListSourceRowIndex < 0) return;
            if (e.Column.Name == this.colRecordN.Name)
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
        }

        /// <summary>
        /// Same numbering for the field view; each record's field list has its own indices, so
        /// numbering starts again at 1 under every record.
        /// </summary>
        private void gridvAppRecordFields_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.ListSourceRowIndex < 0) return;
            if (e.Column.Name == this.colRecordFieldN.Name)
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
        }

        #region "Methods"
        /// <summary>
        /// Shared by SetParameters/GetParameters, merged into by btParameters_Click and sent by
        /// Generate. SetParameters can replace it with null, and Generate then refuses to run.
        /// </summary>
        public List<Parameter> Parameters = new List<Parameter>();

        /// <summary>
        /// Runs after the constructor's access check, so without a transmission both buttons end up
        /// disabled even for users with access.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (this.ABITransmission == null)
            {
                this.btParameters.Enabled = this.btGenerate.Enabled = false;
            }
        }

        /// <summary>
        /// Throws ErrorException when nothing is selected or the selected AppInfo has a blank Id,
        /// which stops each caller before any service call.
        /// </summary>
        private string AppId
        {
            get
            {
                if (this.bApplications.EditValue == null) throw new ErrorException("Application Id", "Application not defined!");
                var Current = (AppInfo)this.bApplications.EditValue;
                if (string.IsNullOrWhiteSpace(Current.Id))
                    throw new ErrorException("Application", "Selected application has no known records!");
                return Current.Id;
            }
        }

        /// <summary>
        /// Replaces the grid content with an application the service builds from its known records,
        /// and hides the Save item.
        /// </summary>
        private void btShowKnownRecords_Click(object sender, EventArgs e)
        {
            var isABIManager = ClientContext.ServicesFactory.GetManager<IRalbetoABIManager>();
            var app = isABIManager.GenerateAplicationWithKnownRecords(this.AppId);
            this.bsAppRecords.DataSource = app;
            libtSave.Visibility = LayoutVisibility.Never;
        }

        /// <summary>
        /// Selects the application, then generates it; First throws InvalidOperationException if
        /// appId is not among the known applications.
        /// </summary>
        public void Generate(string appId)
        {
            var Apps = (AppInfo[])this.bApplications.Properties.DataSource;
            this.bApplications.EditValue = Apps.First(e => e.Id == appId);
            this.Generate();
        }

        public void Parse()
        {
            // Reads the stored message of the transmission set by Initialize.
            this.Parse(this.ABITransmission.ABIMessage);
        }

        /// <summary>
        /// Only the first parsed application is displayed, with a warning when there are more. With
        /// none, the grid and selection stay unchanged; an Id not among known applications leaves
        /// the lookup empty through FirstOrDefault.
        /// </summary>
        public void Parse(string message)
        {
            var Apps = AppControl.Parse(message);
            if (Apps.Count > 1)
                MessageBoxes.ShowWarning("Parse", "More than 1 application were found!", "More than 1 application were found! The first will be displayed!");
            if (Apps.Count > 0)
            {
                this.bsAppRecords.DataSource = Apps[0];
                this.bApplications.EditValue = AppControl.KnownApplications.FirstOrDefault(c => c.Id == Apps[0].Id);
            }
        }

        /// <summary>
        /// Sends the selected Id and the current Parameters list to the service and binds the
        /// returned application.
        /// </summary>
        private void Generate()
        {
            if (this.Parameters == null)
            {
                MessageBoxes.ShowWarning("This record has no parameters for generating!");
                return;
            }
            var isABIManager = ClientContext.ServicesFactory.GetManager<IRalbetoABIManager>();
            var app = isABIManager.GenerateAplication(this.AppId, this.Parameters);
            this.bsAppRecords.DataSource = app;
        }

        /// <summary>
        /// Parameters come from the transmission's stored Parameters text, read as a data contract,
        /// when it is not blank, otherwise from the service's set for the selected application.
        /// Only names not already in this.Parameters are added, so existing entries win: existing
        /// A, B plus loaded B, C gives A, B, C with the earlier B kept.
        /// </summary>
        private void btParameters_Click(object sender, EventArgs e)
        {
            if (this.Current == null)
            {
                MessageBoxes.ShowError("ABI Transmission object not defined!");
                return;
            }
            List<Parameter> parameters = null;
            if (this.ABITransmission.Parameters != null && this.ABITransmission.Parameters.Trim() != "")
                parameters = Serializator.ReadObjectDataContract<List<Parameter>>(this.ABITransmission.Parameters);
            else
            {
                var isABIManager = ClientContext.ServicesFactory.GetManager<IRalbetoABIManager>();
                parameters = isABIManager.GetParametersSet(AppId);
            }

            // With no parameter set found, debug info with the transmission link and the displayed
            // message is written; the editor below still opens on the existing list.
            if (parameters == null)
            {
                string message = "";
                if (bsAppRecords.DataSource is App)
                {
                    var app = (App)bsAppRecords.DataSource;
                    message = app.ABIMessage;
                }
                ClientContext.ServicesFactory.RalbetoServiceManager.WriteDebugInfo("Alex.txt",
                "parameters = null " + 
                this.Current.Link +
                " message: " + message,
                "alex.morgan@vendor.example", false);
            }
            else
            {
                foreach (var item in parameters)
                {
                    if (!this.Parameters.Exists(c => c.Name == item.Name))
                    {
                        this.Parameters.Add(item);
                    }
                }
            }
            
            // Opens the parameter editor on the form's own list, so edits there are what Generate
            // sends next.
            Input.EditParameters(this.Parameters, null, false);
        }

        private void btGenerate_Click(object sender, EventArgs e)
        {
            this.Generate();
        }

        /// <summary>
        /// Edits the displayed message split on '\n'; on OK the text is parsed as in Parse(string),
        /// with an extra warning when nothing parses, in which case the grid stays as it was.
        /// </summary>
        private void btMessage_Click(object sender, EventArgs e)
        {
            using (var form = new FormTextEdit())
            {
                if (bsAppRecords.DataSource is App)
                {
                    var app = (App)bsAppRecords.DataSource;
                    form.EditLines = app.ABIMessage.Split('\n');
                }
                else
                {
                    form.EditText = "";
                }

                
                var result = form.ShowDialog(true);
                if (result == DialogResult.OK)
                {
                    var Apps = AppControl.Parse(form.EditText);
                    if (Apps.Count == 0)
                        MessageBoxes.ShowWarning("Parse", "Message not parsed", "Wrong text format!");
                    if (Apps.Count > 1)
                        MessageBoxes.ShowWarning("Parse", "More than 1 application was parsed!", "More than 1 application was parsed! The first will be displayed!");
                    if (Apps.Count > 0)
                    {
                        this.bsAppRecords.DataSource = Apps[0];
                        this.bApplications.EditValue = AppControl.KnownApplications.FirstOrDefault(c => c.Id == Apps[0].Id);
                    }
                }
            }
        }
        #endregion


        #region IEntityEditForm Members
        /////////////////////////////////////////////
        //// ШАБЛОНИЗИРУЕМИЙ
        public void ApplyView()
        {
        }

        /// <summary>
        /// The cast requires an ABITransmission. Save is shown only when the user has "Control"
        /// access, the entity is stored, and it is neither ReadyToProcess nor has a ProcessingTime;
        /// then the caption names the transmission.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            this.ABITransmission = (ABITransmission)entity;
            if (!ClientContext.User.Access("ABITransmission", "Control"))
            {
                this.libtSave.Visibility = LayoutVisibility.Never;
                return;
            }
            if (this.ABITransmission.EntityIsNew)
            {
                this.libtSave.Visibility = LayoutVisibility.Never;
            }
            else
            {
                if(this.ABITransmission.ReadyToProcess || this.ABITransmission.ProcessingTime.HasValue)
                {
                    this.libtSave.Visibility = LayoutVisibility.Never;
                }
                else
                {
                    this.btSave.Text = "Save message to " + this.ABITransmission.ToString();
                    this.libtSave.Visibility = LayoutVisibility.Always;
                }
            }
        }

        /// <summary>
        /// Loads by id when given, otherwise creates a new transmission from sourceId; init also
        /// runs Initialize on it.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, Boolean init)
        {
            EntityBase Entity;
            IABITransmissionManager ABITransmissionManager = ClientContext.ServicesFactory.GetManager<IABITransmissionManager>();
            if (id != null)
                Entity = ABITransmissionManager.Get((long)id);
            else
                Entity = ABITransmissionManager.New(sourceId);
            if (init)
                Initialize(Entity);
            return Entity;
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            this.ApplyView();
            // Application Ids containing "DIS" go to the DIS edit form: the message becomes a
            // UTF-8 envelope, the form gets a ReadOnly parameter, and this form is disposed
            // instead of shown.
            if (this.ABITransmission.AppliactionId.IndexOf("DIS") >= 0)
            {
                var form = EntityEdit.GetEntityEditForm("DIS", "");
                var dis = new DIS();
                dis.Envelope = System.Text.Encoding.UTF8.GetBytes(ABITransmission.ABIMessage);
                dis.Date = ABITransmission.Time;
                dis.References = $"{this.ABITransmission.SourceLink} -> {this.ABITransmission.ToString()}";
                var p = new List<RALBETO.Broker.DataContracts.Parameter>();
                p.Add("ReadOnly", true);
                form.SetParameters(p);
                form.Initialize(dis);
                form.Show(null);
                base.Dispose();
            }
            else
            {
                // Other applications parse the stored message and open this form in the MDI
                // parent.
                this.Parse();
                FormHelper.ShowInMdi(this, owner);
            }
            
        }

        /////////////////////////////////////////////
        /// ИНТЕРФЕЙСНЫЕ МЕТОДЫ 
        public bool Save(bool close)
        {
            // Saving through the interface is unsupported; the message is saved only by
            // btSave_Click.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Always reports no changes, and assigned values are discarded.
        /// </summary>
        public bool HasChanges
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        public string EntityLink
        {
            get
            {
                return this.ABITransmission.Link;
            }
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            throw new NotSupportedException();
        }

        public void SetParameters(List<Parameter> parameters)
        {
            // Keeps the caller's list reference, so caller and form share one list.
            this.Parameters = parameters;
        }

        public List<Parameter> GetParameters()
        {
            return this.Parameters;
        }
        public List<Parameter> GetParametersSet()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Both EditValue and Current return the transmission set by Initialize.
        /// </summary>
        public EntityBase EditValue
        {
            get
            {
                return this.Current;
            }
        }

        public EntityBase Current 
        {
            get
            {
                return this.ABITransmission;
            }
        }

        #endregion

        /// <summary>
        /// After a confirmed question, reloads the transmission with IncludeAll, replaces only its
        /// ABIMessage with the displayed application's message, and saves it; the cast expects the
        /// grid to be bound to an App.
        /// </summary>
        private void btSave_Click(object sender, EventArgs e)
        {
            if(MessageBoxes.AskQuestionYesNo_DafaultNo("ABI Transmission", "Changes", "Are you sure you want to save the changes in ABI transmission?") == DialogResult.No) return;
            var isABITransmissionaManager = ClientContext.ServicesFactory.GetManager<IABITransmissionManager>();
            var abiTransmitt = isABITransmissionaManager.Get(this.ABITransmission.Id, Broker.DataContracts.Documents.ABITransmission.IncludeAll);
            var app = (App)bsAppRecords.DataSource;
            abiTransmitt.ABIMessage = app.ABIMessage;
            isABITransmissionaManager.Save(abiTransmitt);
        }

        /// <summary>
        /// Exposes the form's own DialogResult through the interface.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult => DialogResult;
    }
}
