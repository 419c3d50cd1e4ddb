/*
 * Holds the application's settings tree (groups with named settings and nested subgroups) as one
 * lazily created static instance that can be filled from XML files or from the database and
 * written back to either. Loading from files always reads einstellungen.xml in the data path
 * first, then merges the file chosen by GetEinstellungenPath over it, matching groups and settings
 * by name. LadeVonDatenbank replaces the instance with the groups stored in the database.
 * SpeichereInDatenbank overwrites matching rows, while ErgänzeDatenbank only adds missing ones.
 * The area properties at the end build a new typed view over Gruppen on every access.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using evdelix.Backend.DbModel;
using evdelix.Backend.Properties;

namespace evdelix.Backend.Einstellungen
{
    /// <summary>
    /// XML root type named Einstellungen; Gruppen is its only public instance property that is not
    /// XmlIgnore, so it is all that is written.
    /// </summary>
    [XmlType("Einstellungen")]
    public class AnwendungsEinstellungen
    {
        /// <summary>
        /// Top-level groups; the merge and database methods iterate this list without a null check,
        /// so it must be set once loading is done.
        /// </summary>
        public List<EinstellungenGruppeSerializable> Gruppen { get; set; }

        /// <summary>
        /// Volatile so the unlocked first check in Instance sees an instance that another thread
        /// has just assigned.
        /// </summary>
        private static volatile AnwendungsEinstellungen _instance;
        private static volatile object _instanceLock = new object();

        /// <summary>
        /// Private, so other code reaches the settings only through Instance or the static load
        /// methods.
        /// </summary>
        private AnwendungsEinstellungen()
        {
        }

        public static AnwendungsEinstellungen Instance
        {
            get
            {
                // Double-checked locking: the lock is taken only while no instance exists, and the
                // second check stops two threads from both loading.
                if (_instance == null)
                {
                    lock (_instanceLock)
                    {
                        if (_instance == null)
                        {
                            // Assigns _instance as a side effect; if the base file is missing the
                            // exception reaches the caller of Instance, _instance stays null and
                            // the next access tries again.
                            LadeVonDatei();
                        }
                    }
                }
                // LadeVonDatei and LadeVonDatenbank can replace _instance later, and a caller
                // holding an earlier reference keeps the old tree.
                return _instance;
            }
        }

        public static void LadeVonDatei()
        {
            string path = GetEinstellungenPath();
            LadeVonDatei(path);
        }

        public static void LadeVonDatei(string path)
        {
            // The base file is always loaded and becomes the instance before any merge; a failure
            // here is not caught.
            string anwendungsEinstellungenExe = Path.Combine(KapDatabase.Datapath, "einstellungen.xml");
            _instance = LadeVonDateiInternal(anwendungsEinstellungenExe);
            // Exact string comparison. With no bank file and no einstellungen_<Verband>.xml,
            // GetEinstellungenPath returns this same base path, so nothing is merged.
            if (path != anwendungsEinstellungenExe)
            {
                try
                {
                    // The merge mutates the already assigned instance in place, so a failure
                    // during the merge leaves it partly merged.
                    AnwendungsEinstellungen zweiteAnwendungsEinstellungen = LadeVonDateiInternal(path);
                    _instance.MergeAnwendungsEinstellungen(zweiteAnwendungsEinstellungen);
                }
                catch (Exception ex)
                {
                    // A missing or unreadable second file is only logged; the base settings stay
                    // in effect.
                    Logger.LogWarnung("Einstellungen", $"[{path}] konnte nicht geladen werden");
                    Logger.LogFehler(ex, true);
                }
            }
        }

        /// <summary>
        /// Throws when the file is missing instead of returning null, so each caller either catches
        /// or lets loading fail.
        /// </summary>
        private static AnwendungsEinstellungen LadeVonDateiInternal(string path)
        {
            if (!File.Exists(path))
                throw new Exception($"{path} nicht vorhanden");
            using (FileStream stream = new FileInfo(path).OpenRead())
            {
                XmlSerializer serializer = GetSerializer();
                AnwendungsEinstellungen einstellungen = (AnwendungsEinstellungen)serializer.Deserialize(stream);
                return einstellungen;
            }
        }

        /// <summary>
        /// Merges the second tree into this one in place; the second tree's objects may be added
        /// directly into this one.
        /// </summary>
        private void MergeAnwendungsEinstellungen(AnwendungsEinstellungen second)
        {
            List<EinstellungenGruppeSerializable> firstGruppen = this.Gruppen;
            List<EinstellungenGruppeSerializable> secondGruppen = second.Gruppen;
            MergeGruppen(firstGruppen, secondGruppen);
        }

        /// <summary>
        /// Recursive merge by exact, case-sensitive Name. Groups and settings that exist only in
        /// the second list are appended, matching ones take the second's values, and those only in
        /// the first are kept. Example: first has group System with A=1, second has System with A=2
        /// and B=3, so the result is System with A=2 and B=3.
        /// </summary>
        private static void MergeGruppen(List<EinstellungenGruppeSerializable> firstGruppen, List<EinstellungenGruppeSerializable> secondGruppen)
        {
            foreach (EinstellungenGruppeSerializable secondGruppe in secondGruppen)
            {
                // Only the first group with a given name is updated; any later duplicates in the
                // first list are left as they are.
                EinstellungenGruppeSerializable firstGruppe = firstGruppen.FirstOrDefault(g => g.Name == secondGruppe.Name);
                if (firstGruppe == null)
                {
                    firstGruppen.Add(secondGruppe);
                }
                else
                {
                    firstGruppe.Beschreibung = secondGruppe.Beschreibung;
                    firstGruppe.Label = secondGruppe.Label;
                    firstGruppe.Sichtbar = secondGruppe.Sichtbar;
                    List<Einstellung> firstEinstellungen = firstGruppe.Einstellungen;
                    List<Einstellung> secondEinstellungen = secondGruppe.Einstellungen;
                    foreach (Einstellung secondEinstellung in secondEinstellungen)
                    {
                        Einstellung vorhandeneEinstellung = firstEinstellungen.FirstOrDefault(g => g.Name == secondEinstellung.Name);
                        if (vorhandeneEinstellung == null)
                        {
                            firstEinstellungen.Add(secondEinstellung);
                        }
                        else
                        {
                            vorhandeneEinstellung.Beschreibung = secondEinstellung.Beschreibung;
                            vorhandeneEinstellung.Editierbar = secondEinstellung.Editierbar;
                            vorhandeneEinstellung.Label = secondEinstellung.Label;
                            vorhandeneEinstellung.Sichtbar = secondEinstellung.Sichtbar;
                            vorhandeneEinstellung.Typ = secondEinstellung.Typ;
                            vorhandeneEinstellung.Wert = secondEinstellung.Wert;
                        }
                    }
                    // Applies the same rules to the subgroups of each matched pair.
                    MergeGruppen(firstGruppe.Gruppen, secondGruppe.Gruppen);
                }
            }
        }

        /// <summary>
        /// Chooses the file by priority: einstellungen_bank.xml in the Data folder under the local
        /// app path, then einstellungen_&lt;VerbandsKürzel&gt;.xml in the data path, then the base
        /// einstellungen.xml. Example: with no bank file and the abbreviation ab,
        /// einstellungen_ab.xml is used if it exists.
        /// </summary>
        public static string GetEinstellungenPath()
        {
            string bankPath = Path.Combine(KapDatabase.GetLocalAppPath(), "Data", "einstellungen_bank.xml");

            if (File.Exists(bankPath)) return bankPath;

            string verband = KapDatabase.VerbandsKürzel;
            string path = Path.Combine(KapDatabase.Datapath, $"einstellungen_{verband}.xml");
            if (!File.Exists(path)) { path = Path.Combine(KapDatabase.Datapath, "einstellungen.xml"); }
            return path;
        }


        /// <summary>
        /// Without a path, the whole merged tree is written to the bank or Verband file when one
        /// exists, and only otherwise to the base file. FileInfo.Create truncates an existing file.
        /// </summary>
        public void SpeichereInDatei(string path = null)
        {
            if (string.IsNullOrEmpty(path)) path = GetEinstellungenPath();
            using (FileStream stream = new FileInfo(path).Create())
            {
                XmlSerializer serializer = GetSerializer();
                serializer.Serialize(stream, this);
            }
        }

        public string GetVerband()
        {
            return KapDatabase.VerbandsKürzel;
        }

        /// <summary>
        /// Reading and writing use the same serializer setup, so files round-trip. GeändertAm and
        /// GeändertVon are declared on EntityBase, and the overrides leave them out of the XML for
        /// every serialized type that inherits them.
        /// </summary>
        private static XmlSerializer GetSerializer()
        {
            XmlAttributeOverrides overrides = new XmlAttributeOverrides();
            overrides.Add(typeof(EntityBase), nameof(EntityBase.GeändertAm), new XmlAttributes { XmlIgnore = true });
            overrides.Add(typeof(EntityBase), nameof(EntityBase.GeändertVon), new XmlAttributes { XmlIgnore = true });
            XmlSerializer serializer = new XmlSerializer(typeof(AnwendungsEinstellungen), overrides);
            return serializer;
        }

        /// <summary>
        /// Does nothing when no database is selected. It loads only top-level groups and eagerly
        /// includes settings for four group levels, plus the fifth level of groups without their
        /// settings.
        /// </summary>
        public static void LadeVonDatenbank()
        {
            if (!KapDatabase.DatabaseIsSelected()) return;
            AnwendungsEinstellungen instance = new AnwendungsEinstellungen
            {
                Gruppen = new List<EinstellungenGruppeSerializable>(),
            };
            using (KapContext context = new KapContext())
            {
                List<EinstellungenGruppe> dbGruppen = context.EinstellungenGruppe
                    .Where(g => g.ÜbergeordneteGruppe == null)
                    .Include(g => g.Einstellungen)
                    .Include(g => g.Gruppen)
                    .Include(g => g.Gruppen.Select(ig => ig.Einstellungen))
                    .Include(g => g.Gruppen.Select(ig => ig.Gruppen))
                    .Include(g => g.Gruppen.Select(ig => ig.Gruppen.Select(iig => iig.Einstellungen)))
                    .Include(g => g.Gruppen.Select(ig => ig.Gruppen.Select(iig => iig.Gruppen)))
                    .Include(g => g.Gruppen.Select(ig => ig.Gruppen.Select(iig => iig.Gruppen.Select(iiig => iiig.Einstellungen))))
                    .Include(g => g.Gruppen.Select(ig => ig.Gruppen.Select(iig => iig.Gruppen.Select(iiig => iiig.Gruppen))))
                    .ToList();
                // Conversion runs inside the using block, so the constructor reads navigation
                // collections while the context is still open.
                instance.Gruppen = dbGruppen.Select(g => new EinstellungenGruppeSerializable(g)).ToList();
            }

            // Replaced without taking _instanceLock, and only after the query and conversion have
            // succeeded.
            _instance = instance;
        }


        /// <summary>
        /// Writes every group tree through SpeichereGruppeUndEinstellungen; database rows missing
        /// from the tree are not deleted.
        /// </summary>
        public void SpeichereInDatenbank()
        {
            if(!KapDatabase.DatabaseIsSelected()) return ;
            using (KapContext context = new KapContext())
            {
                foreach (EinstellungenGruppeSerializable gruppe in Gruppen)
                {
                    SpeichereGruppeUndEinstellungen(gruppe, null, context);
                }
            }
        }

        /// <summary>
        /// Returns how many settings were newly inserted over all groups; 0 when no database is
        /// selected.
        /// </summary>
        public int ErgänzeDatenbank()
        {
            if (!KapDatabase.DatabaseIsSelected()) return 0;
            int result = 0;
            using (KapContext context = new KapContext())
            {
                foreach (EinstellungenGruppeSerializable gruppe in Gruppen)
                {
                    result += ErgänzeGruppeUndEinstellungen(gruppe, null, context);
                }
            }
            return result;
        }

        /// <summary>
        /// Finds the group case-insensitively by name, either among the top-level groups or within
        /// the parent's Gruppen, and creates it when it is missing. It always overwrites the
        /// group's fields, upserts its settings by exact Name, then recurses with this group as the
        /// parent.
        /// </summary>
        private static void SpeichereGruppeUndEinstellungen(EinstellungenGruppeSerializable gruppe, EinstellungenGruppe übergeordneteGruppe, KapContext context)
        {
            EinstellungenGruppe dbGruppe =
                übergeordneteGruppe == null
                    ? context.EinstellungenGruppe.FirstOrDefault(g => g.Name.ToLower() == gruppe.Name.ToLower() && g.ÜbergeordneteGruppe == null)
                    : übergeordneteGruppe.Gruppen.FirstOrDefault(g => g.Name.ToLower() == gruppe.Name.ToLower());
            if (dbGruppe == null)
            {
                dbGruppe = new EinstellungenGruppe
                {
                    Einstellungen = new List<Einstellung>(),
                    Gruppen = new List<EinstellungenGruppe>()
                };
                if (übergeordneteGruppe != null)
                    übergeordneteGruppe.Gruppen.Add(dbGruppe);
                else
                    context.EinstellungenGruppe.Add(dbGruppe);
            }
            // Name is also overwritten, so a stored group named system takes the casing System
            // from the tree.
            dbGruppe.Name = gruppe.Name;
            dbGruppe.Label = gruppe.Label;
            dbGruppe.Beschreibung = gruppe.Beschreibung;
            dbGruppe.Sichtbar = gruppe.Sichtbar;
            // Saved before the settings loop so the group row exists before its settings are
            // saved.
            context.SaveChanges();
            foreach (Einstellung einstellung in gruppe.Einstellungen)
            {
                Einstellung dbEinstellung = dbGruppe.Einstellungen.FirstOrDefault(e => e.Name == einstellung.Name);
                if (dbEinstellung == null)
                {
                    // Copies the values into a new entity instead of attaching the tree's own
                    // Einstellung object.
                    dbGruppe.Einstellungen.Add(new Einstellung
                    {
                        Name = einstellung.Name,
                        Label = einstellung.Label,
                        Typ = einstellung.Typ,
                        Wert = einstellung.Wert,
                        Editierbar = einstellung.Editierbar,
                        Beschreibung = einstellung.Beschreibung,
                        Sichtbar = einstellung.Sichtbar,
                    });
                }
                else
                {
                    dbEinstellung.Label = einstellung.Label;
                    dbEinstellung.Typ = einstellung.Typ;
                    dbEinstellung.Wert = einstellung.Wert;
                    dbEinstellung.Editierbar = einstellung.Editierbar;
                    dbEinstellung.Beschreibung = einstellung.Beschreibung;
                    dbEinstellung.Sichtbar = einstellung.Sichtbar;
                }
            }
            context.SaveChanges();
            foreach (EinstellungenGruppeSerializable untergruppe in gruppe.Gruppen)
            {
                SpeichereGruppeUndEinstellungen(untergruppe, dbGruppe, context);
            }
        }

        /// <summary>
        /// Works like SpeichereGruppeUndEinstellungen but only adds: existing groups keep their
        /// fields, and new settings are inserted and counted. An existing setting is overwritten
        /// only when its Label is empty. Example: 3 settings with 1 new, plus 2 new ones in
        /// subgroups, returns 3.
        /// </summary>
        private static int ErgänzeGruppeUndEinstellungen(EinstellungenGruppeSerializable gruppe, EinstellungenGruppe übergeordneteGruppe, KapContext context)
        {
            int result = 0;
            EinstellungenGruppe dbGruppe =
                übergeordneteGruppe == null
                    ? context.EinstellungenGruppe.FirstOrDefault(g => g.Name.ToLower() == gruppe.Name.ToLower() && g.ÜbergeordneteGruppe == null)
                    : übergeordneteGruppe.Gruppen.FirstOrDefault(g => g.Name.ToLower() == gruppe.Name.ToLower());
            if (dbGruppe == null)
            {
                dbGruppe = new EinstellungenGruppe
                {
                    Einstellungen = new List<Einstellung>(),
                    Gruppen = new List<EinstellungenGruppe>()
                };
                if (übergeordneteGruppe != null)
                    übergeordneteGruppe.Gruppen.Add(dbGruppe);
                else
                    context.EinstellungenGruppe.Add(dbGruppe);
                dbGruppe.Name = gruppe.Name;
                dbGruppe.Label = gruppe.Label;
                dbGruppe.Beschreibung = gruppe.Beschreibung;
                dbGruppe.Sichtbar = gruppe.Sichtbar;
            }
            context.SaveChanges();
            foreach (Einstellung einstellung in gruppe.Einstellungen)
            {
                Einstellung dbEinstellung = dbGruppe.Einstellungen.FirstOrDefault(e => e.Name == einstellung.Name);
                if (dbEinstellung == null)
                {
                    // Unlike the save path, the tree's own object is added to the group.
                    dbGruppe.Einstellungen.Add(einstellung);
                    result++;
                }
                else
                {
                    // A null or empty label marks an incomplete row, and only such a row is filled
                    // from the tree.
                    if (string.IsNullOrEmpty(dbEinstellung.Label))
                    {
                        dbEinstellung.Label = einstellung.Label;
                        dbEinstellung.Typ = einstellung.Typ;
                        dbEinstellung.Wert = einstellung.Wert;
                        dbEinstellung.Editierbar = einstellung.Editierbar;
                        dbEinstellung.Beschreibung = einstellung.Beschreibung;
                        dbEinstellung.Sichtbar = einstellung.Sichtbar;
                    }
                }
            }
            context.SaveChanges();
            foreach (EinstellungenGruppeSerializable untergruppe in gruppe.Gruppen)
            {
                int gruppenErgänzt = ErgänzeGruppeUndEinstellungen(untergruppe, dbGruppe, context);
                result += gruppenErgänzt;
            }
            return result;
        }

        /// <summary>
        /// Truncates only the Einstellung table, so group rows remain; any failure is rethrown
        /// wrapped with a German message.
        /// </summary>
        public static void LeereDatenbank()
        {
            if (!KapDatabase.DatabaseIsSelected()) return;
            using (KapContext context = new KapContext())
            {
                try
                {
                    context.Database.ExecuteSqlCommand("TRUNCATE TABLE [Einstellung]");
                }
                catch (Exception exception)
                {
                    throw new Exception("Fehler beim Löschen der Einstellungen!", exception);
                }
            }
        }

        #region Bereichseinstellungen
        /// <summary>
        /// Each access builds a new view over Gruppen; the property name is kept as
        /// SytemEinstellungen.
        /// </summary>
        [XmlIgnore]
        public SystemEinstellungen SytemEinstellungen
        {
            get { return new SystemEinstellungen(Gruppen); }
        }

        [XmlIgnore]
        public ProgrammEinstellungen ProgrammEinstellungen

        {
            get { return new ProgrammEinstellungen(Gruppen); }
        }

        [XmlIgnore]
        public DarstellungsgrenzenEinstellungen DarstellungsgrenzenEinstellungen
        {
            get { return new DarstellungsgrenzenEinstellungen(Gruppen); }
        }
        [XmlIgnore]
        public ReportlayoutEinstellungen ReportlayoutEinstellungen
        {
            get { return new ReportlayoutEinstellungen(Gruppen); }
        }
        [XmlIgnore]
        public ReportEinstellungen ReportEinstellungen
        {
            get { return new ReportEinstellungen(Gruppen); }
        }

        [XmlIgnore]
        public FreifelderEinstellungen FreifelderEinstellungen
        {
            get { return new FreifelderEinstellungen(Gruppen); }
        }
        #endregion
    }

    /// <summary>
    /// XML element type Gruppe: Name, Label, Beschreibung and Sichtbar are written as attributes,
    /// and Gruppen and Einstellungen as child elements.
    /// </summary>
    [XmlType("Gruppe")]
    public class EinstellungenGruppeSerializable
    {
        private string _name;
        private bool _isSelected;

        /// <summary>
        /// Converts a database group recursively; the setting entities themselves are put into the
        /// new list.
        /// </summary>
        public EinstellungenGruppeSerializable(EinstellungenGruppe dbGruppe)
        {
            Name = dbGruppe.Name;
            Label = dbGruppe.Label;
            Beschreibung = dbGruppe.Beschreibung;
            Sichtbar = dbGruppe.Sichtbar;
            Gruppen = dbGruppe.Gruppen.Select(g => new EinstellungenGruppeSerializable(g)).ToList();
            Einstellungen = dbGruppe.Einstellungen.ToList();
            // Assigning Name above may already select the group; this line then decides from
            // Label, so a group whose Name matches the stored value but whose Label differs ends
            // up unselected.
            IsSelected = dbGruppe.Label == Settings.Default.EinstellungenGruppeSerializableDefault;
        }

        /// <summary>
        /// Parameterless constructor used by XmlSerializer when reading.
        /// </summary>
        public EinstellungenGruppeSerializable()
        {
        }

        [XmlAttribute]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                // Runs for every Name assignment, including during deserialization, so the group
                // whose name matches the stored value comes up selected.
                if (_name == Settings.Default.EinstellungenGruppeSerializableDefault) IsSelected = true;
            }
        }

        [XmlAttribute]
        public string Label { get; set; }

        [XmlAttribute]
        public string Beschreibung { get; set; }

        [XmlAttribute]
        public bool Sichtbar { get; set; }

        public List<EinstellungenGruppeSerializable> Gruppen { get; set; }

        public List<Einstellung> Einstellungen { get; set; }

        [XmlIgnore]
        public bool IsSelected
        {
            get { return _isSelected; }

            set
            {
                // An unchanged value returns early, so Settings.Default is not written.
                if (value == _isSelected) return;
                _isSelected = value;
                // Selecting stores this group's Name in the application settings; deselecting
                // leaves the stored value as it is.
                if (value) Settings.Default.EinstellungenGruppeSerializableDefault = Name;
            }
        }
    }
}
