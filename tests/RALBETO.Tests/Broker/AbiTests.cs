using System;
using System.Linq;
using RALBETO.Broker.ABI;
using RALBETO.Broker.DataContracts.ABI;
using RALBETO.Broker.DataContracts.ABI.Applications;
using Xunit;

namespace RALBETO.Tests.Broker
{
    /// <summary>
    /// The fixed-width ABI records that go to and come back from CBP.
    /// </summary>
    public class AbiTests
    {
        [Fact]
        public void FieldsKeepTheirCharactersUppercaseAndPadToWidth()
        {
            var code = new FieldAN("Code", 6, FieldStatus.M);
            code.Value = "ab-1.x";
            Assert.Equal("AB-1X ", code.Value);

            var amount = new FieldN("Amount", 8, FieldStatus.C, 2);
            amount.ValueAsDecimal = 123.45m;
            Assert.Equal("00012345", amount.Value);
            Assert.Equal(123.45m, amount.ValueAsDecimal);

            Assert.Throws<ArgumentException>(() => new FieldA("Name", 3, FieldStatus.O).Value = "abcd");
        }

        [Fact]
        public void RecordWritesAndReadsEightyColumns()
        {
            var header = new Record_A();
            header.f_01_SenderReceiverSiteCode.Value = "ab12";
            header.f_04_TransmissionDate.ValueAsDateTimeOrNull = new DateTime(2024, 3, 5);
            string line = header.ABIRecord;

            Assert.Equal(80, line.Length);
            Assert.StartsWith("AAB12", line);
            Assert.Equal("15-20", header.f_04_TransmissionDate.Position);
            Assert.Equal("030524", line.Substring(14, 6));

            var back = new Record_A();
            back.ParseABIRecord(line);
            Assert.Equal(new DateTime(2024, 3, 5), back.f_04_TransmissionDate.ValueAsDateTimeOrNull);
        }

        [Fact]
        public void BatchSplitsIntoOneApplicationPerBlock()
        {
            string[] first = { new Record_A().ABIRecord, Block("EQ"), Query("12345678"), new Record_Y().ABIRecord };
            string[] second = { Block("EQ"), Query("87654321"), new Record_Y().ABIRecord, new Record_Z().ABIRecord };

            var apps = AppControl.Parse(string.Join("\r\n", first.Concat(second)));

            Assert.Equal(2, apps.Count);
            Assert.All(apps, x => Assert.IsType<App_EQ>(x));
            Assert.Equal(string.Join("\n", first.Concat(new[] { second[3] })) + "\r\n", apps[0].ABIMessage);
            Assert.Equal("87654321", ((App_EQ.Record_J1)apps[1].Records[2]).f_04_EntryNumber1.Value);
            Assert.IsType<Record_A>(apps[1].Records.First());
        }

        static string Block(string application)
        {
            var block = new Record_B();
            block.f_02_ProcessingDistrictPort.Value = "2704";
            block.f_03_EntryFilerCode.Value = "ABC";
            block.f_04_ApplicationIdentifier.Value = application;
            return block.ABIRecord;
        }

        static string Query(string entryNumber)
        {
            var query = new App_EQ.Record_J1();
            query.f_02_EntryFilerCode1.Value = "ABC";
            query.f_04_EntryNumber1.Value = entryNumber;
            return query.ABIRecord;
        }
    }
}
