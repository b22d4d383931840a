using System;
using RALBETO.Broker.DataContracts.DIS;
using RALBETO.Broker.DataContracts.DIS._001;
using Xunit;

namespace RALBETO.Tests.Broker
{
    public class DisTests
    {
        // DIS edit: a document added to the envelope is written as the stored XML and read back (schema-validated) on Open.
        [Fact]
        public void EnvelopeWithDocument_WrittenAndReadBackThroughTheSchema()
        {
            var envelope = new MessageEnvelope { MessageHeader = new MessageHeader { MessageID = "42", SentDateTime = new DateTime(2026, 12, 14) }, MessageBody = new MessageBody() };
            DISHelper.AddDocument(envelope, "42-1", new byte[] { 1, 2, 3 }, "entry.pdf", "pdf", "ENTRY_SUMMARY_PACKAGE");

            var helper = new DISHelper();
            var read = helper.Read_001(helper.WriteXmlToArray(envelope, true), true);

            Assert.Equal("42", read.MessageHeader.MessageID);
            Assert.IsType<DocumentSubmissionPackage>(read.MessageBody.Item);
        }
    }
}
