using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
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
    }
}
