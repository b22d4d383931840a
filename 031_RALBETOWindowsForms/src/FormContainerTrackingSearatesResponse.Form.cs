using RALBETO.Communication.Searates;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Shows a Searates container tracking response: containers with their events, vessels,
    /// locations and the route, bound through bsResponse.
    /// </summary>
    public partial class FormContainerTrackingSearatesResponse
    {
        public FormContainerTrackingSearatesResponse()
        {
            InitializeComponent();
        }

        public void Initialize(Response response)
        {
            bsResponse.DataSource = response;
            if (response != null && response.data != null) Text = "Container tracking - " + response.data.metadata.number;
        }

        /// <summary>
        /// The vessel column shows the vessel's name instead of its id.
        /// </summary>
        private void gvEvents_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column != colVessel || e.ListSourceRowIndex < 0 || e.ListSourceRowIndex >= bsEvents.List.Count) return;
            var ev = bsEvents.List[e.ListSourceRowIndex] as Event;
            if (ev != null && ev.Vessel != null) e.DisplayText = ev.Vessel.name;
        }
    }
}
