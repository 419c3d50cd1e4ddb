/*
 * Tests XmlToKategorienCaster, which turns a deserialized kreditprüfung catalogue into category
 * and assessment objects. The XML is read by XmlSerializer into the kreditprüfung type and passed
 * to the caster. DoCast then fills Kategorien and Beurteilungen, drops inactive categories and
 * sections, and places sections that name a parent among that parent's children.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Main.Classes.Kategorien;
using evdelix.Main.Tools;
using Xunit;

namespace evdelix.Tests.Main
{
    public class KatalogCasterTests
    {
        /// <summary>
        /// Category 2 and section 12 are inactive, section 11 names section 10 as its parent, and
        /// highlight is written "True" with a capital letter.
        /// </summary>
        private const string KategorienXml =
            "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
            "<kreditprüfung>" +
            "<kategorien>" +
            "<kategorie id=\"1\" active=\"true\" highlight=\"True\"><view>V1</view><header>Wirtschaftliche Verhältnisse</header><infotext>Info</infotext>" +
            "<sections>" +
            "<section id=\"10\" active=\"true\"><view>S</view><header>Oben</header></section>" +
            "<section id=\"11\" active=\"true\" parent=\"10\"><view>S</view><header>Unten</header></section>" +
            "<section id=\"12\" active=\"false\"><view>S</view><header>Aus</header></section>" +
            "</sections></kategorie>" +
            "<kategorie id=\"2\" active=\"false\"><header>Inaktiv</header><sections /></kategorie>" +
            "</kategorien>" +
            "<beurteilungen>" +
            "<beurteilung id=\"1\" type=\"Kritisch\"><text>kritisch</text></beurteilung>" +
            "<beurteilung id=\"2\" type=\"Unbeantwortet\"><text>offen</text></beurteilung>" +
            "<beurteilung id=\"3\" type=\"Normal\"><text>gut</text></beurteilung>" +
            "</beurteilungen>" +
            "</kreditprüfung>";

        [Fact]
        public void KategorienCatalogue_IsReadIntoCategoriesWithNestedSections_InactiveOnesDropped()
        {
            var xml = (kreditprüfung) new XmlSerializer(typeof(kreditprüfung)).Deserialize(new StringReader(KategorienXml));
            var caster = new XmlToKategorienCaster(xml);

            caster.DoCast();

            var kategorie = Assert.Single(caster.Kategorien);
            Assert.Equal(1, kategorie.XmlId);
            Assert.Equal("Wirtschaftliche Verhältnisse", kategorie.Header);
            Assert.True(kategorie.Highlight);
            // Only section 10 stays at the top level: 11 hangs below it and 12 is gone.
            var sektion = Assert.Single(kategorie.KategorieSektionen);
            Assert.Equal(10, sektion.XmlId);
            Assert.Equal("Unten", Assert.Single(sektion.ChildKategorieSektionen).Header);
            // Assessments keep their document order, and their type strings map onto the enum
            // values.
            Assert.Equal(new[] { KategorieBeurteilungTyp.Kritisch, KategorieBeurteilungTyp.Unbeantwortet, KategorieBeurteilungTyp.Normal },
                caster.Beurteilungen.Select(b => b.BeurteilungTyp).ToArray());
        }
    }
}
