/*
 * Gives the editor for this three-level document (conveyances, their bills, and each bill's tariff
 * lines, containers and in-bond rows) its row add and delete actions, server-side checks, QUE
 * sends, printing and reference-data lookups. Conveyances, bills and tariffs are removed straight
 * from the entity collections, and the document map tree is rebuilt and refocused afterwards.
 * Containers and in-bond rows are edited through their binding sources and grids. Every change
 * sets HasChanges. Validation errors from the server are spread over the error provider, the map
 * and the two grids by SetErrorsToControls, which Validate calls when a check fails.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.FTZe214
{
    public partial class FTZe214Edit : XtraForm, IEntityEditForm, IParametrize
    {
        #region Add/Delete/Sort
        /// <summary>
        /// Adds a container row to the current bill. CreateCollections and SetReference run before
        /// SetNextLine and before the row reaches the binding source, so the grid never shows a row
        /// without its parent link. The delivery code defaults to "FI". MoveLast puts the new row
        /// in focus before ShowEditor opens it for typing. ResetCurrentItem then refreshes the
        /// bound controls.
        /// </summary>
        private void navContainers_ButtonNewClick(object sender, EventArgs e)
        {
            FTZe214ConveyanceBillContainer newData = new FTZe214ConveyanceBillContainer();
            newData.CreateCollections();

            newData.Id = 0;
            newData.SetReference(x => x.Bill, CurrentConveyanceBill);
            newData.SetNextLine(CurrentConveyanceBill.Containers);
            newData.DeliveryCode = "FI";

            bsContainers.Add(newData);
            bsContainers.MoveLast();
            gvContainers.ShowEditor();

            bsContainers.ResetCurrentItem();
        }

        /// <summary>
        /// Adds an in-bond row in the same way as a container row, but with no default delivery
        /// code.
        /// </summary>
        private void navInBonds_ButtonNewClick(object sender, EventArgs e)
        {
            FTZe214ConveyanceBillInBond newData = new FTZe214ConveyanceBillInBond();
            newData.CreateCollections();

            newData.Id = 0;
            newData.SetReference(x => x.Bill, CurrentConveyanceBill);
            newData.SetNextLine(CurrentConveyanceBill.InBonds);

            bsInBonds.Add(newData);
            bsInBonds.MoveLast();
            gvInBonds.ShowEditor();

            bsInBonds.ResetCurrentItem();
        }
        #endregion
        #region  NextLine
        public decimal GetNextLineItemIdentifier() =>
            CurrentConveyanceBill.Tariffs switch
            {
                null => 1,
                var Tariffs when Tariffs.Count() == 0 => 1,
                _ => CurrentConveyanceBill.Tariffs.Max(x => x.Line) + 1
            };
        #endregion
        #region DeleteConveyanceBillTariffContainer
        /// <summary>
        /// Removes the focused conveyance and rebuilds the whole conveyance tree. It then passes
        /// the last remaining conveyance to the map, which is null when none are left, together
        /// with the "Conveyances" group key of the document.
        /// </summary>
        private void navConveyances_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentConveyance == null)
                return;
            Current.Conveyances.Remove(CurrentConveyance);
            HasChanges = true;
            BuildTreeConveyances();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.Conveyances.LastOrDefault(), Current.Link + ".Conveyances");
        }

        /// <summary>
        /// Removes the focused bill from its conveyance and rebuilds only that conveyance's "Bills"
        /// subtree, found by link key. Focus moves to the last remaining bill or, through the same
        /// key, to the group.
        /// </summary>
        private void navBills_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentConveyanceBill == null)
                return;
            CurrentConveyance.Bills.Remove(CurrentConveyanceBill);
            var parentNode = bMap.FindDocumentMapItemByKey(CurrentConveyance.Link + ".Bills");
            BuildTreeBills(parentNode, CurrentConveyance);
            HasChanges = true;
            bMap.SetFocusedNodeByBindingObjectOrByKey(CurrentConveyance.Bills.LastOrDefault(), CurrentConveyance.Link + ".Bills");
            bsBills.ResetCurrentItem();
        }

        /// <summary>
        /// Removes the focused tariff line in the same way as a bill: it rebuilds the bill's
        /// "Tariffs" subtree and focuses the last remaining tariff line.
        /// </summary>
        private void navTariff_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentConveyanceBillTariff == null)
                return;
            CurrentConveyanceBill.Tariffs.Remove(CurrentConveyanceBillTariff);
            var parentNode = bMap.FindDocumentMapItemByKey(CurrentConveyanceBill.Link + ".Tariffs");
            BuildTreeBillTariffs(parentNode, CurrentConveyanceBill);
            HasChanges = true;
            bMap.SetFocusedNodeByBindingObjectOrByKey(CurrentConveyanceBill.Tariffs.LastOrDefault(), CurrentConveyanceBill.Link + ".Tariffs");
            bsTariffs.ResetCurrentItem();
        }

        /// <summary>
        /// Removes the row through the binding source rather than the collection, so the grid and
        /// the bill's Containers list are updated by the binding. Nothing happens when no container
        /// is current.
        /// </summary>
        private void navContainers_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentConveyanceBillContainer == null)
                return;
            bsContainers.RemoveCurrent();
            HasChanges = true;
            bsContainers.ResetCurrentItem();
        }

        private void navInBonds_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentConveyanceBillInBond == null)
                return;
            bsInBonds.RemoveCurrent();
            HasChanges = true;
            bsInBonds.ResetCurrentItem();
        }
        #endregion
        #region Check
        /// <summary>
        /// Opens the popup menu of document-level check types at the mouse position. Each menu item
        /// calls Validate.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            ppAdmissionCheck.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Runs a server-side check of the whole saved document tree, identified by Current.Id, for
        /// the given check type. Error marks left from an earlier run are cleared first, including
        /// the grid Tag values read by the CustomDrawCell handlers. An EntryValidationFault is sent
        /// to SetErrorsToControls and shown, and the method returns before the success message.
        /// Other exceptions are not caught here.
        /// </summary>
        private void Validate(String ValidatingParameter)
        {
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();
            gvContainers.Tag = null;
            gvInBonds.Tag = null;
            bMap.Refresh();
            try
            {
                manager.ValidateTreeById(Current.Id, ValidatingParameter);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> ex)
            {
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
                return;
            }
            MessageBoxes.ShowInfo("It is valid for QUE!");
        }


        private void miAdmissionAddReplace_ItemClick(object sender, ItemClickEventArgs e)
        {
            Validate("QUE FT");
        }

        private void miAdmissionStatusChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            Validate("QUE FT S");
        }

        private void miAdmissionConcur_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The check types at row level append a comma and the link of the row being checked to
            // the parameter string. This handler uses the document's own link.
            Validate("QUE FZ A," + Current.Link);
        }

        private void miAdmissionAcceptable_ItemClick(object sender, ItemClickEventArgs e)
        {
            Validate("QUE FZ H," + Current.Link);
        }

        private void miAdmissionNotAcceptable_ItemClick(object sender, ItemClickEventArgs e)
        {
            Validate("QUE FZ G," + Current.Link);
        }

        private void navBills_ButtonCheckClick(object sender, EventArgs e)
        {
            ppBillCheck.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Uses the link of the current bill. The container and in-bond handlers below use the link
        /// of their current row instead.
        /// </summary>
        private void miBillPermitToTransfer_ItemClick(object sender, ItemClickEventArgs e)
        {
            Validate("QUE FZ F," + CurrentConveyanceBill.Link);
        }

        private void miBillPhysicalArrival_ItemClick(object sender, ItemClickEventArgs e)
        {
            Validate("QUE FZ I," + CurrentConveyanceBill.Link);
        }

        private void miBillConcur_ItemClick(object sender, ItemClickEventArgs e)
        {
            Validate("QUE FZ B," + CurrentConveyanceBill.Link);
        }

        private void navContainers_ButtonCheckClick(object sender, EventArgs e)
        {
            ppContainerCheck.ShowPopup(Cursor.Position);
        }

        private void miContainerPermitToTransfer_ItemClick(object sender, ItemClickEventArgs e)
        {
            Validate("QUE FZ F," + CurrentConveyanceBillContainer.Link);
        }

        private void miContainerPhysicalArrival_ItemClick(object sender, ItemClickEventArgs e)
        {
            Validate("QUE FZ I," + CurrentConveyanceBillContainer.Link);
        }

        private void miContainerConcur_ItemClick(object sender, ItemClickEventArgs e)
        {
            Validate("QUE FZ D," + CurrentConveyanceBillContainer.Link);
        }

        private void navInBonds_ButtonCheckClick(object sender, EventArgs e)
        {
            ppInBondCheck.ShowPopup(Cursor.Position);
        }

        private void miInBondPhysicalArrival_ItemClick(object sender, ItemClickEventArgs e)
        {
            Validate("QUE FZ I," + CurrentConveyanceBillInBond.Link);
        }

        private void miInBondConcur_ItemClick(object sender, ItemClickEventArgs e)
        {
            Validate("QUE FZ C," + CurrentConveyanceBillInBond.Link);
        }
        #endregion
        #region QUE
        /// <summary>
        /// Each QUE button passes the entity at its own level (document, bill, container or in-bond
        /// row) to Helper.QUE.
        /// </summary>
        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            Helper.QUE(Current);
        }

        private void navBills_ButtonQUEClick(object sender, EventArgs e)
        {
            Helper.QUE(CurrentConveyanceBill);
        }

        private void navContainers_ButtonQUEClick(object sender, EventArgs e)
        {
            Helper.QUE(CurrentConveyanceBillContainer);
        }

        private void navInBonds_ButtonQUEClick(object sender, EventArgs e)
        {
            Helper.QUE(CurrentConveyanceBillInBond);
        }
        #endregion
        #region FillRefData
        /// <summary>
        /// Resolves the tariff code on the current tariff line to the harmonized tariff in force on
        /// the document date. The units of measure are cleared first so they never keep values from
        /// an earlier code. A match links the record and copies Unit1 and Unit2. No match clears
        /// the link and warns the user. When no tariff code is set, only the units are cleared and
        /// the binding is not reset.
        /// </summary>
        private void Fill_ArticlesTariffTariffNumber()
        {
            // Set default value
            CurrentConveyanceBillTariff.UnitOfMeasure1 = null;
            CurrentConveyanceBillTariff.UnitOfMeasure2 = null;
            if (CurrentConveyanceBillTariff.Tariff != null)
            {
                var tariff = ServicesFactory.GetManager<IHarmonizedTariffManager>().GetActual(
                    CurrentConveyanceBillTariff.Tariff.Code, Current.Date, "");
                if (tariff != null)
                {
                    CurrentConveyanceBillTariff.SetReference(x => x.HarmonizedTariff, tariff);
                    CurrentConveyanceBillTariff.UnitOfMeasure1 = tariff.Unit1;
                    CurrentConveyanceBillTariff.UnitOfMeasure2 = tariff.Unit2;
                }
                else
                {
                    CurrentConveyanceBillTariff.HarmonizedTariff = null;

                    CurrentConveyanceBillTariff.UnitOfMeasure1 = null;
                    CurrentConveyanceBillTariff.UnitOfMeasure2 = null;
                    MessageBoxes.ShowWarning("Harmonized tariff", "Harmonized tariff not found", "Correspond harmonized tariff not found! " + CurrentConveyanceBillTariff.Tariff?.ToString() + " actual for date " + Current.Date.ToShortDateString());
                }
                bsTariffs.ResetCurrentItem();
            }
        }

        /// <summary>
        /// Runs after a tariff is picked. It fills the units, lets ApplyView update the layout, and
        /// refreshes the bill binding.
        /// </summary>
        private void bTariff_FillRefData(object sender, EventArgs e)
        {
            Fill_ArticlesTariffTariffNumber();
            ApplyView();
            bsBills.ResetCurrentItem();
        }

        private void bConveyancesTransportationMode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Clears the direct-delivery indicator when no zone is selected or the zone has no
        /// direct-delivery privileges. The null-conditional gives null when there is no zone, and
        /// ?? true turns that into true.
        /// </summary>
        private void bForeignTradeZone_FillRefData(object sender, EventArgs e)
        {
            if (!Current.ForeignTradeZone?.DirectDeliveryPrivilegesGranted ?? true)
            {
                Current.DirectDeliveryIndicator = false;
            }
            ApplyView();
        }
        #endregion
        #region Grid events
        /// <summary>
        /// Any cell edit marks the form dirty. Row additions and removals set HasChanges in their
        /// own handlers.
        /// </summary>
        private void gvContainers_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }


        /// <summary>
        /// The cell painting draws error marks from the validation fault that SetErrorsToControls
        /// stores in the view's Tag.
        /// </summary>
        private void gvContainers_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvContainers, e);
        }

        private void gvInBonds_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvInBonds_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvInBonds, e);
        }
        #endregion
        #region Print
        /// <summary>
        /// Prints only after the form has been saved. If saving fails or is cancelled, nothing is
        /// printed.
        /// </summary>
        private void miPrintCBP214_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (FormHelper.EntityEditFormSaveForContinue(this))
                Helper.PrintCBP214(this, Current);
        }

        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            ppPrint.ShowPopup(Cursor.Position);
        }
        #endregion

        /// <summary>
        /// Does nothing while the current bill has not been saved. Otherwise it shows ABI messages
        /// for the whole document link, not for the bill.
        /// </summary>
        private void navBills_ButtonABIMessagesClick(object sender, EventArgs e)
        {
            if (CurrentConveyanceBill.EntityIsNew)
                return;
            CustomsABI.ShowCargoManifestEntryReleaseQuery_ABIMessages(Current.Link);
        }

        /// <summary>
        /// Uses the same check on the current bill and the same document link as the bill handler.
        /// </summary>
        private void navInBonds_ButtonABIMessagesClick(object sender, EventArgs e)
        {
            if (CurrentConveyanceBill.EntityIsNew)
                return;
            CustomsABI.ShowCargoManifestEntryReleaseQuery_ABIMessages(Current.Link);
        }

        /// <summary>
        /// Reloads the document from the server, giving the user a chance to save first. The reload
        /// is skipped if that save step returns false.
        /// </summary>
        private void nav_RefreshClick(object sender, EventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveIfNeed(this))
                return;
            GetEntity(Current.Id, null, true);
        }

        private void toolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
        }
        #region  SetParameters, SetErrorsToControls
        /// <summary>
        /// Marks the fault on the bound controls and the map, and keeps the fault in the Tag of
        /// both grid views so their cell painting can show errors per row. When a focused error
        /// belongs to an in-bond or container row, the row is found by Link across every bill of
        /// every conveyance. The map then focuses the row's bill and its tab opens. If no row
        /// matches, a warning is shown and focus is left unchanged.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, null, focused, true);
            gvContainers.Tag = errors;
            gvInBonds.Tag = errors;
            grContainers.Refresh();
            grInBonds.Refresh();

            bMap.Refresh();
            // Set focusing
            if (focused != null)
            {
                if (focused.Parent.EntityLink.EntityType == typeof(FTZe214ConveyanceBillInBond))
                {
                    var line = Current.Conveyances.SelectMany(z => z.Bills).SelectMany(x => x.InBonds).FirstOrDefault(y => y.Link == focused.Parent.Link);
                    if (line == null)
                    {
                        MessageBoxes.ShowWarning("In-bond row not found in the bill! " + focused.Parent.Representation);
                        return;
                    }
                    bMap.FocusedNode = bMap.FindNodeByBindingObject(line.Bill);
                    tgBill.SelectedTabPage = gInBonds;
                }
                if (focused.Parent.EntityLink.EntityType == typeof(FTZe214ConveyanceBillContainer))
                {
                    var line = Current.Conveyances.SelectMany(z => z.Bills).SelectMany(x => x.Containers).FirstOrDefault(y => y.Link == focused.Parent.Link);
                    if (line == null)
                    {
                        MessageBoxes.ShowWarning("Container row not found in the bill! " + focused.Parent.Representation);
                        return;
                    }
                    bMap.FocusedNode = bMap.FindNodeByBindingObject(line.Bill);
                    tgBill.SelectedTabPage = gContainers;
                }
            }
        }

        /// <summary>
        /// The form takes no parameters. Both getters return a new empty list on each call.
        /// </summary>
        public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {

        }
        public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            return new List<RALBETO.Broker.DataContracts.Parameter>();
        }

        public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            return new List<RALBETO.Broker.DataContracts.Parameter>();
        }
        #endregion

        /// <summary>
        /// Limits the tariff lookup to codes of the selected zone's operator by setting the
        /// "Contact" parameter on the popup's page query. The casts assume the sender is a
        /// RalbetoEntityLookupEdit whose popup data source implements IPageQuery.
        /// </summary>
        private void bTariff_BeforeShowPopup(object sender, EventArgs e)
        {
            if (Current.ForeignTradeZone != null)
            {
                RalbetoEntityLookupEdit bsGridEdit = (RalbetoEntityLookupEdit)sender;
                IPageQuery ralbetoFilterQuery = (IPageQuery)bsGridEdit.Properties.PopupControl.DataSource;
                ralbetoFilterQuery.PageQuery.SetParameter("Contact", Current.ForeignTradeZone.Operator);
            }
        }

        private void bBondedCarrierIRSNumbers_Editor_EditValueChanged(object sender, EventArgs e)
        {
            HasChanges = true;  
        }

        /// <summary>
        /// The Combo button lets the user pick one of the current bill's containers, shown by
        /// Number, and copies its number to the tariff line. Cancelling the pick leaves the line
        /// unchanged. The Plus button blanks the number.
        /// </summary>
        private void bTariffsContainerNumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            {
                var sources = CurrentConveyanceBill.Containers.ToList();
                var selected = Input.SelectItem(sources, "Select container", new[] { "Number" });
                if (selected != null)
                {
                    CurrentConveyanceBillTariff.ContainerNumber = selected.Number;
                    bsTariffs.ResetCurrentItem();
                }
            }
            else
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                CurrentConveyanceBillTariff.ContainerNumber = "";
                bsTariffs.ResetCurrentItem();
            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
