using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Security;
using Xunit;

namespace RALBETO.Tests.Broker
{
    public class CommonTests
    {
        [Fact]
        public void SafeConverterReadsLooseValuesAndJoinsLists()
        {
            Assert.Equal(0, " ".ToInt32());
            Assert.Equal(42m, "42".ToDecimal());
            Assert.Equal(0m, "n/a".ToDecimal());
            Assert.Equal("", ((object)null).ToStringAndTrim());
            Assert.Equal("A,B", new List<string> { "A", null, "B", "A" }.ToString(',', true));
            Assert.Equal("'A','B''C'", new List<string> { "A", null, "B'C" }.ToStringForString(','));
            Assert.Equal("", new Shipment().ToString(x => x.MasterBillIssuer.Code));
            Assert.Equal("secret", SafeConverter.SecureStringToString(SafeConverter.StringToSecureString("secret")));
        }

        [Fact]
        public void SystemErrorCatalogueGivesEveryCodeItsMessage()
        {
            var errors = typeof(SystemError).GetFields(BindingFlags.Public | BindingFlags.Static).Where(x => x.FieldType == typeof(SystemError));
            Assert.All(errors, x => Assert.NotNull(x.GetValue(null)));

            string code = SystemError._v_shp_HouseNotUnique.Code;
            Assert.Equal("House bill number not unique!", SystemError.Message(ref code));
            string unknown = "ZZZZ";
            Assert.Equal("ZZZZ", SystemError.Message(ref unknown));
            Assert.Null(unknown);
        }

        [Fact]
        public void UserAccessNeedsTheClaimInTheDatabaseRoles()
        {
            Role role = Role.Roles.Values.First(x => x.Claims.Count > 0);
            Claim claim = role.Claims[0];
            var user = new User();
            user.CreateCollections();
            user.Roles.Add(new UserRole { Code = role.Code });
            var granted = new User();
            granted.CreateCollections();
            granted.Roles.Add(new UserRole { Code = role.Code });
            granted.DatabaseRoles.Add(role);

            Assert.False(user.CheckAccess(claim.Resource, claim.Operation));
            Assert.True(granted.CheckAccess(claim.Resource, claim.Operation));
            Assert.True(granted.Access(claim.Resource, claim.Operation));
        }

        [Fact]
        public void StatusTextIsShownOnlyWhenItIsPlainText()
        {
            Assert.EndsWith(":done", new EntityLastStatus { TextType = EntityStatusTextType.Text, Text = "done" }.ToString());
            Assert.EndsWith(":done", new EntityStatus { TextType = EntityStatusTextType.None, Text = "done" }.ToString());
            Assert.DoesNotContain("done", new EntityLastStatus { TextType = EntityStatusTextType.ErrorText, Text = "done" }.ToString());
        }

        [Fact]
        public void EveryBrokerEnumValueCrossesTheWireAndComesBack()
        {
            var enums = typeof(EntityStatusValue).Assembly.GetTypes().Where(x => x.IsEnum && !x.IsGenericType).ToList();
            Assert.All(enums, type =>
            {
                var serializer = new System.Runtime.Serialization.DataContractSerializer(type);
                foreach (var value in System.Enum.GetValues(type))
                {
                    var stream = new System.IO.MemoryStream();
                    serializer.WriteObject(stream, value);
                    stream.Position = 0;
                    Assert.Equal(value, serializer.ReadObject(stream));
                }
            });
        }

        [Fact]
        public void PgaContainersArePackedThreeToAPG27AndReadBackInOrder()
        {
            var pga = new RALBETO.Broker.DataContracts.Documents.PGA.PGA();
            var pg02 = new RALBETO.Broker.DataContracts.Documents.PGA.PGABranch { Type = "PG02" };
            pg02.SetReference(x => x.PGA, pga);
            var items = new[] { "C1", "C2", "C3", "C4" }.Select(x => new AAAPPPVVV.PG27Item(x)).ToList();
            items[1].PG27_TypeOfContainer = "1";

            AAAPPPVVV.AddPG27Branches(pg02, items);

            Assert.Equal(2, pg02.Branches.Count(x => x.Type == "PG27"));
            var back = AAAPPPVVV.ReadPG27Items(pg02);
            Assert.Equal(new[] { "1:C1", "2:C2", "3:C3", "4:C4" }, back.Select(x => x.Line + ":" + x.PG27_ContainerNumber));
            Assert.Equal("1", back[1].PG27_TypeOfContainer);
        }

        [Fact]
        public void BreakBulkDocumentHandlingTakesTheSpecificRatesFromThreeHousesOfOneImporter()
        {
            var price = new PriceLevel { BB_DocumentationFee = 50, BB_DocumentationFeeAdditionalShipment = 25, BB_DocumentationFee_Specific = 40, BB_DocumentationFeeAdditionalShipment_Specific = 20, BB_ConsolidationHandling = 10 };
            var houses = Enumerable.Range(0, 3).Select(x => new Shipment { Importer_Id = 7 }).ToList();
            var other = new Shipment { Importer_Id = 8 };

            var first = houses[0].CalculateDocumentHandlingCharges(price, houses);
            var third = houses[2].CalculateDocumentHandlingCharges(price, houses);
            var alone = other.CalculateDocumentHandlingCharges(price, houses.Concat(new[] { other }).ToList());

            Assert.Equal(new Dictionary<string, decimal> { { "BBDT", 40 } }, first);
            Assert.Equal(new Dictionary<string, decimal> { { "BBDTA", 20 }, { "BBCF", 10 } }, third);
            Assert.Equal(new Dictionary<string, decimal> { { "BBDT", 50 }, { "BBCF", 10 } }, alone);
        }
    }
}
