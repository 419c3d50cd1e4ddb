/*
 * Wraps one KapContext and confines reads and writes to a single layer (Schicht), whose SchichtId
 * is resolved once in the constructor from the layer type and optional reference date through the
 * static SchichtCache. The entity properties go through Set<T>, which filters on Schicht_Id, and
 * Add/AddRange stamp the same id onto new entities; Remove/RemoveRange, Benutzer and direct use of
 * KapContext apply no such filter. Key (Schlüssel) lookups and reference setting are delegated to
 * a SchlüsselCache bound to this instance. The static helpers create, test and open layers, each
 * with its own short-lived KapContext, and CreateSchicht reloads SchichtCache after saving so
 * later constructors can resolve the new layer. Each instance owns its context and has to be
 * disposed.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;

namespace evdelix.Backend
{
    public class KapDaten : IDisposable
    {
        /// <summary>
        /// Underlying context, exposed publicly; queries written directly against it bypass the
        /// Schicht_Id filter that Set&lt;T&gt; applies.
        /// </summary>
        public readonly KapContext KapContext;
        /// <summary>
        /// Kept together with schichtTyp so that Clone can resolve the same layer again.
        /// </summary>
        private readonly DateTime? _stichTag;
        /// <summary>
        /// Fixed for the lifetime of the instance; every filtered query, every Add and SaveChanges
        /// use this value.
        /// </summary>
        public readonly int SchichtId;
        private readonly DbModel.SchichtTyp schichtTyp;

        /// <summary>
        /// Pass-through to the context's own ChangeTracking setting, so changing it here affects
        /// every query made through this instance.
        /// </summary>
        public bool ChangeTracking
        {
            get { return this.KapContext.ChangeTracking; }
            set { this.KapContext.ChangeTracking = value; }
        }

        /// <summary>
        /// Order matters: the context must exist before SchichtCache.GetSchichtId can use it, and
        /// the SchlüsselCache is handed this only after KapContext and SchichtId are assigned. With
        /// lazy loading on, navigation properties not loaded through Include are fetched from the
        /// database when first accessed.
        /// </summary>
        protected KapDaten(DbModel.SchichtTyp schichtTyp, DateTime? stichTag = null)
        {
            this.schichtTyp = schichtTyp;
            this._stichTag = stichTag;
            this.KapContext = new KapContext();
            this.KapContext.Configuration.LazyLoadingEnabled = true;

            this.SchichtId = SchichtCache.GetSchichtId(this.KapContext, schichtTyp, stichTag);
            this._schlüsselCache = new Utility.SchlüsselCache(this);
        }

        /// <summary>
        /// Maps the layer type to its concrete subclass. The two comparison types throw without a
        /// reference date, while Arbeitsschicht and Basisschicht ignore stichTag; an enum value
        /// outside the four cases throws as well.
        /// </summary>
        public static KapDaten GetKapDatenByType(DbModel.SchichtTyp schichtTyp, DateTime? stichTag = null)
        {
            switch (schichtTyp)
            {
                case DbModel.SchichtTyp.Arbeitsschicht:
                    return new ArbeitsschichtContext();
                case DbModel.SchichtTyp.Basisschicht:
                    return new BasisschichtContext();
                case DbModel.SchichtTyp.VergleichsArbeitsschicht:
                    if (stichTag == null) throw new Exception("Eine Vergleichsschicht benötigt einen Stichtag");
                    return new VergleichsArbeitsschichtContext(stichTag.Value);
                case DbModel.SchichtTyp.VergleichsBasisschicht:
                    if (stichTag == null) throw new Exception("Eine Vergleichsschicht benötigt einen Stichtag");
                    return new VergleichsBasisschichtContext(stichTag.Value);
                default:
                    throw new Exception("unbekannter SchichtTyp");
            }
        }

        /// <summary>
        /// Builds a base KapDaten with a new KapContext for the same type and date, so it resolves
        /// the same SchichtId; nothing added, removed or tracked in this instance carries over.
        /// </summary>
        public KapDaten Clone()
        {
            return new KapDaten(this.schichtTyp, this._stichTag);
        }

        #region Properties

        /// <summary>
        /// Each property returns the layer-filtered Set&lt;T&gt;, so results can be composed
        /// further and nothing runs until the query is enumerated.
        /// </summary>
        public IQueryable<DbModel.Konto> Konto => this.Set<DbModel.Konto>();
        public IQueryable<DbModel.KontoDarlehen> KontoDarlehen => this.Set<DbModel.KontoDarlehen>();
        public IQueryable<DbModel.KontoKontokorrent> KontoKontokorrent => this.Set<DbModel.KontoKontokorrent>();
        public IQueryable<DbModel.KontoKredit> KontoKredit => this.Set<DbModel.KontoKredit>();
        public IQueryable<DbModel.KontoKontokorrentSaldo> KontoKontokorrentSaldo => this.Set<DbModel.KontoKontokorrentSaldo>();
        public IQueryable<DbModel.KontoKontokorrentRetoure> KontoKontokorrentRetoure => this.Set<DbModel.KontoKontokorrentRetoure>();
        public IQueryable<DbModel.Kreditnehmer.KundeEinheit> KundeEinheit => this.Set<DbModel.Kreditnehmer.KundeEinheit>();
        public IQueryable<DbModel.Kreditnehmer.RechtlicheEinheit> RechtlicheEinheit => this.Set<DbModel.Kreditnehmer.RechtlicheEinheit>();
        public IQueryable<DbModel.Kreditnehmer.WirtschaftlicheEinheit> WirtschaftlicheEinheit => this.Set<DbModel.Kreditnehmer.WirtschaftlicheEinheit>();
        /// <summary>
        /// Eager-loads the 17 key navigations of each customer in the same query, instead of one
        /// lazy load per navigation per customer. The Includes are applied after the Schicht_Id
        /// filter from Set&lt;T&gt;, so only this layer's customers are returned.
        /// </summary>
        public IQueryable<DbModel.Kreditnehmer.KundeEinheit> KundeEinheitMitSchlüsseln
        {
            get
            {
                return this.Set<DbModel.Kreditnehmer.KundeEinheit>()
                    .Include(k => k.BerufBranche)
                    .Include(k => k.Bonität)
                    .Include(k => k.BonitätEinstufungsHerkunft)
                    .Include(k => k.BonitätseinstufungKredit)
                    .Include(k => k.Familienstand)
                    .Include(k => k.Güterstand)
                    .Include(k => k.Land)
                    .Include(k => k.MitgliedOrgan)
                    .Include(k => k.ProblemKredit)
                    .Include(k => k.Rechtsform)
                    .Include(k => k.RisikoEinstufungHerkunft)
                    .Include(k => k.RisikoEinstufungKredit)
                    .Include(k => k.RisikogruppeBank)
                    .Include(k => k.SicherheitEinstufungHerkunft)
                    .Include(k => k.SicherheitseinstufungKredit)
                    .Include(k => k.StellungImErwerbsleben)
                    .Include(k => k.Wirtschaftszweig);
            }
        }
        public IQueryable<DbModel.KundeBlankoAnteilErmittlung> KundeBlankoAnteilErmittlung => this.Set<DbModel.KundeBlankoAnteilErmittlung>();
        /// <summary>
        /// Returns the same filtered set as KreditnehmerSummen.
        /// </summary>
        public IQueryable<DbModel.Kreditnehmer.KreditnehmerSummen> KundeSummen => this.Set<DbModel.Kreditnehmer.KreditnehmerSummen>();
        public IQueryable<DbModel.Vermögen> Vermögen => this.Set<DbModel.Vermögen>();
        public IQueryable<DbModel.Prüfung> Prüfung => this.Set<DbModel.Prüfung>();
        public IQueryable<DbModel.Rating> Rating => this.Set<DbModel.Rating>();
        public IQueryable<DbModel.Scoring> Scoring => this.Set<DbModel.Scoring>();
        public IQueryable<DbModel.Verhältnis> Verhältnis => this.Set<DbModel.Verhältnis>();
        public IQueryable<DbModel.Bilanzjahr> Bilanzjahr => this.Set<DbModel.Bilanzjahr>();
        public IQueryable<DbModel.Kwg.Kwg13RechtlicheEinheit> Kwg13RechtlicheEinheit => this.Set<DbModel.Kwg.Kwg13RechtlicheEinheit>();
        public IQueryable<DbModel.Kwg.Kwg13Kunde> Kwg13Kunde => this.Set<DbModel.Kwg.Kwg13Kunde>();
        public IQueryable<DbModel.Kwg.Kwg14RechtlicheEinheit> Kwg14RechtlicheEinheit => this.Set<DbModel.Kwg.Kwg14RechtlicheEinheit>();
        public IQueryable<DbModel.Kwg.Kwg14Kunde> Kwg14Kunde => this.Set<DbModel.Kwg.Kwg14Kunde>();
        public IQueryable<DbModel.Kwg.Kwg18Kunde> Kwg18Kunde => this.Set<DbModel.Kwg.Kwg18Kunde>();
        public IQueryable<DbModel.Kwg.Kwg18RechtlicheEinheit> Kwg18RechtlicheEinheit => this.Set<DbModel.Kwg.Kwg18RechtlicheEinheit>();
        public IQueryable<DbModel.Kwg.Kwg18Prüfung> Kwg18Prüfung => this.Set<DbModel.Kwg.Kwg18Prüfung>();
        public IQueryable<DbModel.Kwg.Kwg18Unterlage> Kwg18Unterlage => this.Set<DbModel.Kwg.Kwg18Unterlage>();
        public IQueryable<DbModel.Kreditnehmer.KreditnehmerEinheit> Kreditnehmer => this.Set<DbModel.Kreditnehmer.KreditnehmerEinheit>();
        public IQueryable<DbModel.Kreditnehmer.KreditnehmerEinheitZuordnung> KreditnehmerEinheitZuordnung => this.Set<DbModel.Kreditnehmer.KreditnehmerEinheitZuordnung>();
        public IQueryable<DbModel.Kreditnehmer.KundenEinheitZuRechtlicheEinheit> KundenEinheitZuRechtlicheEinheit => this.Set<DbModel.Kreditnehmer.KundenEinheitZuRechtlicheEinheit>();
        public IQueryable<DbModel.Kreditnehmer.KundenEinheitZuWirtschaftlicheEinheit> KundenEinheitZuWirtschaftlicheEinheit => this.Set<DbModel.Kreditnehmer.KundenEinheitZuWirtschaftlicheEinheit>();
        public IQueryable<DbModel.Kreditnehmer.KundenEinheitDirektZuWirtschaftlicheEinheit> KundenEinheitDirektZuWirtschaftlicheEinheit => this.Set<DbModel.Kreditnehmer.KundenEinheitDirektZuWirtschaftlicheEinheit>();
        public IQueryable<DbModel.Kreditnehmer.RechtlicheEinheitZuWirtschaftlicheEinheit> RechtlicheEinheitZuWirtschaftlicheEinheit => this.Set<DbModel.Kreditnehmer.RechtlicheEinheitZuWirtschaftlicheEinheit>();
        public IQueryable<DbModel.Kreditnehmer.KreditnehmerSummen> KreditnehmerSummen => this.Set<DbModel.Kreditnehmer.KreditnehmerSummen>();
        public IQueryable<DbModel.Sicherheit> Sicherheit => this.Set<DbModel.Sicherheit>();
        public IQueryable<DbModel.Recht> Recht => this.Set<DbModel.Recht>();
        public IQueryable<DbModel.RechtVerteilung> RechtVerteilung => this.Set<DbModel.RechtVerteilung>();
        public IQueryable<DbModel.VerwendungszweckKonto> VerwendungszweckKonto => this.Set<DbModel.VerwendungszweckKonto>();
        public IQueryable<DbModel.StdDoku.StdDoku> StdDoku => this.Set<DbModel.StdDoku.StdDoku>();
        public IQueryable<DbModel.StdDoku.StdDokuAntwort> StdDokuAntwort => this.Set<DbModel.StdDoku.StdDokuAntwort>();
        public IQueryable<DbModel.StdDoku.StdDokuAntwortSet> StdDokuAnwortSet => this.Set<DbModel.StdDoku.StdDokuAntwortSet>();
        public IQueryable<DbModel.StdDoku.StdDokuEintrag> StdDokuEintrag => this.Set<DbModel.StdDoku.StdDokuEintrag>();
        public IQueryable<DbModel.StdDoku.StdDokuSektion> StdDokuSektion => this.Set<DbModel.StdDoku.StdDokuSektion>();
        public IQueryable<DbModel.StdDoku.KreditnehmerStdDokuEintragAntwort> KreditnehmerStdDokuEintragAntwort => this.Set<DbModel.StdDoku.KreditnehmerStdDokuEintragAntwort>();
        public IQueryable<DbModel.Funktionsprüfung.Funktionsprüfung> Funktionsprüfung => this.Set<DbModel.Funktionsprüfung.Funktionsprüfung>();
        public IQueryable<DbModel.Funktionsprüfung.FunktionsprüfungAntwort> FunktionsprüfungAntwort => this.Set<DbModel.Funktionsprüfung.FunktionsprüfungAntwort>();
        public IQueryable<DbModel.Funktionsprüfung.FunktionsprüfungAntwortSet> FunktionsprüfungAntwortSet => this.Set<DbModel.Funktionsprüfung.FunktionsprüfungAntwortSet>();
        public IQueryable<DbModel.Funktionsprüfung.FunktionsprüfungEintrag> FunktionsprüfungEintrag => this.Set<DbModel.Funktionsprüfung.FunktionsprüfungEintrag>();
        public IQueryable<DbModel.Funktionsprüfung.FunktionsprüfungEintragFrage> FunktionsprüfungEintragFrage => this.Set<DbModel.Funktionsprüfung.FunktionsprüfungEintragFrage>();
        public IQueryable<DbModel.Funktionsprüfung.FunktionsprüfungEintragÜberschrift> FunktionsprüfungEintragÜberschrift => this.Set<DbModel.Funktionsprüfung.FunktionsprüfungEintragÜberschrift>();
        public IQueryable<DbModel.Funktionsprüfung.FunktionsprüfungSektion> FunktionsprüfungSektion => this.Set<DbModel.Funktionsprüfung.FunktionsprüfungSektion>();
        public IQueryable<DbModel.Funktionsprüfung.KreditnehmerFrageAntwort> KreditnehmerFrageAntwort => this.Set<DbModel.Funktionsprüfung.KreditnehmerFrageAntwort>();
        public IQueryable<DbModel.Kategorien.Kategorien> Kategorie => this.Set<DbModel.Kategorien.Kategorien>();
        public IQueryable<DbModel.Kategorien.KategorieSektion> KategorieSektion => this.Set<DbModel.Kategorien.KategorieSektion>();
        public IQueryable<DbModel.Kategorien.KategorieBeurteilungen> KategorieBeurteilung => this.Set<DbModel.Kategorien.KategorieBeurteilungen>();
        public IQueryable<DbModel.Kategorien.KreditnehmerKategorien> KreditnehmerKategorie => this.Set<DbModel.Kategorien.KreditnehmerKategorien>();
        public IQueryable<DbModel.Memo> Memo => this.Set<DbModel.Memo>();
        public IQueryable<DbModel.Nachricht> Nachricht => this.Set<DbModel.Nachricht>();
        public IQueryable<DbModel.Kreditnehmer.KundeAuswahlkriterium> Auswahlkriterien => this.Set<DbModel.Kreditnehmer.KundeAuswahlkriterium>();
        public IQueryable<DbModel.Keys.Schlüssel> Schlüssel => this.Set<DbModel.Keys.Schlüssel>();
        public IQueryable<DbModel.Geschäftsmappe> Geschäftsmappe => this.Set<DbModel.Geschäftsmappe>();
        /// <summary>
        /// The context's live configuration; setting a value here, such as LazyLoadingEnabled,
        /// changes this instance's context directly.
        /// </summary>
        public System.Data.Entity.Infrastructure.DbContextConfiguration Configuration => this.KapContext.Configuration;
        public IQueryable<DbModel.Filter> Filter => this.Set<DbModel.Filter>();
        /// <summary>
        /// Taken from KapContext.Benutzer rather than Set&lt;T&gt;, so no Schicht_Id filter is
        /// applied to this query.
        /// </summary>
        public IQueryable<DbModel.Benutzerverwaltung.Benutzer> Benutzer => this.KapContext.Benutzer;

        /// <summary>
        /// The lambda captures this, so the query compares against this instance's SchichtId; with
        /// SchichtId 3, only rows with Schicht_Id 3 are returned. The EntityBaseSchicht constraint
        /// guarantees that T has Schicht_Id.
        /// </summary>
        public IQueryable<T> Set<T>() where T : DbModel.EntityBaseSchicht
        {
            return this.KapContext.Set<T>().Where(r => r.Schicht_Id == this.SchichtId);
        }

        /// <summary>
        /// One cache per instance, created in the constructor with this instance.
        /// </summary>
        private readonly Utility.SchlüsselCache _schlüsselCache;
        #endregion

        #region Create
        /// <summary>
        /// Any Schicht_Id already on the entity is overwritten, so an entity carrying another
        /// layer's id is moved into this layer. Nothing is written until SaveChanges.
        /// </summary>
        public void Add<T>(T entity) where T : DbModel.EntityBaseSchicht
        {
            entity.Schicht_Id = this.SchichtId;
            this.KapContext.Set<T>().Add(entity);
        }

        /// <summary>
        /// The input is materialized first so that the objects given the id are the very ones
        /// added; with a projection such as Select(x =&gt; new Konto()), enumerating twice would
        /// stamp one set of objects and add a different one.
        /// </summary>
        public void AddRange<T>(IEnumerable<T> entities) where T : DbModel.EntityBaseSchicht
        {
            List<T> liste = entities.ToList();
            liste.ForEach(x => x.Schicht_Id = this.SchichtId);

            this.KapContext.Set<T>().AddRange(liste);
        }

        /// <summary>
        /// Fügt die Entität der Datenbank hinzu. Alle verwendeten Schlüssel werden geprüft/ersteltllt, und entsprechend verknüpft
        /// </summary>
        public void AddWithSchlüsselReferences<T>(T entity) where T : DbModel.EntityBaseSchicht
        {
            // Key references are resolved before the entity is added. No selectors are passed, so
            // the cache receives an empty expression array.
            this.SetSchlüsselReferences(entity);
            this.Add(entity);
        }

        /// <summary>
        /// Stellt alle angegebenen Schlüssel auf ihren Wert in entity ein
        /// </summary>
        public void SetSchlüsselReferences<T>(T entity, params Expression<Func<T, DbModel.Keys.Schlüssel>>[] schlüssels) where T : DbModel.EntityBaseSchicht
        {
            // Delegates entirely to the SchlüsselCache; the selectors name the key properties of
            // entity to handle.
            this._schlüsselCache.SetSchlüsselReferences(entity, schlüssels);
        }
        #endregion

        #region Delete
        /// <summary>
        /// T is only constrained to class and no layer check is made; IstTeilDerSchicht can be used
        /// to check the entity before removing it.
        /// </summary>
        public void Remove<T>(T entity) where T : class
        {
            this.KapContext.Set<T>().Remove(entity);
        }

        public void RemoveRange<T>(IEnumerable<T> entities) where T : class
        {
            this.KapContext.Set<T>().RemoveRange(entities);
        }
        #endregion

        #region Update
        /// <summary>
        /// Speichert alle Änderungen am Kontext in die Datenbank
        /// </summary>
        public int SaveChanges()
        {
            // Hands this instance's SchichtId to KapContext's own SaveChanges overload and returns
            // its result.
            return this.KapContext.SaveChanges(this.SchichtId);
        }
        #endregion

        /// <summary>
        /// dispose kapcontext
        /// </summary>

        public void Dispose()
        {
            // Disposes the owned context; queries obtained from the properties can no longer be
            // enumerated afterwards.
            this.KapContext.Dispose();
        }

        /// <summary>
        /// Integers are formatted with the invariant culture, so 1234 becomes "1234" regardless of
        /// the thread culture; null returns null without consulting the cache.
        /// </summary>
        public T GetSchlüssel<T>(int? wert) where T : DbModel.Keys.Schlüssel
        {
            if (wert.HasValue)
            {
                return GetSchlüssel<T>(wert.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            else
            {
                return null;
            }
        }

        public T GetSchlüssel<T>(string wert) where T : DbModel.Keys.Schlüssel
        {
            // Casts the cache result to T; null passes the cast unchanged, while a key of a
            // different type makes the cast throw InvalidCastException.
            return (T)this.GetSchlüssel(typeof(T), wert);
        }

        public DbModel.Keys.Schlüssel GetSchlüssel(Type schlüsselTyp, int? wert)
        {
            return wert.HasValue ? this.GetSchlüssel(schlüsselTyp, wert.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)) : null;
        }

        public DbModel.Keys.Schlüssel GetSchlüssel(Type schlüsselTyp, string wert)
        {
            // Null, empty and whitespace-only values such as "  " return null without a cache
            // lookup.
            return !string.IsNullOrWhiteSpace(wert) ? this._schlüsselCache.GetSchlüssel(schlüsselTyp, wert) : null;
        }

        public IQueryable<DbModel.Keys.Schlüssel> AlleSchlüssel(Type schlüsselTyp)
        {
            return this._schlüsselCache.AlleSchlüssel(schlüsselTyp);
        }

        public DbModel.Schicht GetSchicht()
        {
            // Find first checks entities already tracked by this context and only queries the
            // database if none matches; it returns null if no row has this id.
            return this.KapContext.Schicht.Find(this.SchichtId);
        }

        /// <summary>
        /// Shared by all instances; CreateSchicht reloads it after inserting a layer.
        /// </summary>
        public static readonly SchichtCache SchichtCache = new SchichtCache();

        /// <summary>
        /// erstellt einen Eintrag für die angegebene Schicht; ist bereits einer vorhanden, wird eine Exception geworfen
        /// </summary>
        public static void CreateSchicht(DbModel.SchichtTyp schichtTyp, DateTime? stichTag = null, bool alsPrimäreVergleichsSchicht = false)
        {
            // For comparison layers, a date is required and a (type, date) pair may exist only
            // once. If alsPrimäreVergleichsSchicht is true, the flag is cleared on every
            // comparison layer of either type; otherwise the new layer becomes primary only if no
            // layer currently has the flag. Example: no primary exists, so the first
            // VergleichsBasisschicht created with false becomes primary, and a second one created
            // with false does not. Other layer types are allowed once per type.
            using (KapContext context = new KapContext())
            {
                if (schichtTyp == DbModel.SchichtTyp.VergleichsBasisschicht || schichtTyp == DbModel.SchichtTyp.VergleichsArbeitsschicht)
                {
                    if (stichTag == null)
                    {
                        throw new Exception("Eine Vergleichsschicht benötigt einen Stichtag");
                    }
                    else
                    {
                        // Dates are compared exactly, time of day included, so two dates on the
                        // same day with different times count as different reference dates.
                        if (context.Schicht.Any(r => r.SchichtTyp == schichtTyp && r.Stichtag.HasValue && r.Stichtag.Value == stichTag.Value))
                            throw new Exception($"Es existiert bereits eine {schichtTyp} fur den Stichtag: {(stichTag.Value.ToShortDateString())}");

                        if (alsPrimäreVergleichsSchicht)
                        {
                            // The cleared flags are only tracked here and are saved together with
                            // the new row in the single SaveChanges below.
                            foreach (DbModel.Schicht schichtToSetAsNotPrimäreVergleichsSchicht in context.Schicht.Where(s => s.SchichtTyp == DbModel.SchichtTyp.VergleichsBasisschicht || s.SchichtTyp == DbModel.SchichtTyp.VergleichsArbeitsschicht))
                            {
                                schichtToSetAsNotPrimäreVergleichsSchicht.IstPrimäreVergleichsSchicht = false;
                            }
                        }
                        else
                        {
                            // The test covers all layers, not just comparison layers.
                            alsPrimäreVergleichsSchicht = !context.Schicht.Any(s => s.IstPrimäreVergleichsSchicht);
                        }
                    }
                }
                else
                {
                    if (context.Schicht.Any(r => r.SchichtTyp == schichtTyp))
                    {
                        throw new Exception("Es existiert bereits eine Schicht des Typs: " + (schichtTyp));
                    }
                }

                DbModel.Schicht entity = new DbModel.Schicht
                {
                    SchichtTyp = schichtTyp,
                    Stichtag = stichTag,
                    IstPrimäreVergleichsSchicht = alsPrimäreVergleichsSchicht
                };

                context.Schicht.Add(entity);

                // The cache is reloaded only after saving, so the new row's generated Id is
                // present when the cache reads the layers.
                context.SaveChanges();
                SchichtCache.LoadSchichten(context);
            }
        }

        /// <summary>
        /// Returns false when no database is selected, without opening a context.
        /// </summary>
        public static bool SchichtExists(DbModel.SchichtTyp schichtTyp, DateTime? stichTag = null)
        {
            if (!KapDatabase.DatabaseIsSelected()) return false;

            using (KapContext context = new KapContext())
            {
                IQueryable<DbModel.Schicht> schichten = context.Schicht.Where(r => r.SchichtTyp == schichtTyp);
                // For comparison types, a null stichTag matches any layer of that type; for the
                // other types, stichTag is ignored.
                if (schichtTyp == DbModel.SchichtTyp.VergleichsBasisschicht || schichtTyp == DbModel.SchichtTyp.VergleichsArbeitsschicht)
                {
                    if (stichTag != null)
                    {
                        schichten = schichten.Where(s => s.Stichtag.HasValue && s.Stichtag.Value == stichTag.Value);
                    }
                }

                return schichten.Any();
            }
        }

        public static VergleichsSchichtContext GetPrimäreVergleichsSchichtContext()
        {
            using (KapContext context = new KapContext())
            {
                // Picks the first comparison layer flagged as primary; CreateSchicht requires a
                // date for these types, which is what Stichtag.Value relies on.
                DbModel.Schicht primäreVergleichsschicht = context.Schicht.FirstOrDefault(r =>
                    (r.SchichtTyp == DbModel.SchichtTyp.VergleichsArbeitsschicht || r.SchichtTyp == DbModel.SchichtTyp.VergleichsBasisschicht)
                    && r.IstPrimäreVergleichsSchicht);

                if (primäreVergleichsschicht != null)
                {
                    if (primäreVergleichsschicht.SchichtTyp == DbModel.SchichtTyp.VergleichsArbeitsschicht)
                    {
                        DateTime stichtag = primäreVergleichsschicht.Stichtag.Value;
                        return new VergleichsArbeitsschichtContext(stichtag);
                    }
                    else if (primäreVergleichsschicht.SchichtTyp == DbModel.SchichtTyp.VergleichsBasisschicht)
                    {
                        DateTime stichtag = primäreVergleichsschicht.Stichtag.Value;
                        return new VergleichsBasisschichtContext(stichtag);
                    }
                }
                // Reached when no comparison layer is flagged as primary. The temporary context is
                // disposed either way, while a returned layer context belongs to the caller.
                return null;
            }
        }

        /// <summary>
        /// Initialisiert den SchlüsselCache. Dies ist notwendig, um neue Schlüssel einzufügen.
        /// </summary>
        public void InitSchlüsselCache()
        {
            // According to the summary above, this is required before new keys can be inserted
            // through the cache.
            this._schlüsselCache.Init();
        }

        public bool IstTeilDerSchicht(DbModel.EntityBaseSchicht entity)
        {
            // Compares only the stored Schicht_Id; an entity not yet added still carries whatever
            // id it was given, or the default.
            return entity.Schicht_Id == this.SchichtId;
        }
    }
}
