/*
 * Static helpers for the PGA template forms. They look up a contact's contact person, save and
 * load templates as XML files chosen through file dialogs, and keep a container list in step with
 * the loads of a shipment. Both container methods follow the same steps. They load the shipment
 * with its Loads and throw when it has none. They show a selection dialog with the containers
 * already in the list pre-selected. Then they add newly selected containers and drop deselected
 * ones.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Common;
using static RALBETO.Broker.ClientContext;
using RALBETO.Windows.Forms.Common;
using Helpers = RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV;

namespace RALBETO.PGA
{
    public class Helper
    {
        /// <summary>
        /// Expression-bodied, so the manager is fetched from ServicesFactory again on every access
        /// rather than cached.
        /// </summary>
        public static IContactManager ContactManager => ServicesFactory.GetManager<IContactManager>();

        public static Contact GetContactPerson(Contact source)
        {
            if (source == null) return null;
            // Fetches the contact again by Id, passing the PointOfContact_ContactPerson property
            // name; a missing contact yields null.
            var c = ContactManager.Get(source.Id, $"{nameof(Contact.PointOfContact_ContactPerson)}");
            if (c != null) return c.PointOfContact_ContactPerson;
            return null;
        }

        public static void WriteTemplateToFile<T>(T objectToWrite) where T : AAAPPPVVV
        {
            System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
            dlg.Filter = "Template file (*.xml)|*.xml";
            dlg.FilterIndex = 2;
            dlg.RestoreDirectory = true;

            // Cancelling the dialog writes nothing and shows no message.
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // Serializing before opening the file means a serialization failure leaves any
                    // existing file untouched; the writer then overwrites rather than appends.
                    var xmlStr = Serializator.WriteObjectDataContract(objectToWrite);
                    using (var writer = new System.IO.StreamWriter(dlg.FileName, false))
                    {
                        writer.WriteLine(xmlStr);
                        writer.Close();
                        MessageBoxes.ShowInfo("File " + dlg.FileName + " saved!");
                    }
                }
                catch (System.IO.FileNotFoundException ex)
                {
                    MessageBoxes.ShowError($"Save file {dlg.FileName} error! \r\n" + ex.Message);
                }
                catch (Exception ex)
                {
                    MessageBoxes.ShowError("Serialization error : \r\n" + ex.Message);
                }
            }
        }

        public static T ReadTemplateFromFile<T>(T template) where T : AAAPPPVVV
        {
            var dlg = new System.Windows.Forms.OpenFileDialog();
            dlg.Multiselect = false;
            dlg.Filter = "Template file (*.xml)|*.xml";
            dlg.FilterIndex = 2;

            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // The caller's template is kept so that its identifying fields can be copied
                    // onto the freshly deserialized object.
                    T tmpTemplate = template;
                    var xmlStr = System.IO.File.ReadAllText(dlg.FileName);
                    template = Serializator.ReadObjectDataContract<T>(xmlStr);
                    // Link, PGA_Id and the line number come from the current template, not the
                    // file, so a loaded template stays attached to the current document line.
                    template.Link = tmpTemplate.Link;
                    template.PGA_Id = tmpTemplate.PGA_Id;
                    template.PG01_PGALineNumber = tmpTemplate.PG01_PGALineNumber;
                }
                catch (Exception ex)
                {
                    MessageBoxes.ShowError("Deserialization error : \r\n" + ex.Message);
                }
            }

            // On cancel or a read or deserialization error, the template passed in is returned
            // unchanged.
            return template;
        }

        public static void FillContainersFromShipment(List<Helpers.PG27Item> items, long shipmentId)
        {
            var shipmentManager = ServicesFactory.GetManager<IShipmentManager>();
            var shipment = shipmentManager.Get(shipmentId, $"{nameof(Shipment.Loads)}");
            // A shipment with no loads at all is treated as an error and reaches the caller as an
            // ErrorException.
            if (shipment.Loads == null || shipment.Loads.Count == 0) throw new ErrorException("Select containers", "Containers not found!");
            // Loads without an equipment number are skipped; Tare is filled from Pieces.
            var containers = shipment.Loads.Where(x => !string.IsNullOrEmpty(x.EquipmentFullNumber)).Select(x => new { Type = x.ContainerType, Number = x.EquipmentFullNumber, Tare = x.Pieces }).ToList();

            // Pre-selects the shipment containers whose number already appears in the items.
            var selectedContainers = containers.Where(x => items.Any(pg => pg.PG27_ContainerNumber == x.Number));

            selectedContainers = Input.SelectItems(containers, selectedContainers, "Select containers", new[] { "Type", "Number", "Pieces" });

            // When the selection comes back null, the items are left as they were.
            if (selectedContainers != null)
            {
                var exceptedcontainers = containers.Where(x => !selectedContainers.Any(y => y.Number == x.Number));

                foreach (var c in selectedContainers)
                {
                    // Containers already present keep their existing item and line number.
                    if (items.Select(x => x.PG27_ContainerNumber).Contains(c.Number))
                    {
                        continue;
                    }
                    int nLine = items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                    items.Add(new Helpers.PG27Item() { PG27_ContainerNumber = c.Number, Line = nLine });
                }

                // Only items matching a deselected shipment container are removed; items whose
                // numbers are not in the shipment stay, and only the first match per number goes.
                foreach (var container in exceptedcontainers)
                {
                    var item = items.Where(x => x.PG27_ContainerNumber == container.Number).FirstOrDefault();
                    if (item != null) items.Remove(item);
                }
            }
        }

        /// <summary>
        /// Function copy containers from Consignment to list of item containers, in the GUI are will be showed a list of new containers
        /// to select all containers from consignementNumber, click All...
        /// </summary>
        /// <param name="ShipmentId">Consignment package Id</param>
        /// <param name="pgaContainers">the list of containers already added to item list</param>
        /// <returns>the list with selected containers, the containers form load are added, and the containers removed from eds the are removed </returns>
        public static List<string> AddContainersFromLoads(long ShipmentId, List<string> pgaContainers)
        {
            var shipmentManager = ServicesFactory.GetManager<IShipmentManager>();
            var shipment = shipmentManager.Get(ShipmentId, $"{nameof(Shipment.Loads)}");
            if (shipment.Loads == null || shipment.Loads.Count == 0) throw new ErrorException("Select containers", "Containers not found!");
            var containers = shipment.Loads.Where(x => !string.IsNullOrEmpty(x.EquipmentFullNumber)).Select(x => new { Type = x.ContainerType, Number = x.EquipmentFullNumber, Tare = x.Pieces }).ToList();

            var selectedContainers = containers.Where(x => pgaContainers.Any(pg => pg == x.Number)).ToList();

            selectedContainers = Input.SelectItems(containers, selectedContainers, "Select containers", new[] { "Type", "Number", "Pieces" });

            // The result is the same list object as pgaContainers, so the caller's list is
            // modified in place and also returned.
            var result = pgaContainers;
            if (selectedContainers != null)
            {
                var addedContainers = containers.Where(x => selectedContainers.Any(y => y.Number == x.Number)).Select(x => x.Number).ToList();
                var removedContainers = containers.Where(x => !selectedContainers.Any(y => y.Number == x.Number)).Select(x => x.Number).ToList();


                // Selected numbers not yet in the list are appended at the end, with no duplicates
                // added.
                foreach (var c in addedContainers)
                {
                    if (result.Contains(c))
                    {
                        continue;
                    }
                    result.Add(c);
                }

                // List.Remove drops only the first occurrence of each deselected number.
                foreach (var c in removedContainers)
                {
                    if (removedContainers.Contains(c))
                        result.Remove(c);
                }
            }
            // When the selection comes back null, the input list is returned untouched.
            return result;
        }
    }
}
