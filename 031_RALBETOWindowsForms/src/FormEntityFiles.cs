/*
 * Fixed tool window whose whole client area is an entity files panel.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RALBETO.Windows.Forms {
    public partial class FormEntityFiles : DevExpress.XtraEditors.XtraForm {
        public FormEntityFiles() {
            InitializeComponent();
        }

        /// <summary>
        /// Stores nothing itself; reads and writes go straight to the panel's Entity.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase Entity {
            get => entityFiles.Entity;
            set => entityFiles.Entity = value;
        }
    }
}
