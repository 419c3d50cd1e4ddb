/*
 * Converts a deserialized standard documentation XML document into answer sets and documentation
 * sets with sections, entries and references between entries. DoCast builds the answer sets first,
 * because each entry looks up its answer set in AntwortSets by id. It then builds each
 * documentation set and resolves its links and conditions once all of its entries exist. Both
 * lists are only appended to, so calling DoCast again adds duplicates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Main.Classes;

namespace evdelix.Main.Tools
{
    public class XmlToStdDokuCaster
    {
        public stddoku XmlStdDoku { get; set; }

        public List<StdDokuAntwortSet> AntwortSets { get; set; }
        public List<StdDoku> StdDokus { get; set; }

        public XmlToStdDokuCaster(stddoku xmlStdDoku)
        {
            XmlStdDoku = xmlStdDoku;
            AntwortSets = new List<StdDokuAntwortSet>();
            StdDokus = new List<StdDoku>();
        }

        public void DoCast()
        {
            // Answer sets whose active value is exactly false are skipped, so entries that name
            // them end up with no answer set.
            foreach (var s in XmlStdDoku.answersets)
            {
                if (s.active == "false")
                    continue;

                int.TryParse(s.id, out int id);
                var set = new StdDokuAntwortSet {XmlId = id};
                set.StdDokuAntworten = CastAntworten(s.answer);

                AntwortSets.Add(set);
            }

            foreach (var d in XmlStdDoku.dokusets)
            {
                if (d.active == "false")
                    continue;

                // A date that does not parse leaves Update at DateTime.MinValue.
                DateTime.TryParse(d.update, out var update);
                var doku = new StdDoku{Label = d.label, Name = "", Text = d.text, Update = update};
                doku.StdDokuSektionen = CastSektionen(d.sections);
                {
                    int.TryParse(d.id, out int xmlId);
                    doku.XmlId = xmlId;
                }
                // References are resolved only among the sections of this documentation set, after
                // all of them are built, so an entry may point to one that comes later.
                LöseAufReferenzen(doku.StdDokuSektionen, d.sections);
                StdDokus.Add(doku);
            }
        }

        private static List<StdDokuAntwort> CastAntworten(IEnumerable<stddokuAnswersetsAnswersetAnswer> antworten)
        {
            var lStdDokuAntworten = new List<StdDokuAntwort>();
            foreach (var antwort in antworten)
            {
                int.TryParse(antwort.id, out int id);
                // Memo is true only when the text is true, in any letter case.
                var stdAntw = new StdDokuAntwort
                {
                    Label = antwort.kurztext, Text = antwort.text,
                    Memo = antwort.memo != null && antwort.memo.ToLower() == "true", XmlId = id
                };
                // Uses the same mapping as the category assessments: Unbeantwortet and Kritisch
                // must match exactly, and anything else becomes Normal.
                switch (antwort.type)
                {
                    case "Unbeantwortet":
                        stdAntw.AntwortTyp = StdDokuAntwortTyp.Unbeantwortet;
                        break;
                    case "Kritisch":
                        stdAntw.AntwortTyp = StdDokuAntwortTyp.Kritisch;
                        break;
                    default:
                        stdAntw.AntwortTyp = StdDokuAntwortTyp.Normal;
                        break;
                }

                lStdDokuAntworten.Add(stdAntw);
            }
            return lStdDokuAntworten;
        }

        private List<StdDokuSektion> CastSektionen(IEnumerable<stddokuDokusetsDokusetSectionsSection> sektionen)
        {
            var lStdDokuSektionen = new List<StdDokuSektion>();

            foreach (var sektion in sektionen)
            {
                // Inactive sections are dropped, but every entry of a kept section is taken
                // without an active check.
                if(sektion.active == "false")
                    continue;
                int.TryParse(sektion.id, out int id);
                var stdSektion = new StdDokuSektion {Label = sektion.label, Text = sektion.text, XmlId = id};

                var lStdDokuEintraege = new List<StdDokuEintrag>();
                foreach (var eintrag in sektion.entries)
                {
                    lStdDokuEintraege.Add(CastEintrag(eintrag));
                }

                stdSektion.StdDokuEinträge = lStdDokuEintraege;
                lStdDokuSektionen.Add(stdSektion);
            }
            return lStdDokuSektionen;
        }

        private StdDokuEintrag CastEintrag(stddokuDokusetsDokusetSectionsSectionEntriesEntry entry)
        {
            // The entry type is parsed into StdDokuEintragTyp ignoring case, and numeric text is
            // accepted too; an unknown type throws and stops DoCast, keeping whatever was already
            // added. Ids and memo lengths that don't parse become 0, and an unknown answer set id
            // gives null.
            var stdDokuEintrag = new StdDokuEintrag
            {
                Label = entry.label, Text = entry.text,
                Typ = Enum.TryParse(entry.type, true, out StdDokuEintragTyp type)
                    ? type
                    : throw new Exception("ungültiger StdDokuFrageTyp [" + entry.type + "]"),
                XmlId = int.TryParse(entry.id, out int id) ? id : 0,
                AntwortSet = int.TryParse(entry.answerset, out int answersetid)
                    ? AntwortSets.FirstOrDefault(a => a.XmlId == answersetid)
                    : null,
                MemoLenMax = int.TryParse(entry.memolenmax, out int maxl) ? maxl : 0,
                MemoLenMin = int.TryParse(entry.memolenmin, out int minl) ? minl : 0,
                MemoTemplate = entry.memotemplate
            };

            return stdDokuEintrag;
        }

        private void LöseAufReferenzen(ICollection<StdDokuSektion> dbSektionen, stddokuDokusetsDokusetSectionsSection[] xmlSektionen)
        {
            foreach (var xmlSektion in xmlSektionen)
            {
                // Sections are matched by comparing the text of the parsed XmlId with the raw XML
                // id, so an id such as 07 (stored as 7) or a non-numeric one finds no section and
                // its entries are skipped, as are the entries of inactive sections.
                var dbSektion = dbSektionen.FirstOrDefault(s => s.XmlId.ToString() == xmlSektion.id);
                if(dbSektion == null)
                    continue;
                foreach (var xmlEintrag in xmlSektion.entries)
                {
                    var dbEintrag = dbSektion.StdDokuEinträge.FirstOrDefault(e => e.XmlId.ToString() == xmlEintrag.id);
                    if(dbEintrag == null)
                        continue;
                    if (!string.IsNullOrEmpty(xmlEintrag.link))
                    {
                        // A link holds two space-separated tokens, and the first character of each
                        // is dropped before parsing: for a link like S4 E9 the target is entry 9
                        // in section 4. If that section exists but the entry does not,
                        // LinkedEintrag becomes null.
                        var linkParts = xmlEintrag.link.Split(' ');
                        if (int.TryParse(linkParts[0].Substring(1), out int linkedSektionId) &&
                            int.TryParse(linkParts[1].Substring(1), out int linkedEintragId))
                        {
                            var linkedDbSektion = dbSektionen.FirstOrDefault(s => s.XmlId == linkedSektionId);
                            if (linkedDbSektion != null)
                            {
                                var linkedDbEintrag = linkedDbSektion.StdDokuEinträge.FirstOrDefault(e => e.XmlId == linkedEintragId);
                                dbEintrag.LinkedEintrag = linkedDbEintrag;
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(xmlEintrag.condition))
                    {
                        // A condition adds a third token, the answer's XmlId: a value like S4 E9
                        // A2 makes this entry depend on entry 9 of section 4 with answer id 2. The
                        // answer id is stored as a number and is not looked up.
                        var condParts = xmlEintrag.condition.Split(' ');
                        if (int.TryParse(condParts[0].Substring(1), out int linkedSektionId) &&
                            int.TryParse(condParts[1].Substring(1), out int linkedEintragId) &&
                            int.TryParse(condParts[2].Substring(1), out int antwortId))
                        {
                            var linkedDbSektion = dbSektionen.FirstOrDefault(s => s.XmlId == linkedSektionId);
                            if (linkedDbSektion != null)
                            {
                                var linkedDbEintrag = linkedDbSektion.StdDokuEinträge.FirstOrDefault(e => e.XmlId == linkedEintragId);
                                dbEintrag.AbhängigVonEintrag = linkedDbEintrag;
                                dbEintrag.AbhängigVonEintragAntwortXmlId = antwortId;
                            }
                        }
                    }
                }
            }
        }
    }
}
