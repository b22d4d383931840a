using System.ComponentModel;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms.Controls
{
    [UserRepositoryItem("RegisterCustomEditor")]
    public class RepositoryItemRalbetoTimeEdit : RepositoryItemTimeEdit
    {
        internal const string CustomName = "RalbetoTimeEdit";

        static RepositoryItemRalbetoTimeEdit()
        {
            RegisterCustomEdtor();
        }

        public RepositoryItemRalbetoTimeEdit()
        {
            LookAndFeelHelper.SetAppearance(base.Appearance, base.AppearanceReadOnly, base.AppearanceDisabled);
        }

        public override string EditorTypeName
        {
            get { return CustomName; }
        }

        public static void RegisterCustomEdtor()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
                CustomName,
                typeof(RalbetoTimeEdit),
                typeof(RepositoryItemRalbetoTimeEdit),
                typeof(ButtonEditViewInfo),
                new ButtonEditPainter(),
                true));
        }

        [DefaultValue(false)]
        public bool MarkAsRequired { get; set; }
    }
}
