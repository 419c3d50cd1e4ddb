/*
 * Turns a deserialized fktprf XML document into Funktionsprüfung objects with their sections,
 * entries and answer sets. DoCast reads the answer sets into AntwortSets first, then builds each
 * process into Funktionsprüfungen. Questions inside the processes pick their answer set from
 * AntwortSets by XmlId, so that order matters. Answer sets, processes, sections and entries whose
 * active text is exactly "false" are skipped, single answers are not filtered, and ids that do not
 * parse become 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Main.Classes;

namespace evdelix.Main.Tools;

public class XmlToFunktionsprüfungCaster
{
    public fktprf XmlFunktionsprüfung { get; set; }

    public List<FunktionsprüfungAntwortSet> AntwortSets { get; set; }

    public List<Funktionsprüfung> Funktionsprüfungen { get; set; }

    public XmlToFunktionsprüfungCaster ( fktprf xmlFunktionsprüfung )
    {
        XmlFunktionsprüfung = xmlFunktionsprüfung;
        AntwortSets = new List<FunktionsprüfungAntwortSet>();
        Funktionsprüfungen = new List<Funktionsprüfung>();
    }

    #region Methods

    public void DoCast()
    {
        // This loop must run before the processes loop, since CastFrage looks up answer sets in
        // AntwortSets; calling DoCast again appends a second copy of every set and process.
        foreach(var answerSet in XmlFunktionsprüfung.answersets)
        {
            // Only the exact lower-case text "false" hides an item; "False" or a missing attribute
            // leaves it active.
            if(answerSet.active == "false")
            {
                continue;
            }

            int.TryParse(answerSet.id, out int xmlId);

            var fktprfAntwortset = new FunktionsprüfungAntwortSet()
            {
                XmlId = xmlId
            };
            fktprfAntwortset.Antworten = CastAntworten(answerSet.answer);

            AntwortSets.Add(fktprfAntwortset);
        }

        foreach(var process in XmlFunktionsprüfung.processes)
        {
            if(process.active == "false")
            {
                continue;
            }
            
            DateTime updateDatum;
            // A missing or unparseable date leaves updateDatum at DateTime.MinValue; parsing uses
            // the current culture.
            DateTime.TryParse(process.update ?? "", out updateDatum);

            int id;
            // A null id is replaced by "0", so the id ends up 0, as it does for any text that
            // fails to parse.
            int.TryParse(process.id ?? "0", out id);

            var funktionsprüfung = new Funktionsprüfung()
            {
                Label = process.label,
                Name = "",
                Text = process.text,
                Update = updateDatum,
                XmlId = id 
            };

            funktionsprüfung.FunktionsprüfungSektionen = CastSektionen(process.sections);

            Funktionsprüfungen.Add(funktionsprüfung);
        }
    }

    private static List<FunktionsprüfungAntwort> CastAntworten(IEnumerable<fktprfAnswersetsAnswersetAnswer> antworten)
    {
        var fktprfAntworten = new List<FunktionsprüfungAntwort>();

        foreach(var antwort in antworten)
        {
            int.TryParse(antwort.id, out int xmlId);

            var antw = new FunktionsprüfungAntwort()
            {
                Label = antwort.kurztext,
                Text = antwort.text,
                XmlId = xmlId
            };

            // An empty or non-numeric kategoriebeurteilungid gives null rather than 0, which keeps
            // "no category" apart from an id of 0.
            antw.KategorieBeurteilungXmlId = int.TryParse(antwort.kategoriebeurteilungid, out int kategorieBeurteilungId) 
                ? (int?)kategorieBeurteilungId 
                : null;

            // Matching is exact and case-sensitive; any other type, including null, becomes
            // Normal.
            switch (antwort.type)
            {
                case "Unbeantwortet":
                    antw.AntwortTyp = FunktionsprüfungAntwortTyp.Unbeantwortet;
                    break;
                case "Kritisch":
                    antw.AntwortTyp = FunktionsprüfungAntwortTyp.Kritisch;
                    break;
                default:
                    antw.AntwortTyp = FunktionsprüfungAntwortTyp.Normal;
                    break;       
            }

            fktprfAntworten.Add(antw);
        }
        return fktprfAntworten;
    }

    /// <summary>
    /// This is an instance method, unlike CastAntworten, because its questions read the AntwortSets
    /// list that DoCast fills first.
    /// </summary>
    private List<FunktionsprüfungSektion> CastSektionen(IEnumerable<fktprfProcessesProcessSectionsSection> sektionen)
    {
        var fktprfSektionen = new List<FunktionsprüfungSektion>();

        foreach(var sektion in sektionen)
        {
            if(sektion.active == "false")
            {
                continue;
            }
            
            int.TryParse(sektion.id, out var xmlId);

            var fktprfSektion = new FunktionsprüfungSektion()
            {
                Label = sektion.label,
                Text = sektion.text,
                XmlId = xmlId
            };

            fktprfSektion.KategorieXmlId = int.TryParse(sektion.kategorieid, out var kategorieXmlId)
                ? (int?)kategorieXmlId
                : null;

            var fktprfEinträge = new List<FunktionsprüfungEintrag>();
            foreach(var entry in sektion.entries)
            {
                if(entry.active == "false")
                {
                    continue;
                }

                // A Zusammenfassung entry becomes the section's summary question instead of a list
                // entry; if a section has several active ones, the last one wins.
                switch (entry.type)
                {
                    case "Zusammenfassung":
                        fktprfSektion.ZusammenfassungFrage = CastFrage(entry);
                        break;
                    case "Überschrift":
                        fktprfEinträge.Add(CastÜberschrift(entry));
                        break;
                    default:
                        fktprfEinträge.Add(CastFrage(entry));
                        break;   
                }
            }
            fktprfSektion.FunktionsprüfungEinträge = fktprfEinträge;
            fktprfSektionen.Add(fktprfSektion);
        }
        return fktprfSektionen;
    }

    private FunktionsprüfungEintragFrage CastFrage(fktprfProcessesProcessSectionsSectionEntriesEntry entry)
    {
        int.TryParse(entry.id, out var xmlId);
        int.TryParse(entry.answerset, out int answersetid);

        // SingleOrDefault gives null when no loaded set has this id, for example an answerset of 7
        // when only sets 1 and 2 were loaded, and it throws when two sets share the id.
        return new FunktionsprüfungEintragFrage()
        {
            Label = entry.label,
            Text = entry.text,
            XmlId = xmlId,
            AntwortSet = AntwortSets.SingleOrDefault(a => a.XmlId == answersetid)
        };
    }

    /// <summary>
    /// Headings carry no answer set, only label, text and id.
    /// </summary>
    private static FunktionsprüfungEintragÜberschrift CastÜberschrift(fktprfProcessesProcessSectionsSectionEntriesEntry entry)
    {
        int.TryParse(entry.id, out var xmlId);
        return new FunktionsprüfungEintragÜberschrift()
        {
            Label = entry.label,
            Text = entry.text,
            XmlId = xmlId
        };
    }
    #endregion
}
