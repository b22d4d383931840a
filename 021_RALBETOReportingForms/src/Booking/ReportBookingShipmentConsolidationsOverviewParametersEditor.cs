/*
 * Edits the parameters of a report: an optional main company and a list of booking consolidation
 * reference numbers, each shown with the booking numbers of its actual shipments. SetParameters
 * rebuilds the list by asking the shipment manager for each number. The navigator's New button
 * adds a number picked through a shipment lookup, Delete removes the selected entry and Delete All
 * clears the list. GetParameters reads the company and the numbers back out. Handlers change the
 * list in place and then call Refresh instead of rebinding it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Reporting.Forms.Booking
{
    using Contact = RALBETO.Broker.DataContracts.Directories.Contact;
    using Shipment = RALBETO.Broker.DataContracts.Documents.Shipment;
    public partial class ReportBookingShipmentConsolidationsOverviewParametersEditor : FormReportParametersEdit
    {
        /// <summary>
        /// One entry in the list box; ToString supplies the text shown for it, with the booking
        /// numbers joined by ", ".
        /// </summary>
        private class Consolidation 
        {
            public long Number { get; set; }
            public List<string> BookingNumbers { get; set; }

            public override string ToString()
            {
                return "Ref #:" + Number + "  Booking #: " + BookingNumbers.ToString(", ");
            }
        }

        /// <summary>
        /// Bound to bListBox by SetParameters; the handlers below add to and remove from this same
        /// instance.
        /// </summary>
        private List<Consolidation> consolidations = new List<Consolidation>();

        public ReportBookingShipmentConsolidationsOverviewParametersEditor()
        {
            InitializeComponent();

            bMainCompany.Properties.Configure(typeof(Contact));
            btDeleteAll.ImageOptions.Image = Resources.Images.Delete_16x16;
            bListBox.HorizontalScrollbar = true;
            bListBox.MultiColumn = true;
        }

        public override List<Parameter> GetParameters()
        {
            var parameters = new List<Parameter>();
            // Null when no company is chosen, otherwise the company's Id.
            parameters.Set("MainCompanyId", (bMainCompany.EditValue == null) ? null : (long?)bMainCompany.EditValue.Id);            

            // Until SetParameters has bound the list box, the numbers are sent as null; after
            // that, an emptied list sends an empty array.
            if (bListBox.DataSource == null)
                parameters.Set("BookingConsolidationNumbers", null);
            else
                parameters.Set("BookingConsolidationNumbers", consolidations.Select(x => x.Number).ToArray());

            return parameters;
        }

        /// <summary>
        /// Declares the two parameter names this editor handles, each with a null value.
        /// </summary>
        public override List<Parameter> GetParametersSet()
        {
            var parameters = new List<Parameter>();
            parameters.Add("MainCompanyId", null);            
            parameters.Add("BookingConsolidationNumbers", null);
            return parameters;
        }

        public override void SetParameters(List<Parameter> parameters)
        {
            var mainCompanyId = parameters.GetParameterValue<long?>("MainCompanyId", null);
            if (mainCompanyId != null)
                bMainCompany.EditValue = bMainCompany.Properties.PopupControl.SeekById((long)mainCompanyId);
            else
                bMainCompany.EditValue = null;

            // Clearing rather than replacing keeps the existing binding pointed at the same list.
            consolidations.Clear();
            // A missing parameter defaults to an empty array, which leaves the list empty.
            var bookingConsolidationNumbers = parameters.GetParameterValue<long[]>("BookingConsolidationNumbers", new long[]{});
            var manager = ClientContext.ServicesFactory.GetManager<IShipmentManager>();
            foreach (var number in bookingConsolidationNumbers)
            {
                // One service call per number; only shipments with IsActual set contribute booking
                // numbers.
                var shipments = manager.GetListByBookingConsolidationNumber(number, "");
                var c = new Consolidation 
                { 
                    Number = number,
                    BookingNumbers = shipments.Where(x => x.IsActual).Select(x => x.BookingNumber).ToList()
                };
                consolidations.Add(c);
            }
            bListBox.DataSource = consolidations;
            bListBox.Refresh();
        }

	    private void nav_ButtonNewClick(object sender, EventArgs e)
	    {
	        var parameters = new List<Parameter>();
            // The lookup is limited to the chosen company, if any, and to actual shipments that
            // have booking and consolidation numbers and an unconfirmed schedule.
            if (bMainCompany.EditValue != null)
 		        parameters.Add("MainCompany_Id", ( (Contact)bMainCompany.EditValue).Id);
            parameters.Add("IsActual", true);
            parameters.Add("HasBookingNo", true);
            parameters.Add("ScheduleIsConfirmed", false);
            parameters.Add("HasBookingConsolidationNo", true);

	        var shipment = Input.LookUpEntity<Shipment>("Select shipment with consolidation number", parameters);
	        if (shipment != null)
	        {
                // A number already in the list is rejected with an error, and nothing is added.
                if (consolidations.Select(x => x.Number).Contains(shipment.BookingConsolidationNumber))
                    throw new ErrorException("Add Ref #", "This Ref # has already been included to the list."); 
                
                var manager = ClientContext.ServicesFactory.GetManager<IShipmentManager>();
                var shipments = manager.GetListByBookingConsolidationNumber(shipment.BookingConsolidationNumber, "");

                consolidations.Add(new Consolidation
                    {
                        Number = shipment.BookingConsolidationNumber,
                        BookingNumbers = shipments.Where(x => x.IsActual).Select(x => x.BookingNumber).ToList()
                    });
                
                bListBox.Refresh();
	        }
	    }

        private void btDeleteAll_Click(object sender, EventArgs e)
        {
            consolidations.Clear();
            bListBox.Refresh();
        }

        private void nav_ButtonDeleteClick(object sender, EventArgs e)
        {
            // With no entry selected, the click does nothing.
            if (bListBox.SelectedItem != null)
            {
                var сonsolidation = (Consolidation)bListBox.SelectedItem;
                consolidations.Remove(сonsolidation);
                bListBox.Refresh();
            }
        }
    }
}
