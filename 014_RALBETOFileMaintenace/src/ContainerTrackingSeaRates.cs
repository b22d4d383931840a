/*
 * An empty form with no controls beyond its designer-set size and title.
 */
using System.Windows.Forms;

namespace RALBETO.FileMaintenace
{
    public partial class ContainerTrackingSeaRates : Form
    {
        public ContainerTrackingSeaRates()
        {
            InitializeComponent();
        }
    }
}
