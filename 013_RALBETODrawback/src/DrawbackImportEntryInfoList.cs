using System.Collections.Generic;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Drawback
{
    /// <summary>
    /// The list of drawback import entry lines that the registry opens (lookups, lists), in the style of
    /// DrawbackList: a paged server source, a navigator, and DrawbackImportEntryInfoEdit for new and open.
    /// </summary>
    public class DrawbackImportEntryInfoList : EntityListForm<DrawbackImportEntryInfo, IDrawbackImportEntryInfoManager>
    {
        public DrawbackImportEntryInfoList()
            : base(DrawbackImportEntryInfo.IncludeAll, "forlist", new string[0])
        {
            Text = "Drawback import entries";
            ClientSize = new System.Drawing.Size(967, 556);
            nav.ButtonSaveVisible = nav.ButtonSaveAndCloseVisible = nav.ButtonCancelVisible = false;
            nav.ButtonEventsVisible = true;
        }

        protected override void AddColumns()
        {
            list.AddColumn("EntryFilerCode", "Filer code");
            list.AddColumn("EntryNumber", "Entry number");
            list.AddColumn("CBPESLine", "Line");
            list.AddColumn("EntryDate", "Entry date");
            list.AddColumn("PortOfEntry", "Port of entry");
            list.AddColumn("Name", "Description");
            list.AddColumn("ImportedQuantity", "Imported quantity");
            list.AddColumn("ImportedValue", "Imported value");
            list.AddColumn("Duty", "Duty");
        }

        protected override IEntityEditForm CreateEditForm()
        {
            return new DrawbackImportEntryInfoEdit();
        }

        public override void SetParameters(List<Parameter> parameters)
        {
        }
    }
}
