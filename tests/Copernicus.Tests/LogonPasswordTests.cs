/*
 * Checks that a password encrypts to a stored form that differs from the plain text and decrypts
 * back to it.
 */
using SAP.Copernicus.Core.Protocol.ConnectionModel;
using Xunit;

namespace Copernicus.Tests
{
    public class LogonPasswordTests
    {
        [Fact]
        public void StoredPasswordIsEncryptedAndReadBack()
        {
            string stored = SecureStringUtil.encrypt("Welcome1!");

            Assert.NotEqual("Welcome1!", stored);
            Assert.Equal("Welcome1!", SecureStringUtil.decrypt(stored));
            Assert.Equal("", SecureStringUtil.decrypt(""));
        }
    }
}
