/*
 * Dialog for a report's parameters: the user picks an agent contact and builds a list of booking
 * consolidation reference numbers. SetParameters rebuilds the list from saved numbers by asking
 * the shipment manager for each consolidation's shipments, and GetParameters turns the lookup and
 * the list back into named parameters. The list box is bound to one shared list, which the New,
 * Delete and Delete All handlers change in place and then refresh. The numbers are reported only
 * after SetParameters has bound the list box.
 */
using RALBETO.Broker.Common;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace RALBETO.Reporting.Forms.Booking
{
    using Contact = RALBETO.Broker.DataContracts.Directories.Contact;
    using Shipment = RALBETO.Broker.DataContracts.Documents.Shipment;
    public partial class ReportBookingConfirmationAgentConsolidationsParametersEditor : FormReportParametersEdit
    {
        /// <summary>
        /// Pairs a consolidation number with the booking numbers of its actual shipments; ToString
        /// gives the text each list box row shows.
        /// </summary>
        private class Consolidation
        {
            public long Number { get; set; }
            public List<string> BookingNumbers { get; set; }
            public override string ToString()
            {
                return "Ref #:" + Number.ToString() + "  Booking #: " + SafeConverter.ToString(BookingNumbers, ", ", true);
            }
        }
        /// <summary>
        /// The list box's DataSource is this same instance, so handlers change it and call Refresh
        /// instead of rebinding; it must not be replaced.
        /// </summary>
        private List<Consolidation> consolidations = new List<Consolidation>();
        public ReportBookingConfirmationAgentConsolidationsParametersEditor()
            : base()
        {
            InitializeComponent();
            this.bAgent.Properties.Configure(typeof(Contact), null, true);
            this.btDeleteAll.ImageOptions.Image = RALBETO.Resources.Images.Delete_16x16;
            this.bListBox.HorizontalScrollbar = true;
            this.bListBox.MultiColumn = true;
        }
        /// <summary>
        /// AgentId is the chosen contact's Id, or null. The numbers are null while the list box is
        /// unbound; once bound, they are an array in list order, which is empty after Delete All.
        /// </summary>
        public override List<Parameter> GetParameters()
        {
            List<Parameter> parameters = new List<Parameter>();
            if (this.bAgent.EditValue == null)
                parameters.Set("AgentId", null);
            else
                parameters.Set("AgentId", this.bAgent.EditValue.Id);
            if (this.bListBox.DataSource == null)
                parameters.Set("BookingConsolidationNumbers", null);
            else
                parameters.Set("BookingConsolidationNumbers", this.consolidations.Select(x => x.Number).ToArray());
            return parameters;
        }
        /// <summary>
        /// Declares both parameter names with null defaults.
        /// </summary>
        public override List<Parameter> GetParametersSet()
        {
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("AgentId", null);
            parameters.Add("BookingConsolidationNumbers", null);
            return parameters;
        }
        public override void SetParameters(List<Parameter> parameters)
        {
            // A missing or null agent id clears the lookup; otherwise the contact is found by id
            // through the lookup's popup.
            long? agentId = parameters.GetParameterValue<long?>("AgentId", null);
            if (agentId.HasValue)
                this.bAgent.EditValue = this.bAgent.Properties.PopupControl.SeekById(agentId.Value);
            else
                this.bAgent.EditValue = null;
            // Cleared first so repeated calls do not pile up entries; missing numbers default to
            // an empty array, which gives an empty list.
            this.consolidations.Clear();
            long[] consolidationNumbers = parameters.GetParameterValue<long[]>("BookingConsolidationNumbers", new long[0]);
            IShipmentManager managerShipment = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IShipmentManager>();
            foreach (long consolidationNumber in consolidationNumbers)
            {
                // One service call per number; only booking numbers of shipments with IsActual set
                // are kept.
                List<Shipment> list = managerShipment.GetListByBookingConsolidationNumber(consolidationNumber, string.Empty);
                Consolidation consolidation = new Consolidation
                {
                    Number = consolidationNumber,
                    BookingNumbers = list.Where(x => x.IsActual).Select(x => x.BookingNumber).ToList()
                };
                this.consolidations.Add(consolidation);
            }
            this.bListBox.DataSource = this.consolidations;
            this.bListBox.Refresh();
        }
        private void nav_ButtonNewClick(object sender, EventArgs e)
        {
            // The picker shows only actual shipments that have a booking number, a confirmed
            // schedule and a consolidation number, limited to the chosen agent when one is set.
            List<Parameter> parameters = new List<Parameter>();
            if (this.bAgent.EditValue != null)
                parameters.Add("Agent_Id", ((Contact)this.bAgent.EditValue).Id);
            parameters.Add("IsActual", true);
            parameters.Add("HasBookingNo", true);
            parameters.Add("ScheduleIsConfirmed", true);
            parameters.Add("HasBookingConsolidationNo", true);
            // Null means the user picked nothing, and the list stays as it was.
            Shipment shipment = Input.LookUpEntity<Shipment>("Select shipment with consolidation number", parameters);
            if (shipment != null)
            {
                // A number already in the list is rejected with an ErrorException before any
                // service call, so the list has no duplicates.
                if (this.consolidations.Select(x => x.Number).Contains(shipment.BookingConsolidationNumber))
                    throw new ErrorException("Add Ref #", "This shipment Ref # has already been included to the list.");
                IShipmentManager managerShipment = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IShipmentManager>();
                // Loads every shipment of the picked shipment's consolidation, so the row lists
                // all of its actual bookings, not just the picked one.
                List<Shipment> list = managerShipment.GetListByBookingConsolidationNumber(shipment.BookingConsolidationNumber, string.Empty);
                this.consolidations.Add(new Consolidation
                {
                    Number = shipment.BookingConsolidationNumber,
                    BookingNumbers = list.Where(x => x.IsActual).Select(x => x.BookingNumber).ToList()
                });
                this.bListBox.Refresh();
            }
        }
        private void btDeleteAll_Click(object sender, EventArgs e)
        {
            this.consolidations.Clear();
            this.bListBox.Refresh();
        }
        private void nav_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Does nothing when no row is selected.
            if (this.bListBox.SelectedItem != null)
            {
                Consolidation selectedItem = (Consolidation) this.bListBox.SelectedItem;
                this.consolidations.Remove(selectedItem);
                this.bListBox.Refresh();
            }
        }
    }
}
