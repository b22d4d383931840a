using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// eBond API tools of a contact (ContactEdit, eBond button): builds the SOAP requests of the two eBond messages
    /// (initial ABI vendor to surety, ABI vendor response with TransactionId to surety) from the fields, with the
    /// WS-Addressing header and the wsse:UsernameToken, posts them to the chosen surety URL with the chosen HTTP
    /// credentials, and shows the reply (double-click on the response reads its message level result).
    /// </summary>
    public partial class EBondApiTools : XtraForm
    {
        static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace wsa = "http://www.w3.org/2005/08/addressing";
        static readonly XNamespace wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        static readonly XNamespace wsu = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";

        private readonly Contact contact;
        private bool useBrokerCredentials = true;
        private bool useProductionUrl;

        public EBondApiTools()
        {
            InitializeComponent();
        }

        public EBondApiTools(long contactId)
            : this()
        {
            contact = ClientContext.ServicesFactory.GetManager<IContactManager>().Get(contactId, "", null);
            FillImporter(contact);
            radioGroupCredentials_Broker.SelectedIndex = 0;
            radioGroupDevelopmentURL.SelectedIndex = 0;
        }

        private void FillImporter(Contact c)
        {
            if (c == null) return;
            tbBondHeader_ImporterNumber.Text = string.IsNullOrEmpty(c.IRSNumber) ? c.CBPNumber : c.IRSNumber;
            tbBondHeader_ImporterAddressLine1.Text = c.Adress1;
            tbBondHeader_ImporterAddressLine2.Text = c.Adress2;
            tbBondHeader_ImporterAddressCity.Text = c.City;
            tbBondHeader_ImporterAddressState.Text = c.State;
            tbBondHeader_ImporterAddressZipCode.Text = c.ZIP;
            tbBondHeader_ImporterAddressCountry.Text = c.Country;
        }

        private void tbBondHeader_ImporterName_FillRefData(object sender, EventArgs e)
        {
            FillImporter(tbBondHeader_ImporterName.EditValue as Contact);
        }

        private void radioGroupCredentials_Broker_Click(object sender, EventArgs e)
        {
            useBrokerCredentials = true;
            radioGroupCredentials_Vendor.SelectedIndex = -1;
        }

        private void radioGroupCredentials_Vendor_Click(object sender, EventArgs e)
        {
            useBrokerCredentials = false;
            radioGroupCredentials_Broker.SelectedIndex = -1;
        }

        private void radioGroupDevelopmentURL_Click(object sender, EventArgs e)
        {
            useProductionUrl = false;
            radioGroupProductionURL.SelectedIndex = -1;
        }

        private void radioGroupProductionURL_Click(object sender, EventArgs e)
        {
            useProductionUrl = true;
            radioGroupDevelopmentURL.SelectedIndex = -1;
        }

        private void tbWSAHeader_SenderUserABICode_EditValueChanged(object sender, EventArgs e)
        {
            // The sender's ABI code is the UsernameToken's user name.
            tbWSAHeaderUsernameToken_Username.Text = tbWSAHeader_SenderUserABICode.Text;
        }

        private XElement Envelope(XElement body)
        {
            // A new nonce (the transaction id) and creation time for every generated request.
            if (string.IsNullOrEmpty(tbWSAHeaderUsernameToken_Nonce.Text)) tbWSAHeaderUsernameToken_Nonce.Text = Guid.NewGuid().ToString("N");
            tbWSAHeaderUsernameToken_Created.Text = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
            return new XElement(soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", soap), new XAttribute(XNamespace.Xmlns + "wsa", wsa),
                new XAttribute(XNamespace.Xmlns + "wsse", wsse), new XAttribute(XNamespace.Xmlns + "wsu", wsu),
                new XElement(soap + "Header",
                    new XElement(wsa + "Action", tbWSAHeader_Action.Text),
                    new XElement(wsa + "To", tbWSAHeader_To.Text),
                    new XElement(wsa + "From", new XElement(wsa + "Address", tbWSAHeader_FromAddress.Text)),
                    new XElement(wsa + "MessageID", "urn:uuid:" + Guid.NewGuid()),
                    new XElement(wsse + "Security",
                        new XElement(wsse + "UsernameToken",
                            new XElement(wsse + "Username", tbWSAHeaderUsernameToken_Username.Text),
                            new XElement(wsse + "Password", tbWSAHeaderUsernameToken_SharedSecret.Text),
                            new XElement(wsse + "Nonce", tbWSAHeaderUsernameToken_Nonce.Text),
                            new XElement(wsu + "Created", tbWSAHeaderUsernameToken_Created.Text)))),
                new XElement(soap + "Body", body));
        }

        private static XElement Field(string name, string value)
        {
            return string.IsNullOrEmpty(value) ? null : new XElement(name, value);
        }

        private XElement EntryLine(TextEdit lineNo, TextEdit hts, TextEdit country, TextEdit value)
        {
            if (string.IsNullOrEmpty(lineNo.Text)) return null;
            return new XElement("EntryLineDetail", Field("LineNo", lineNo.Text), Field("HTSNumber", hts.Text),
                Field("CountryOfOrigin", country.Text), Field("EstimatedEnteredValue", value.Text));
        }

        private void simpleButtonGenerateInitialABIVendorToSuretyRequestMessage_Click(object sender, EventArgs e)
        {
            var header = new XElement("BondHeader",
                Field("SuretyFilerCode", tbBondHeader_SuretyFilerCode.Text),
                Field("ImporterNumber", tbBondHeader_ImporterNumber.Text),
                Field("ImporterName", tbBondHeader_ImporterName.Text),
                Field("ImporterAddressLine1", tbBondHeader_ImporterAddressLine1.Text),
                Field("ImporterAddressLine2", tbBondHeader_ImporterAddressLine2.Text),
                Field("ImporterAddressCity", tbBondHeader_ImporterAddressCity.Text),
                Field("ImporterAddressState", tbBondHeader_ImporterAddressState.Text),
                Field("ImporterAddressZipCode", tbBondHeader_ImporterAddressZipCode.Text),
                Field("ImporterAddressCountry", tbBondHeader_ImporterAddressCountry.Text),
                Field("BondType", tbBondHeader_BondType.Text),
                Field("BondActivityCode", tbBondHeader_BondActivityCode.Text),
                Field("PortCode", tbBondHeader_PortCode.Text),
                Field("BondDesignationCode", tbBondHeader_BondDesignationCode.Text),
                Field("TransactionIDType", tbBondHeader_TransactionIDType.Text),
                Field("TransactionID", tbBondHeader_TransactionID.Text),
                Field("EntryType", tbBondHeader_EntryType.Text),
                Field("BondAmount", tbBondHeader_BondAmount.Text),
                Field("STBBondProducerAccount", tbBondHeader_STBBondProducerAccount.Text),
                Field("FirstSecondaryNotifyParty", tbBondHeader_FirstSecondaryNotifyParty.Text),
                Field("ExceptionContactName", tbBondHeader_ExceptionContactName.Text),
                Field("ExceptionContactEmail", tbBondHeader_ExceptionContactEmail.Text),
                Field("ExceptionContactPhone", tbBondHeader_ExceptionContactPhone.Text),
                Field("BrokerFilerReference", tbBondHeader_BrokerFilerReference.Text),
                Field("EstimatedEnteredValue", tbBondHeader_EstimatedEnteredValue.Text),
                new XElement("EntryLines",
                    EntryLine(tbEntryLineDetail1_LineNo, tbEntryLineDetail1_HTSNumber, tbEntryLineDetail1_CountryOfOrigin, tbEntryLineDetail1_EstimatedEnteredValue),
                    EntryLine(tbEntryLineDetail2_LineNo, tbEntryLineDetail2_HTSNumber, tbEntryLineDetail2_CountryOfOrigin, tbEntryLineDetail2_EstimatedEnteredValue),
                    EntryLine(tbEntryLineDetail3_LineNo, tbEntryLineDetail3_HTSNumber, tbEntryLineDetail3_CountryOfOrigin, tbEntryLineDetail3_EstimatedEnteredValue)));
            memoEdit1.Text = Envelope(new XElement("BrokerToSuretyMessage", header)).ToString();
        }

        private void simpleButtonGenerateABIVendorRequestWithTransactionIdToSurety_Click(object sender, EventArgs e)
        {
            var header = new XElement("BondHeader",
                Field("SuretyReferenceNumber", tbBondHeader2_SuretyReferenceNumber.Text),
                Field("TransactionID", tbBondHeader2_TransactionID.Text));
            memoEdit3.Text = Envelope(new XElement("BrokerToSuretyMessage", header)).ToString();
        }

        private void simpleButtonSendInitialABIVendorToSuretyRequestMessage_Click(object sender, EventArgs e)
        {
            memoEdit2.Text = Send(memoEdit1.Text);
        }

        private void simpleButtonSendABIVendorRequestWithTransactionIdToSurety_Click(object sender, EventArgs e)
        {
            memoEdit4.Text = Send(memoEdit3.Text);
        }

        /// <summary>
        /// Posts the request to the development or production URL with basic authentication by the broker's or the
        /// vendor's login; the reply text is returned and shown in the server response box.
        /// </summary>
        private string Send(string request)
        {
            if (string.IsNullOrEmpty(request))
            {
                MessageBoxes.ShowError(this, "Generate the request first.");
                return "";
            }
            var url = useProductionUrl ? tbCommunication_ProductionURLValue.Text : tbCommunication_DevelopmentURLValue.Text;
            var login = useBrokerCredentials ? tbCredentials_BrokerLogin.Text : tbCredentials_VendorLogin.Text;
            var password = useBrokerCredentials ? tbCredentials_BrokerPassword.Text : tbCredentials_VendorPassword.Text;
            using (var client = new HttpClient())
            {
                client.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic",
                    Convert.ToBase64String(Encoding.UTF8.GetBytes(login + ":" + password)));
                var reply = client.PostAsync(url, new StringContent(request, Encoding.UTF8, "text/xml")).Result;
                var text = reply.Content.ReadAsStringAsync().Result;
                memoEditResponseFromServer.Text = (int)reply.StatusCode + " " + reply.ReasonPhrase + Environment.NewLine + text;
                return text;
            }
        }

        private void layoutControlGroupResponce_DoubleClick(object sender, EventArgs e)
        {
            // Reads the message level result of the surety's reply into the result fields.
            if (string.IsNullOrEmpty(memoEdit2.Text)) return;
            var result = XDocument.Parse(memoEdit2.Text).Descendants().FirstOrDefault(x => x.Name.LocalName == "MessageLevelResult");
            if (result == null) return;
            Func<string, string> value = n => result.Elements().FirstOrDefault(x => x.Name.LocalName == n)?.Value;
            tbMessageLevelResult_TransactionIDTypeCode.Text = value("TransactionIDTypeCode");
            tbMessageLevelResult_TransactionID.Text = value("TransactionID");
            tbMessageLevelResult_BrokerReferenceNumber.Text = value("BrokerReferenceNumber");
            tbMessageLevelResult_DispositionCode.Text = value("DispositionCode");
            tbMessageLevelResult_SuretyResponseCode.Text = value("SuretyResponseCode");
            tbMessageLevelResult_SuretyResponseDescription.Text = value("SuretyResponseDescription");
            tbMessageLevelResult_BondDesignationCode.Text = value("BondDesignationCode");
            tbMessageLevelResult_BondAmount.Text = value("BondAmount");
            tbMessageLevelResult_SuretyReferenceNumber.Text = value("SuretyReferenceNumber");
        }
    }
}
