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
            Assert.NotEqual(Sha1Helper.GetSha1Hash("Passwort"), Sha1Helper.GetSha1Hash("passwort"));
            Assert.Equal("", Sha1Helper.GetSha1Hash(""));
            Assert.Equal("", Sha1Helper.GetSha1Hash(null));
        }

        [Fact]
        public void GetPasswortHash_IsSaltedPerUser_AndPruefePasswortStillTakesTheOldSha1Value()
        {
            string erster = Sha1Helper.GetPasswortHash("Geheim12");
            string zweiter = Sha1Helper.GetPasswortHash("Geheim12");

            // Two users with the same password get different stored values, neither of them SHA-1.
            Assert.NotEqual(erster, zweiter);
            Assert.NotEqual(Sha1Helper.GetSha1Hash("Geheim12"), erster);
            Assert.True(Sha1Helper.PruefePasswort("Geheim12", erster));
            Assert.True(Sha1Helper.PruefePasswort("Geheim12", zweiter));
            Assert.False(Sha1Helper.PruefePasswort("Geheim13", erster));

            // A value stored before the change still logs its user in.
            Assert.True(Sha1Helper.PruefePasswort("abc", "qZk+NkcGgWq6PiVxeFDCbJzQ2J0="));
            Assert.False(Sha1Helper.PruefePasswort("abd", "qZk+NkcGgWq6PiVxeFDCbJzQ2J0="));
            // No password set yet.
            Assert.False(Sha1Helper.PruefePasswort("abc", null));
        }
    }
}
