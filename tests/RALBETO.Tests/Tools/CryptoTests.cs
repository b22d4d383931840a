using RALBETO.Tools;
using Xunit;

namespace RALBETO.Tests.Tools
{
    public class CryptoTests
    {
        // IssuesResolver's self-test encrypts "ABCD1234"; FormLogIn decrypts what it remembered.
        [Fact]
        public void RememberedPassword_RoundTrip()
        {
            string encrypted = Crypto.Encrypt("ABCD1234");

            Assert.NotEqual("ABCD1234", encrypted);
            Assert.Equal("ABCD1234", Crypto.Decrypt(encrypted));
        }
    }
}
