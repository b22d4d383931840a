/*
 * Edits an archiving task's configuration, which travels as one serialized string in a parameter
 * named "configuration". SetParameters deserializes that string into the configuration object that
 * bsConfig, and through its Folders member the folder grid, is bound to. GetParameters serializes
 * the same object back, so edits made in the controls are what gets returned.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;


namespace RALBETO.Management.Master.Scheduler
{
    public partial class ParametersEditorTaskArchivator : RALBETO.Windows.Forms.FormReportParametersEdit
    {
        public ParametersEditorTaskArchivator()
        {
            InitializeComponent();
            bsConfig.DataSource = configuration;
        }



        public override void SetParameters(List<Parameter> parameters)
        {
            if (parameters == null)
                return;
            string parConfig = parameters.GetParameterValue<string>("configuration");
            if (parConfig == null)
                return;
            try
            {
                configuration = (Broker.DataContracts.Scheduler.ParameterTaskArchivatorConfig)Serializator.ReadObjectDataContract<Broker.DataContracts.Scheduler.ParameterTaskArchivatorConfig>(parConfig);
                // A missing Folders list is replaced with an empty one, so the grid bound to
                // Folders has a list to show and add rows to.
                if (configuration.Folders == null)
                    configuration.Folders = new List<Broker.DataContracts.Scheduler.ParameterTaskArchivatorConfig.FolderConfig>();
                // Rebinding is needed because bsConfig still points at the object that was just
                // replaced.
                bsConfig.DataSource = configuration;
            }
            catch (Exception ex)
            {
                // If deserialization throws, configuration keeps its earlier value and the raw
                // text is shown for inspection.
                MessageBoxes.ShowError("Parameters", "Error on read parameters", ex.Message);
                using (FormTextEdit frm = new FormTextEdit())
                {
                    frm.EditText = parConfig;
                    frm.ShowDialog();
                }
            }
        }

        public override List<Parameter> GetParameters()
        {
            string config = Serializator.WriteObjectDataContract(configuration);

            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("configuration", config);

            return parameters;
        }

        protected override void OnShown(EventArgs e)
        {
            if (ReadOnly)
                gridView1.OptionsBehavior.ReadOnly = true;
            base.OnShown(e);
        }
    }
}
