using System;
using System.IO;
using evdelix.Backend.Initialisierung;
using Xunit;

namespace evdelix.Tests
{
    public class KapIniTests
    {
        [Fact]
        public void Load_ReadsConnectionSettings_AndRefusesMissingOrBrokenFiles()
        {
            var path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path,
                    "<?xml version=\"1.0\"?><KAP_Ini version=\"1.0\"><Initialisierung>" +
                    "<JDBC-Server-URL>localhost\\KAP</JDBC-Server-URL><User>kap</User><Passwort>geheim</Passwort>" +
                    "<Institutsnummer>6126</Institutsnummer><Datapath>C:\\KAP</Datapath>" +
                    "</Initialisierung></KAP_Ini>");
                var ini = KAP_Ini.Load(path);
                Assert.Equal("localhost\\KAP", ini.Initialisierung.JDBCServerURL);
                Assert.Equal("kap", ini.Initialisierung.DbUser);
                Assert.Equal("geheim", ini.Initialisierung.DbPasswort);
                Assert.Equal("6126", ini.Initialisierung.Institutsnummer);

                File.WriteAllText(path, "<KAP_Ini><Initialisierung>");
                var broken = Assert.Throws<Exception>(() => KAP_Ini.Load(path));
                Assert.NotNull(broken.InnerException);
            }
            finally
            {
                File.Delete(path);
            }
            Assert.Throws<Exception>(() => KAP_Ini.Load(path));
        }
    }
}
