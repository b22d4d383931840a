/*
 * Reads and writes DIS message envelopes as XML through XmlSerializer. It validates against
 * MessageEnvelope.xsd, embedded in the assembly that holds EntityBase, and
 * ManifestResourceResolver supplies the schemas it references from the same resource folder. The
 * string and byte overloads of Read_001 wrap their input in a memory stream and pass it to the
 * stream overload. The write methods serialize to a memory stream and, when asked, read it back
 * through Read_001 to validate it. AddDocument attaches a base64-encoded file to an envelope's
 * document submission package.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace RALBETO.Broker.DataContracts.DIS;

public class DISHelper
{
    

    public _001.MessageEnvelope Read_001(string XML, bool validate)
    {
        // The string is encoded as UTF-8 bytes before it is parsed.
        using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(XML)))
        {
            var result = Read_001(stream, validate);
            stream.Close();
            return result;
        }
    }

    public _001.MessageEnvelope Read_001(byte[] buffer, bool validate)
    {
        using (var stream = new MemoryStream(buffer))
        {
            var result = Read_001(stream, validate);
            stream.Close();
            return result;
        }
    }

    public _001.MessageEnvelope Read_001(Stream stream, bool validate)
    {
        // Cleared on each read so that an error from an earlier call is not reported again.
        _errors = null;
        var assembly = Assembly.GetAssembly(typeof(EntityBase));

        var xmlSchemaSet = new XmlSchemaSet();

        // Referenced schemas resolve against the same resource namespace as MessageEnvelope.xsd.
        xmlSchemaSet.XmlResolver = new ManifestResourceResolver(assembly, assembly.GetName().Name + ".DataContracts.DIS._001");
        var resourceName = assembly.GetName().Name + ".DataContracts.DIS._001.MessageEnvelope.xsd";

        using (var msSchemaStream = assembly.GetManifestResourceStream(resourceName))
        {
            var xmlSchema = XmlSchema.Read(msSchemaStream, null);
            if (!xmlSchemaSet.Contains(xmlSchema))
                xmlSchemaSet.Add(xmlSchema);
            msSchemaStream.Close();
        }

        var settings = new XmlReaderSettings();
        settings.ValidationType = ValidationType.Schema;
        settings.Schemas = xmlSchemaSet;
        settings.ValidationEventHandler += OnValidationEventHandler;

        _001.MessageEnvelope result;
        using (var xmlreader = XmlReader.Create(stream, settings))
        {
            var xmlser = new XmlSerializer(typeof(_001.MessageEnvelope));
            
            result = (_001.MessageEnvelope)xmlser.Deserialize(xmlreader);
            xmlreader.Close();
        }

        // Without validate, schema errors are recorded but the deserialized envelope is still
        // returned.
        if (_errors != null)
        {
            // The message shows only the last validation event, because the handler overwrites
            // _errors each time.
            if (validate)
                throw new Exception(string.Format("Error writing to XML. XSD validation failed : {0}", _errors.Message));
        }
            
        settings.ValidationEventHandler -= OnValidationEventHandler;

        return result;
    }

    /// <summary>
    /// Holds the most recent validation event of the current read; reads on the same instance
    /// overwrite it.
    /// </summary>
    private ValidationEventArgs _errors = null;
    void OnValidationEventHandler(object sender, ValidationEventArgs validationEventArgs)
    {
        _errors = validationEventArgs;
    }


    public string WriteXml(_001.MessageEnvelope envelope, bool validate)
    {
        var stream = WriteXmlToStream(envelope, validate);
        // Reads from position 0, where WriteXmlToStream leaves the stream, and decodes the UTF-8
        // output.
        var sr =  new StreamReader(stream);
        var result = sr.ReadToEnd();

        return result;
    }

    public byte[] WriteXmlToArray(_001.MessageEnvelope envelope, bool validate)
    {
        var stream = WriteXmlToStream(envelope, validate);

        // ToArray copies the whole buffer regardless of Position.
        return stream.ToArray();
    }

    public MemoryStream WriteXmlToStream(_001.MessageEnvelope envelope, bool validate)
    {
        // The default namespace given here, together with the empty-prefix mapping below, puts
        // elements in the DIS namespace without a prefix.
        var serializer = new XmlSerializer(typeof(_001.MessageEnvelope), "http://cbp.dhs.gov/DIS");
        
        var result = new MemoryStream();
        var xw = XmlWriter.Create(result, new XmlWriterSettings { Encoding = System.Text.Encoding.UTF8, Indent = true });
        
        var xmlns = new XmlSerializerNamespaces();
        xmlns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
        xmlns.Add("DIS", "http://cbp.dhs.gov/DIS");
        xmlns.Add(string.Empty, "http://cbp.dhs.gov/DIS");

        serializer.Serialize(xw, envelope, xmlns);

        if (validate)
        {
            // Rewound so that validation parses from the start; Read_001 with validate true throws
            // on any schema error.
            result.Position = 0;
            Read_001(result, true);
        }

        // Rewound again so callers read the whole document.
        result.Position = 0;

        return result;
    }

    public static _001.DocumentData AddDocument(
        _001.MessageEnvelope envelope, string documentId, 
        byte[] document,
        string filename, string fileExtensionType, string documentLabel)
    {
        // If the body holds anything other than a submission package, a new package replaces it.
        // MessageBody itself must be non-null.
        var dsp = envelope.MessageBody.Item as _001.DocumentSubmissionPackage;
        if (dsp == null)
        {
            dsp = new _001.DocumentSubmissionPackage();
            dsp.ActionCode = "ADD";
            dsp.TradeTransaction = new _001.TradeTransaction();
            dsp.TradeTransaction.TransactionCategory = "SINGLE_TXN";
            
            envelope.MessageBody.Item = dsp;
        }

        // For example, filename "invoice" and type "pdf" give CompleteFileName documentId + ".PDF"
        // and the description "original:INVOICE.PDF".
        filename = filename.ToUpper();
        fileExtensionType = fileExtensionType.ToUpper();

        var dd = new _001.DocumentData();
        dd.DocumentHeader = new _001.DocumentHeader();
        dd.DocumentHeader.DocPreviouslySubmitted = "N";
        dd.DocumentHeader.DocumentID = documentId;
        dd.DocumentHeader.CompleteFileName = documentId + "." + fileExtensionType;
        dd.DocumentHeader.DocumentLabel = documentLabel;
        dd.DocumentHeader.FileExtensionType = fileExtensionType;
        dd.DocumentHeader.DocumentDescription = "original:" + filename + "." + fileExtensionType;

        dd.DocumentObject = Convert.ToBase64String(document);
        
        if (dsp.DocumentData == null)
        {
            dsp.DocumentData = new _001.DocumentData[0];
        }

        // Concat builds a new array each time, so earlier documents keep their order and the new
        // one goes last.
        dsp.DocumentData = dsp.DocumentData.Concat(new _001.DocumentData[] { dd }).ToArray();
        return dd;
    }

}
