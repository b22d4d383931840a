/*
 * A dialog that builds a batch of new shipments, each created with one load and one mark line. On
 * OK it stamps the shared master bill and container fields onto every shipment and every load. The
 * grid edits each shipment's own fields through bsShipment, and bsLoads and bsMarks follow it, so
 * the cargo and marks editors show the current shipment's first load. A caller may seed the header
 * fields with Initialize and then reads Shipments once DialogResult is OK.
 */
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.BreakBulk
{
    public partial class BreakBulkEditAddContainerShipments : XtraForm
    {
        public BreakBulkEditAddContainerShipments()
        {
            InitializeComponent();

            FormHelper.ConfigureGridView(gvShipments, typeof(Shipment), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsLoads, typeof(ShipmentLoad), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsMarks, typeof(ShipmentLoadMark), ClientContext.ServicesFactory);

            // bsShipment wraps this same list, so rows added through bsShipment.Add land directly
            // in Shipments, which the caller reads afterwards.
            Shipments = new List<Shipment>();
            bsShipment.DataSource = Shipments;
            bLoadType.Properties.Configure(Broker.Lists.ListItem<Broker.Lists.LoadType>.ToPossibleValues());
            bContainerType.Properties.Configure(Broker.Lists.ListItem<Broker.Lists.ContainerType>.ToPossibleValues());
            bMasterBillIssuer.Properties.Configure(typeof(Contact), null, true);
            ApplyView();
        }

        public List<Shipment> Shipments { get; set; }

        /// <summary>
        /// Either argument may be null; only the header editors are filled, and no shipment rows
        /// are created.
        /// </summary>
        public void Initialize(Shipment shipment, ShipmentLoad load)
        {
            if (shipment != null)
            {
                bIsRegularBill.Checked = shipment.IsRegularBill;
                bMasterBillIssuer.EditValue = shipment.MasterBillIssuer;
                bMasterBillNumber.EditValue = shipment.MasterBillNumber;
            }

            if (load != null) 
            {
                bLoadType.EditValue = load.LoadType;
                bContainerType.EditValue = load.ContainerType;
                bEquipmentFullNumber.EditValue = load.EquipmentFullNumber;
                bSeal.EditValue = load.SealNumber;
            }

            ApplyView();
        }

        /// <summary>
        /// Null while the list is empty, which handlers that dereference it must allow for.
        /// </summary>
        private Shipment Current => bsShipment.Current as Shipment;

        private ShipmentLoad CurrentLoad => bsLoads.Current as ShipmentLoad;
        private void ApplyView()
        {
            // The cargo, marks and purchase order groups are collapsed while there are no
            // shipments, since their editors have no current row to bind to.
            lgCargo.Expanded = lgMarks.Expanded = lgPO.Expanded = bsShipment.Count > 0;
            
            // House and subhouse bill columns are editable only when the regular bill box is
            // unchecked; checking it locks all three columns.
            var _ok = !bIsRegularBill.Checked;
            colSubhouse.OptionsColumn.AllowEdit = _ok;
            colHouseBillNumber.OptionsColumn.AllowEdit = colHouseBillIssuer.OptionsColumn.AllowEdit = _ok;
        }

        private void Shipments_New(Shipment source)
        {
            var _shipment = (ClientContext.ServicesFactory.GetManager<IShipmentManager>()).New() as Shipment;
            var _load = new ShipmentLoad { }; _load.CreateCollections(); _load.Line = 1; _load.SetReference(x => x.Shipment, _shipment); _shipment.Loads.Add(_load);
            var _marks = new ShipmentLoadMark { Line = 1 }; _marks.SetReference(x => x.Load, _load); _load.Marks.Add(_marks);

            if (source != null)
            {
                // A copy takes every property except identity, row version, number, date and the
                // links to other documents, so the copy gets its own of these.
                _shipment.CopyProperties(source, null, nameof(source.Id), nameof(source.EntityGuid), nameof(source.RowVersion), nameof(source.Number), nameof(source.Date),
                nameof(source.ImporterSecurityFiling_Id), nameof(source.CustomsEntry_Id), nameof(source.Booking_Id), nameof(source.BreakBulk_Id));
                _load.CopyProperties(_shipment.Loads[0], null, nameof(_load.Id), nameof(_load.EntityGuid), nameof(_load.RowVersion), nameof(_load.Shipment));
                _marks.Marks = (_shipment.Loads[0].Marks[0] as ShipmentLoadMark).Marks;
            }

            bsShipment.Add(_shipment);
            // Making the new row current raises CurrentChanged, which reloads the purchase order
            // memo for that row.
            bsShipment.MoveLast();
            ApplyView();
        }

        private void nav_ButtonNewClick(object sender, EventArgs e)
        {
            Shipments_New(null);
        }

        private void nav_ButtonCopyClick(object sender, EventArgs e)
        {
            Shipments_New(Current);
        }

        private void nav_ButtonDeleteClick(object sender, EventArgs e)
        {
            bsShipment.RemoveCurrent();
            ApplyView();
        }

        private void bPurchaseOrders_Validated(object sender, EventArgs e)
        {
            int _line = 1;
            Current.PurchaseOrders.Clear();
            foreach (string _PO in bPurchaseOrders.Lines)
            {
                if (!string.IsNullOrWhiteSpace(_PO))
                {
                    var _ShipmentPurchaseOrder = new ShipmentPurchaseOrder { };
                    _ShipmentPurchaseOrder.CreateCollections();
                    _ShipmentPurchaseOrder.Line = _line++;
                    _ShipmentPurchaseOrder.Number = _PO;
                    _ShipmentPurchaseOrder.SetReference(x => x.Shipment, Current);
                    Current.PurchaseOrders.Add(_ShipmentPurchaseOrder);
                }
            }
        }

        private void bsShipment_CurrentChanged(object sender, EventArgs e)
        {
            // Clearing first ensures a shipment with no purchase orders shows an empty memo rather
            // than the previous row's list.
            bPurchaseOrders.Clear();
            if (Current != null)
                foreach (var _PO in Current.PurchaseOrders)
                {
                    bPurchaseOrders.AppendLine(_PO.Number);
                }
        }

        private void boxOkCancel1_OKClick(object sender, EventArgs e)
        {
            // Header values overwrite every shipment and every load regardless of per-row edits;
            // an empty editor leaves null in the load fields.
            foreach (Shipment _new in Shipments)
            {
                _new.IsRegularBill = bIsRegularBill.Checked;
                _new.SetReference(x => x.MasterBillIssuer, bMasterBillIssuer.EditValue);
                _new.MasterBillNumber = bMasterBillNumber.Text;
            }

            var _lines = Shipments.SelectMany(x => x.Loads).ToList();
            foreach (var _line in _lines)
            {
                _line.LoadType = bLoadType.EditValue?.ToString();
                _line.ContainerType = bContainerType.EditValue?.ToString();
                _line.EquipmentFullNumber = bEquipmentFullNumber.EditValue?.ToString();
                _line.SealNumber = bSeal.EditValue?.ToString();
            }

            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Any change to this box wipes house bill issuer, number and subhouse number on all
        /// shipments, then re-applies column editability.
        /// </summary>
        private void bIsRegularBill_FillRefData(object sender, EventArgs e)
        {
            foreach (Shipment _new in Shipments)
            {
                _new.SetReference(x => x.HouseBillIssuer, null);
                _new.HouseBillNumber = null;
                _new.SubHouseBillNumber = null;
            }
            ApplyView();
        }
    }
}
