using System;
using System.IO;
using System.Text;
using System.Xml.Linq;
using System.Net;
using RALBETO.Broker;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.DataContracts.Directories;
using System.Linq;


namespace RALBETO.Windows.Forms.Tests {

    class Igor {
        public static void Test1() {
            // Load the XML document from a file
            XDocument xmlDocument = XDocument.Load("C:\\Users\\TestUser\\Name.xml");

            // Serialize the XML document to a MemoryStream
            MemoryStream memoryStream = new MemoryStream();
            // Writes the loaded XML back to bytes, which are then turned into a string so the body
            // can be sent as UTF-8.
            xmlDocument.Save(memoryStream);

            // Convert the MemoryStream to a byte array
           string soapRequestString = Encoding.UTF8.GetString(memoryStream.ToArray());

            // Set the URL of the web service
            string endpointURL = "http://localhost:8888/brokerservice/RalbetoBasicHttpBindingServiceInfoManager/";

            // Create the HTTP web request
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(endpointURL);

            // Set the HTTP request method, headers, and content type
            request.Method = "POST";
            // The SOAPAction header must name the contract operation, or the service cannot route
            // the request.
            request.ContentType = "text/xml; charset=\"UTF-8\"";
            // This value has to stay in step with the operation the loaded XML envelope calls.
            request.Headers.Add("SOAPAction", "\"http://tempuri.org/IRalbetoBasicHttpBindingServiceInfoManager/Name\"");
            // The Host header is set separately from the URL's port, so the request goes to port
            // 8888 while claiming a different host and port.
            request.Host = "localhost:8120";

            // Write the SOAP request to the request stream
            byte[] requestBytes = System.Text.Encoding.UTF8.GetBytes(soapRequestString);
            // The body is written in full and the stream closed before GetResponse, because the
            // request is sent only once the stream is closed.
            Stream requestStream = request.GetRequestStream();
            requestStream.Write(requestBytes, 0, requestBytes.Length);
            requestStream.Close();

            // Get the response from the web service
            string responseString = null;
            // The response is only read into local variables and is not returned.
            try {
                // Get the response from the web service
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                using(StreamReader streamReader = new StreamReader(response.GetResponseStream())) {
                    responseString = streamReader.ReadToEnd();
                }
            } catch (WebException ex) {
                string errorMessage = "";

                // Only protocol errors carry an HTTP response; for timeouts or connection
                // failures, ex.Response can be null.
                if (ex.Status == WebExceptionStatus.ProtocolError) {
                    // Retrieve the HTTP response for the failed request
                    HttpWebResponse httpResponse = ex.Response as HttpWebResponse;
                    if (httpResponse != null) {
                        // Get the HTTP status code and description from the response
                        errorMessage += "HTTP Status: " + httpResponse.StatusCode.ToString() + "\r\n";

                        // Get any additional response headers
                        string wwwAuthenticateHeader = httpResponse.GetResponseHeader("WWW-Authenticate");
                        // The authentication challenge header is added so that a 401 shows which
                        // scheme the service expects.
                        if (wwwAuthenticateHeader != null && wwwAuthenticateHeader != "") {
                            errorMessage += wwwAuthenticateHeader + "\r\n";
                        }

                        // Get any response body content
                        using(StreamReader streamReader = new StreamReader(httpResponse.GetResponseStream())) {
                            string responseBody = streamReader.ReadToEnd();
                            if (responseBody != null && responseBody != "") {
                                errorMessage += responseBody + "\r\n";
                            }
                        }
                    }
                }
            } catch(System.Exception ex) {
                // Any other exception is caught and only turned into a local string.
                string exceptionString = ex.ToString();
            }
        }

        public static void Test2() {
            // Load the XML document from a file
            XDocument xmlDocument = XDocument.Load("C:\\Users\\TestUser\\PutToQueue_CargoManifestEntryReleaseQuery_InBond.xml");

            // Serialize the XML document to a MemoryStream
            MemoryStream memoryStream = new MemoryStream();
            // The envelope is read from a file, and then the timestamp values are inserted into
            // it.
            xmlDocument.Save(memoryStream);

            // Convert the MemoryStream to a byte array
            string soapRequestString = Encoding.UTF8.GetString(memoryStream.ToArray());

            // Get the current time as a DateTime
            DateTime now = DateTime.UtcNow;

            // Convert the DateTime to a string
            string createdString = now.ToString("yyyy-MM-ddTHH:mm:ssZ");

            // Expires is five minutes after Created. For example, if Created is 10:00:00Z, Expires
            // is 10:05:00Z.
            DateTime nowAfter5Minutes = now.AddMinutes(5.0);
            string expiresString = nowAfter5Minutes.ToString("yyyy-MM-ddTHH:mm:ssZ");

            // The text is inserted just after the opening tag, so the file needs empty Created and
            // Expires elements, each written with an opening tag that exactly matches the one
            // searched for here.
            soapRequestString = soapRequestString.Replace("<u:Created>", "<u:Created>" + createdString);
            soapRequestString = soapRequestString.Replace("<u:Expires>", "<u:Expires>" + expiresString);
            
            // Set the URL of the web service
            string endpointURL = "https://broker-test.example:8130/brokerservice/RalbetoABIManager/";
            
            // Create the HTTP web request
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(endpointURL);

            // Set the HTTP request method, headers, and content type
            request.Method = "POST";
            // There is no Host override here, so the header comes from the endpoint URL.
            request.ContentType = "text/xml; charset=\"UTF-8\"";
            request.Headers.Add( "SOAPAction", "\"http://tempuri.org/IRalbetoABIManager/PutToQueue_CargoManifestEntryReleaseQuery_InBond\"");

            // Write the SOAP request to the request stream
            byte[] requestBytes = System.Text.Encoding.UTF8.GetBytes(soapRequestString);
            Stream requestStream = request.GetRequestStream();
            requestStream.Write(requestBytes, 0, requestBytes.Length);
            requestStream.Close();

            // Get the response from the web service
            string responseString = null;
            try {
                // Get the response from the web service
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                using (StreamReader streamReader = new StreamReader(response.GetResponseStream())) {
                    responseString = streamReader.ReadToEnd();
                }
            } catch(WebException ex) {
                string errorMessage = "";

                if(ex.Status == WebExceptionStatus.ProtocolError) {
                    // Retrieve the HTTP response for the failed request
                    HttpWebResponse httpResponse = ex.Response as HttpWebResponse;
                    if(httpResponse != null) {
                        // Get the HTTP status code and description from the response
                        errorMessage += "HTTP Status: " + httpResponse.StatusCode.ToString() + "\r\n";

                        // Get any additional response headers
                        string wwwAuthenticateHeader = httpResponse.GetResponseHeader("WWW-Authenticate");
                        if(wwwAuthenticateHeader != null && wwwAuthenticateHeader != "") {
                            errorMessage += wwwAuthenticateHeader + "\r\n";
                        }

                        // Get any response body content
                        using (StreamReader streamReader = new StreamReader(httpResponse.GetResponseStream())) {
                            string responseBody = streamReader.ReadToEnd();
                            if(responseBody != null && responseBody != "") {
                                errorMessage += responseBody + "\r\n";
                            }
                        }
                    }
                }
            } catch (System.Exception ex) {
                string exceptionString = ex.ToString();
            }
        }

        public static void Test3() {
            var customsEntryMngr = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.ICustomsEntryManager>();

            // Both reports are requested for the same record, 90, as PDF, and they overwrite any
            // existing files at the paths shown.
            byte[] report_CBPForm7501 = customsEntryMngr.GetReport_CBPForm7501(90, RALBETO.Broker.DataContracts.Reports.ReportOutputFormat.PDF);
            File.WriteAllBytes(@"C:\Work\Tmp2\entry7501.pdf", report_CBPForm7501);

            byte[] report_CBPForm3461 = customsEntryMngr.GetReport_CBPForm3461(90, RALBETO.Broker.DataContracts.Reports.ReportOutputFormat.PDF);
            File.WriteAllBytes(@"C:\Work\Tmp2\entry3461.pdf", report_CBPForm3461);
        }

        public static void Test4() {
            // The context has to be set up before ServicesFactory can hand out managers.
            RALBETO.Broker.ClientContext.InitializeContext("https://broker-test.example:8130/brokerservice", "Admin@sandbox", "");
            RALBETO.Broker.ServiceContracts.Directories.ICountryInfoManager countryManager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Directories.ICountryInfoManager>();
            // The cast gives access to the directory lookup by code on the country manager.
            RALBETO.Broker.DataContracts.Directories.CountryInfo gbresult = ((IEntityManagerDirectory<CountryInfo>)countryManager).GetByCode("GB", "");
        }
    }
}
