using System;
using GESDES_Forms;
using Xunit;

namespace GESDES.Tests.Ribbon
{
    public class EncryptionTests
    {
        [Fact]
        public void GuidUtility_DaElGuidVersion5DeRfc4122()
        {
            // The expected GUID is fixed, so any change to the hashing or byte order of
            // GuidUtility fails here.
            Assert.Equal(new Guid("090f01ce-9d3e-5742-baa6-d97070dc53d3"), GuidUtility.Create(GuidUtility.UrlNamespace, "GESDES"));
        }

        [Fact]
        public void EncryptDecript_CifraConLaClaveYDescifraAlTextoOriginal()
        {
            var enc = new EncryptDecript();
            string cifrado = enc.Encrypt("SERIE 12AB-XY9", "CLAVE1", "GESDES");
            Assert.NotEqual("SERIE 12AB-XY9", cifrado);
            // Spaces and hyphens keep their places, and only the other characters are changed.
            Assert.Equal(' ', cifrado[5]);
            Assert.Equal('-', cifrado[10]);
            Assert.Equal("SERIE 12AB-XY9", enc.Decrypt(cifrado, "CLAVE1", "GESDES"));
            // A wrong key yields different text instead of an exception.
            Assert.NotEqual("SERIE 12AB-XY9", enc.Decrypt(cifrado, "OTRA", "GESDES"));
        }
    }
}
