using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.PGA
{
    /// <summary>
    /// A PGA template editor: the form that PGATemplate.FormClass names. It edits one PG01 branch of a P.G.A.;
    /// Caller, Show(owner, mode) and the rest come from IEntityEditForm (the editors implement IEntityEditForm.DialogResult through it).
    /// </summary>
    public interface ITemplateForm : IEntityEditForm
    {
        /// <summary>The PG01 branch the editor works on</summary>
        PGABranch PG01 { get; set; }
    }
}
