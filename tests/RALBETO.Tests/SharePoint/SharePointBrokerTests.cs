using System;
using System.IO;
using System.Linq;
using System.Text;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using Xunit;

namespace RALBETO.Tests.SharePoint
{
    // The shipment documents kept through 024's Broker, with the client library's stand-in
    // keeping the site in a temp folder (SHAREPOINT_LOCAL_ROOT).
    public class SharePointBrokerTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "sp-" + Guid.NewGuid().ToString("N"));

        public SharePointBrokerTests()
        {
            Environment.SetEnvironmentVariable("SHAREPOINT_LOCAL_ROOT", root);
        }

        public void Dispose()
        {
            if (Directory.Exists(root)) Directory.Delete(root, true);
        }

        private static RALBETO.SharePoint.Broker NewBroker()
        {
            var config = new SystemConfiguration
            {
                SharePointGlobalSiteUrl = "https://company.sharepoint.com/",
                SharePointSiteName = "RALBETOShipments",
                SharePointAdminName = "admin@company.com",
                SharePointAdminPasswordSecret = "admin",
            };
            var user = new User { Properties = new UserProperties { SharePointUserName = "user@company.com", SharePointUserPasswordSecret = "user" } };
            return new RALBETO.SharePoint.Broker(config, user);
        }

        // System configuration's "create site", then a shipment's file uploaded, listed in
        // FormFilesBySource, downloaded and deleted.
        [Fact]
        public void ShipmentFile_Uploaded_IsListedDownloadedAndDeleted()
        {
            var broker = NewBroker();
            Assert.True(broker.CreateUpdateSite("RALBETOShipments"));
            broker.CreateUpdateSiteColumns();
            broker.CreateUpdateGroup();
            var link = new EntityLink(typeof(Shipment), 2500);
            byte[] bytes = Encoding.UTF8.GetBytes("%PDF-1.4 invoice");

            broker.UploadFile(link, "Invoice 12.pdf", bytes, DocumentType.CMINVO, null, null);
            broker.UploadFile(new EntityLink(typeof(Shipment), 2501), "Other.pdf", new byte[] { 1 }, DocumentType.PL, "Packing list", null);

            var file = Assert.Single(broker.GetFilesInfo(link));
            Assert.Equal("Invoice-12.pdf", file.FileName);
            Assert.Equal(DocumentType.CMINVO, file.DocumentTypeCode);
            Assert.Equal(ListItem<DocumentType>.FindByCode(DocumentType.CMINVO).Name, file.DocumentType);
            Assert.True(broker.FileExists(link, "Invoice-12.pdf"));
            Assert.Equal(bytes, broker.GetFile(link, "Invoice-12.pdf"));

            broker.DeleteFile(link, "Invoice-12.pdf");
            Assert.Empty(broker.GetFilesInfo(link));
            Assert.False(broker.FileExists(link, "Invoice-12.pdf"));
        }

        [Fact]
        public void Upload_WithoutDocumentType_IsRefused()
        {
            var broker = NewBroker();
            broker.CreateUpdateSite("RALBETOShipments");
            broker.CreateUpdateSiteColumns();

            var ex = Assert.Throws<ActionFaultException>(() => broker.UploadFile(new EntityLink(typeof(Shipment), 7), "a.pdf", new byte[] { 1 }, null, null, null));
            Assert.Equal(SystemError._v_action_SharePointLookUpValueWrong.Code, ex.ErrorCode);
        }

        // Before the site is created its URL cannot be reached.
        [Fact]
        public void MissingSite_IsReportedAsUnreachable()
        {
            var ex = Assert.Throws<ActionFaultException>(() => NewBroker().GetFilesInfo(new EntityLink(typeof(Shipment), 7)));
            Assert.Equal(SystemError._v_action_SharePointCannotContactSiteAtSpecifiedURL.Code, ex.ErrorCode);
        }
    }
}
