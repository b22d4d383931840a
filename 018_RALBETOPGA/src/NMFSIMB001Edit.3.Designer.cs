namespace RALBETO.PGA
{
    public partial class NMFSIMB001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize, System.IDisposable
    {
        System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult
        {
            get { return base.DialogResult; }
        }
    }
}
