using evdelix.Main.Tools;
using Xunit;

namespace evdelix.Tests.Main
{
    public class Sha1HelperTests
    {
        [Fact]
        public void GetSha1Hash_GivesBase64OfTheSha1OfTheUtf8Text_AndEmptyForNoText()
        {
            // SHA-1("abc") = a9993e364706816aba3e25717850c26c9cd0d89d
            Assert.Equal("qZk+NkcGgWq6PiVxeFDCbJzQ2J0=", Sha1Helper.GetSha1Hash("abc"));
            // The hash covers the exact UTF-8 bytes, so a change of case gives a different result.
            Assert.NotEqual(Sha1Helper.GetSha1Hash("Passwort"), Sha1Helper.GetSha1Hash("passwort"));
            // Empty and null input both give an empty string rather than a hash.
            Assert.Equal("", Sha1Helper.GetSha1Hash(""));
            Assert.Equal("", Sha1Helper.GetSha1Hash(null));
        }
    }
}
