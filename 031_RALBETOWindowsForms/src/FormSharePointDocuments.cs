/*
 * Fixed tool window holding a docked SharePoint panel that callers point at an entity through
 * SetEntity.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RALBETO.Windows.Forms {
    public partial class FormSharePointDocuments : DevExpress.XtraEditors.XtraForm {
        public FormSharePointDocuments() {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the panel with the entity first, then reloads its file list.
        /// </summary>
        public void SetEntity(RALBETO.Broker.DataContracts.EntityBase entity) {
            sharePointPanel1.Initialize(entity);
            sharePointPanel1.RefreshFileList();
        }
    }
}
