/*
 * Converts a deserialized category XML document into assessment entries and a category tree with
 * nested sections. The constructor stores the source and creates empty lists; DoCast then appends
 * to Beurteilungen and Kategorien, so a second call adds every item again. Ids that don't parse as
 * integers become 0.
 */
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Main.Classes.Kategorien;

namespace evdelix.Main.Tools
{
    public class XmlToKategorienCaster
    {
        public kreditprüfung XmlKategoriendatei { get; set; }

        public List<KategorieBeurteilungen> Beurteilungen { get; set; }
        public List<Kategorien> Kategorien { get; set; }

        public XmlToKategorienCaster(kreditprüfung xmlKategoriendatei)
        {
            XmlKategoriendatei = xmlKategoriendatei;
            Beurteilungen = new List<KategorieBeurteilungen>();
            Kategorien = new List<Kategorien>();
        }

        public void DoCast()
        {
            foreach (var beurteilung in XmlKategoriendatei.beurteilungen)
            {
                int.TryParse(beurteilung.id, out int id);
                var kategorieBeurteilungen = new KategorieBeurteilungen {XmlId = id, Text = beurteilung.text};

                // The type text is matched exactly: Unbeantwortet and Kritisch map to their own
                // kinds, and any other value, including null, becomes Normal.
                switch (beurteilung.type)
                {
                    case "Unbeantwortet":
                        kategorieBeurteilungen.BeurteilungTyp = KategorieBeurteilungTyp.Unbeantwortet;
                        break;
                    case "Kritisch":
                        kategorieBeurteilungen.BeurteilungTyp = KategorieBeurteilungTyp.Kritisch;
                        break;
                    default:
                        kategorieBeurteilungen.BeurteilungTyp = KategorieBeurteilungTyp.Normal;
                        break;
                }

                Beurteilungen.Add(kategorieBeurteilungen);
            }

            foreach (var kategorie in XmlKategoriendatei.kategorien)
            {
                // Only the exact value false hides a category; a missing or different value keeps
                // it.
                if (kategorie.active == "false")
                    continue;

                int.TryParse(kategorie.id, out int id);
                // The comparison ignores case, so True or TRUE turn highlighting on, while null
                // leaves it off.
                var highlight = kategorie.highlight != null && kategorie.highlight.ToLower() == "true";
                var csKategorie = new Kategorien
                {
                    XmlId = id, View = kategorie.view, Header = kategorie.header, Highlight = highlight,
                    InfoText = kategorie.infotext
                };
                csKategorie.KategorieSektionen = CastSektionen(kategorie.sections);

                Kategorien.Add(csKategorie);
            }
        }

        private List<KategorieSektion> CastSektionen(
            IEnumerable<kreditprüfungKategorienKategorieSectionsSection> sektionen)
        {
            var lSektionen = new List<KategorieSektion>();

            var sektionenList = sektionen.ToList();

            // Unlike categories, sections need active to be exactly true. A section is top level
            // when it has no parent or its parent id names no section of this category: for ids 1,
            // 2 and 3, where 2 has parent 1 and 3 has parent 9, sections 1 and 3 are top level and
            // 2 becomes a child of 1. A section whose parent exists but is inactive is dropped,
            // because the parent check looks at all sections.
            foreach (var sektion in sektionenList.Where(s =>
                s.active == "true" && (string.IsNullOrWhiteSpace(s.parent) ||
                                       sektionenList.All(se => se.id != s.parent))))
            {
                if (sektion.active == "false")
                    continue;
                int.TryParse(sektion.id, out int id);

                var highlight = sektion.highlight != null && sektion.highlight.ToLower() == "true";

                var csSektion = new KategorieSektion
                    {Header = sektion.header, View = sektion.view, XmlId = id, Highlight = highlight};
                csSektion.ChildKategorieSektionen = CastChildSektionen(sektionenList, sektion.id);

                lSektionen.Add(csSektion);
            }

            return lSektionen;
        }

        private List<KategorieSektion> CastChildSektionen(List<kreditprüfungKategorienKategorieSectionsSection> sektionen,
            string sektionId)
        {
            var lSektionen = new List<KategorieSektion>();

            // Collects the active sections whose parent string equals the given id exactly and
            // recurses into each one, building the subtree depth first in document order.
            foreach (var sektion in sektionen.Where(s =>
                s.active == "true" && s.parent == sektionId))
            {
                if (sektion.active == "false")
                    continue;
                int.TryParse(sektion.id, out int id);

                var csSektion = new KategorieSektion {Header = sektion.header, View = sektion.view, XmlId = id};
                csSektion.ChildKategorieSektionen = CastChildSektionen(sektionen, sektion.id);

                lSektionen.Add(csSektion);
            }

            return lSektionen;
        }
    }
}
