/*
 * Copies the data of one Schicht, chosen by SchichtTyp and an optional Stichtag, into another
 * Schicht through two KapDaten contexts. Execute checks both Schichten, rebuilds the static
 * mapper, opens both contexts and calls the copy steps in a fixed order that the copied references
 * depend on. Each step reads source rows untracked and maps each row into a new object that holds
 * only scalar values. It then relinks that object, adds it to the target and saves once at the end
 * of the step. Links come from dictionaries of source Id to new entity returned by earlier steps,
 * or from target queries by business numbers such as KreditnehmerNr.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Backend.Utility;
using evdelix.Helper;

namespace evdelix.Import.Processes
{
  using System.Data.Entity;

  using Funktionsprüfung = evdelix.Backend.DbModel.Funktionsprüfung;

  /// <summary>
  /// Reports progress through IProcessWithProgress. Each step method called from Execute opens with
  /// OnNewMajorStep and the record count it is about to copy. Apart from the single-row
  /// KlonePrüfung, it then calls OnNewMinorStep once per counted record.
  /// </summary>
  public class SchichtKloner : IProcessWithProgress
  {
    #region Kloning Parameters
    /// <summary>
    /// These four values are set once by the constructor and only read afterwards; a null Stichtag
    /// goes unchanged into every KapDaten call and is left out of the exception and log texts.
    /// </summary>
    private readonly SchichtTyp _sourceSchicht;
    private readonly DateTime? _sourceStichtag;
    private readonly SchichtTyp _targetSchicht;
    private readonly DateTime? _targetStichtag;
    #endregion

    /// <summary>
    /// Both contexts are assigned only by the using statements in Execute and are disposed when
    /// those blocks end, so the step methods, which all read them, work only while Execute runs
    /// inside those blocks.
    /// </summary>
    private KapDaten _source;
    private KapDaten _target;
    
    public int TotalSteps
    {
      // A fixed value: it is not derived from the record counts and stays the same whatever the
      // Schichten contain.
      get { return 26; }
    }
    /// <summary>
    /// _majorStepCounter grows by one with each OnNewMajorStep call and so numbers the steps;
    /// _minorStepCounter goes back to zero at every major step and numbers the records within it.
    /// </summary>
    private int _majorStepCounter;
    private int _minorStepCounter;
    public event MajorStepHandler MajorStep;
    public event MinorStepHandler MinorStep;

    /// <summary>
    /// Only stores the parameters; no database work happens until Execute, so the Schichten may
    /// still be missing when the object is built.
    /// </summary>
    public SchichtKloner(SchichtTyp sourceSchicht, SchichtTyp targetSchicht, DateTime? sourceStichtag = null, DateTime? targetStichtag = null)
    {
      _sourceSchicht = sourceSchicht;
      _targetSchicht = targetSchicht;
      _sourceStichtag = sourceStichtag;
      _targetStichtag = targetStichtag;
    }

    /// <summary>
    /// Runs the whole copy. Target lookups by business number read saved rows from the database, so
    /// each step has to follow the steps that saved the entities it looks up, and a step that takes
    /// a dictionary needs the step that filled it. An exception from any step ends Execute; since
    /// each step commits with its own SaveChanges, rows saved by earlier steps stay in the target.
    /// </summary>
    public void Execute()
    {
      // Do nothing if source schicht does not exist
      if (!KapDaten.SchichtExists(_sourceSchicht, _sourceStichtag))
      {
        // Returns quietly: no target is created, no progress event is raised and nothing is
        // logged.
        return;
      }

      // Set up target schicht (create it, if it does not exist)
      if (!KapDaten.SchichtExists(_targetSchicht, _targetStichtag))
      {
        // Create new Schicht of type targetSchicht
        KapDaten.CreateSchicht(_targetSchicht, _targetStichtag);
      }
      
      // Create mappings used in all steps
      CreateMappings();

      KapDaten context;
      // The source context is opened first and closed last; nothing in this class calls
      // SaveChanges on it, so source rows are only read.
      using (_source = context = KapDaten.GetKapDatenByType(_sourceSchicht, _sourceStichtag))
      {
        // avoid bulk corrections
        _source.Configuration.AutoDetectChangesEnabled = false;
        // With ValidateOnSaveEnabled off, SaveChanges skips Entity Framework's entity validation,
        // so rows are written as they were copied.
        _source.Configuration.ValidateOnSaveEnabled = false;

        // The target context is nested inside the source one, so both stay open together and every
        // step can read from one and write to the other.
        using (_target = context = KapDaten.GetKapDatenByType(_targetSchicht, _targetStichtag))
        {
          // avoid bulk corrections
          _target.Configuration.AutoDetectChangesEnabled = false;
          // With automatic change detection off, the context does not scan tracked objects for
          // changes on Add or SaveChanges; the step methods therefore set each new entity's
          // references before that entity is added.
          _target.Configuration.ValidateOnSaveEnabled = false;

          // Check indirectly, if a Prüfung with Stichtag exists for the desired SchichtTyp.
          // If it exists we leave, because we don't want to lose any data (and we might not even have the permission to drop the target database)
          var anyPrüfung = _target.Prüfung.Any();
          // Only the first Prüfung of the target is looked at. A target with no Prüfung, or whose
          // first Prüfung has no Stichtag, passes and is filled; a target whose first Prüfung has
          // a Stichtag stops the run here before any row is copied.
          if (anyPrüfung && _target.Prüfung.First().Stichtag.HasValue)
          {
            // The text names the target Schicht and adds the Stichtag in brackets only when one
            // was given, so a null _targetStichtag yields the type alone.
            throw new Exception($"{_targetSchicht}{(_targetStichtag.HasValue ? $" ({_targetStichtag.Value.ToShortDateString()})" : string.Empty)} existieren bereits");
          }

          // Cloning
          KloneSchlüssel();
          // KloneSchlüssel has just saved the keys, and the GetSchlüssel call in KlonePrüfung
          // reads them from this cache, so the cache must be filled between those two steps.
          _target.InitSchlüsselCache();
          KlonePrüfung();
          Dictionary<int, Funktionsprüfung.FunktionsprüfungAntwortSet> oldIdToNewAwsetCache;
          // The dictionaries passed on from here map a source Id to the new target object itself,
          // so later steps can link to it whatever id the target gives it on saving.
          KloneFunktionsprüfungAntwortSets(out oldIdToNewAwsetCache);
          Dictionary<int, Funktionsprüfung.FunktionsprüfungAntwort> oldIdToNewAntwortCache;
          KloneFunktionsprüfungAntworten(oldIdToNewAwsetCache, out oldIdToNewAntwortCache);
          Dictionary<int, Funktionsprüfung.Funktionsprüfung> oldIdToNewPrüfungCache;
          // The map filled here is read by KloneFunktionsprüfungSektionen, KloneKunden and
          // KloneEngagements to point copied sections and borrowers at the new Funktionsprüfungen.
          KloneFunktionsprüfungen(out oldIdToNewPrüfungCache);          
          Dictionary<int, Funktionsprüfung.FunktionsprüfungEintragFrage> oldIdToNewFrageCache;
          // Needs the Funktionsprüfung and answer-set maps and returns the question map that
          // KloneFunktionsprüfungsEinträge reads at the very end.
          KloneFunktionsprüfungSektionen(oldIdToNewPrüfungCache, oldIdToNewAwsetCache, out oldIdToNewFrageCache);
          Dictionary<int, StdDokuAntwortSet> oldIdToNewStdDokuAwsetCache;
          // The StdDoku steps repeat the Funktionsprüfung pattern: answer sets, then answers
          // linked through the answer-set map, then StdDokus, then sections linked through the
          // StdDoku map.
          KloneStdDokuAntwortSets(out oldIdToNewStdDokuAwsetCache);
          Dictionary<int, StdDokuAntwort> oldIdToNewStdDokuAntwortCache;
          KloneStdDokuAntworten(oldIdToNewStdDokuAwsetCache, out oldIdToNewStdDokuAntwortCache);
          Dictionary<int, StdDoku> oldIdToNewStdDokuCache;
          KloneStdDokus(out oldIdToNewStdDokuCache);
          Dictionary<int, StdDokuEintrag> oldIdToNewStdDokuFrageCache;
          KloneStdDokuSektionen(oldIdToNewStdDokuCache, oldIdToNewStdDokuAwsetCache, out oldIdToNewStdDokuFrageCache);
          // Kunden must be saved before the following steps, which find them in the target by
          // KreditnehmerNr.
          KloneKunden(oldIdToNewPrüfungCache);
          KloneRatings();
          KloneScorings();
          KloneKwg18();
          KloneKwg18Unterlagen();
          KloneKundeAuswahlkriterien();
          KloneVerhältnisse();
          // Rechtliche and wirtschaftliche Einheiten are saved here. The Zuordnungen, KWG13, KWG14
          // and Kwg18Prüfung steps look them up, and KloneSummen walks every borrower, so all of
          // those steps come after this one.
          KloneEngagements(oldIdToNewPrüfungCache);
          KloneKreditnehmerZuordnungen();
          KloneKwg13();
          KloneKwg14();
          KloneKwg18Prüfung();
          // Placed after every borrower type has been saved, since it gives each target borrower a
          // new Summen row.
          KloneSummen();
          // Konten come before Salden, Retouren and Verwendungszweckkonten, which find their Konto
          // in the target by KontoNr and SkontroNr.
          KloneKonten();
          KloneKontoKontokorrentSaldo();
          KloneKontoKontokorrentRetoure();
          Dictionary<int, Sicherheit> oldIdToNewSicherheitCache;
          // Sicherheiten, Rechte and RechtVerteilungen form a chain: each step takes the map of
          // the one before it, and the last map feeds KloneVerwendungszweckKonten.
          KloneSicherheiten(out oldIdToNewSicherheitCache);
          Dictionary<int, Recht> oldIdToNewRechtCache;
          KloneRechte(oldIdToNewSicherheitCache, out oldIdToNewRechtCache);
          Dictionary<int, RechtVerteilung> oldIdToNewRechtVerteilungCache;
          KloneRechtVerteilungen(oldIdToNewRechtCache, out oldIdToNewRechtVerteilungCache);
          KloneVerwendungszweckKonten(oldIdToNewRechtVerteilungCache);
          // Runs last because it needs the question and answer maps and every borrower type
          // already saved in the target.
          KloneFunktionsprüfungsEinträge(oldIdToNewFrageCache, oldIdToNewAntwortCache);
          CompareDbSets<Memo>();
        }
      }

      // Reached only when no step threw; both contexts are already disposed at this point.
      Logger.LogInformation(LogThema.Datenbank, $"{_sourceSchicht.ToText()}{(_sourceStichtag.HasValue ? $" ({_sourceStichtag.Value.ToShortDateString()})" : string.Empty)} wurden in {_targetSchicht.ToText()}{(_targetStichtag.HasValue ? $" ({_targetStichtag.Value.ToShortDateString()})" : string.Empty)} geklont.");
    }
    
    private void KlonePrüfung()
    {
      OnNewMajorStep("Prüfung", 1);
      // Single throws when the source holds no Prüfung or more than one, so the source Schicht
      // must hold exactly one.
      var prüfung = _mapper.Map<Prüfung>(_source.Prüfung.AsNoTracking().Single());
      // The key is looked up in the target cache by InstitutBuchOriginal, a value copied by the
      // mapper, so the new Prüfung points at the target's own key row.
      prüfung.InstitutBuch = _target.GetSchlüssel<SchlüsselInstBuc>(prüfung.InstitutBuchOriginal);
      _target.Add(prüfung);
      _target.SaveChanges();
      CompareDbSets<Prüfung>();
    }

    /// <summary>
    /// Copies every key row of the source; these saved rows are what InitSchlüsselCache loads right
    /// after this step.
    /// </summary>
    private void KloneSchlüssel()
    {
      var schlüssels = _source.Schlüssel.AsNoTracking();
      // Count sends its own query and the foreach then runs the select again, so each step reads
      // its source set twice; the same pattern repeats in the other step methods.
      OnNewMajorStep("Schlüssel", schlüssels.Count());

      foreach (var schlüssel in schlüssels)
      {
        OnNewMinorStep();
        _target.Add(_mapper.Map<Schlüssel>(schlüssel));
      }
      _target.SaveChanges();
    }
    
    /// <summary>
    /// Copies each customer together with its memos, its optional BlankoAnteilErmittlung and
    /// Vermögen, and its link to a Funktionsprüfung taken from the map built by
    /// KloneFunktionsprüfungen.
    /// </summary>
    private void KloneKunden(Dictionary<int, Funktionsprüfung.Funktionsprüfung> oldIdToNewPrüfung)
    {
      // The memo navigations are included so that KloneKreditnehmerMemos finds them in the
      // untracked rows it is given; the Funktionsprüfung include supplies the Id used as map key.
      var bKunden = _source.KundeEinheit.AsNoTracking().Include(k => k.Summen)
        .Include(k => k.BlankoAnteilErmittlung)
        .Include(k => k.Vermögen)
        .Include(k => k.Funktionsprüfung)
        .Include(k => k.HinweisBank)
      .Include(k => k.Hinweis)
      .Include(k => k.BeurteilungMarkt)
      .Include(k => k.BeurteilungMarktfolge)
      .Include(k => k.Beurteilung)
      .Include(k => k.PrivatvermögenBank)
      .Include(k => k.Privatvermögen)
      .Include(k => k.Dokumentation)
      .Include(k => k.RisikoänderungBemerkung)
      .Include(k => k.SicherheitBemerkung)
      .Include(k => k.Intensität)
      .Include(k => k.Mängel)
      .Include(k => k.Anmerkung)
      .Include(k => k.Bericht)
      .Include(k => k.Fortschreibung);
      OnNewMajorStep("Kunden", bKunden.Count());

      foreach (var bKunde in bKunden)
      {
        OnNewMinorStep();
        var kunde = _mapper.Map<KundeEinheit>(bKunde);

        // Every source Funktionsprüfung was copied earlier, so a referenced Id is in the map; a
        // customer without one keeps a null link.
        if (bKunde.Funktionsprüfung != null)
          kunde.Funktionsprüfung = oldIdToNewPrüfung[bKunde.Funktionsprüfung.Id];

        // Memos are built and linked before the customer is added, so they enter the target as
        // part of the customer's graph.
        KloneKreditnehmerMemos(kunde, bKunde);

        _target.AddWithSchlüsselReferences(kunde);

        // Both ends of the one-to-one link are set, so the new child and the new customer point at
        // each other in memory as well.
        if (bKunde.BlankoAnteilErmittlung != null)
        {
          var entity = _mapper.Map<KundeBlankoAnteilErmittlung>(bKunde.BlankoAnteilErmittlung);
          entity.Kunde = kunde;
          kunde.BlankoAnteilErmittlung = entity;
          _target.AddWithSchlüsselReferences(entity);
        }
        if (bKunde.Vermögen != null)
        {
          var entity = _mapper.Map<Vermögen>(bKunde.Vermögen);
          entity.Kunde = kunde;
          kunde.Vermögen = entity;
          _target.AddWithSchlüsselReferences(entity);
        }
      }
      // One SaveChanges writes all customers, memos and child rows of this step together.
      _target.SaveChanges();
      CompareDbSets<KundeEinheit>();
      CompareDbSets<KundeBlankoAnteilErmittlung>();
      CompareDbSets<Vermögen>();
    }

    /// <summary>
    /// Gives the new borrower its own copies of the fifteen memos of the source borrower. For each
    /// memo slot set on the source, a new Memo is built from the source memo, added to the target
    /// and placed in the same slot of the new borrower; null slots are skipped. Callers pass the
    /// untracked source row, which must carry these navigations through Include, as KloneKunden and
    /// KloneEngagements do.
    /// </summary>
    private void KloneKreditnehmerMemos(KreditnehmerEinheit kreditnehmer, KreditnehmerEinheit bKreditnehmer)
    {
      if (bKreditnehmer.HinweisBank != null)
      {
        var hinweisBank = new Memo(bKreditnehmer.HinweisBank);
        _target.AddWithSchlüsselReferences(hinweisBank);
        kreditnehmer.HinweisBank = hinweisBank;
      }
      if (bKreditnehmer.Hinweis != null)
      {
        var hinweisRevision = new Memo(bKreditnehmer.Hinweis);
        _target.AddWithSchlüsselReferences(hinweisRevision);
        kreditnehmer.Hinweis = hinweisRevision;
      }
      if (bKreditnehmer.BeurteilungMarkt != null)
      {
        var beurteilungBank = new Memo(bKreditnehmer.BeurteilungMarkt);
        _target.AddWithSchlüsselReferences(beurteilungBank);
        kreditnehmer.BeurteilungMarkt = beurteilungBank;
      }
      if (bKreditnehmer.BeurteilungMarktfolge != null)
      {
        var beurteilungRevision = new Memo(bKreditnehmer.BeurteilungMarktfolge);
        _target.AddWithSchlüsselReferences(beurteilungRevision);
        kreditnehmer.BeurteilungMarktfolge = beurteilungRevision;
      }
      if (bKreditnehmer.Beurteilung != null)
      {
        var beurteilung = new Memo(bKreditnehmer.Beurteilung);
        _target.AddWithSchlüsselReferences(beurteilung);
        kreditnehmer.Beurteilung = beurteilung;
      }
      if (bKreditnehmer.PrivatvermögenBank != null)
      {
        var privatvermögenBank = new Memo(bKreditnehmer.PrivatvermögenBank);
        _target.AddWithSchlüsselReferences(privatvermögenBank);
        kreditnehmer.PrivatvermögenBank = privatvermögenBank;
      }
      if (bKreditnehmer.Privatvermögen != null)
      {
        var zusammensetzung = new Memo(bKreditnehmer.Privatvermögen);
        _target.AddWithSchlüsselReferences(zusammensetzung);
        kreditnehmer.Privatvermögen = zusammensetzung;
      }
      if (bKreditnehmer.Dokumentation != null)
      {
        var einwirkungsmöglichkeit = new Memo(bKreditnehmer.Dokumentation);
        _target.AddWithSchlüsselReferences(einwirkungsmöglichkeit);
        kreditnehmer.Dokumentation = einwirkungsmöglichkeit;
      }
      if (bKreditnehmer.RisikoänderungBemerkung != null)
      {
        var einschaetzung = new Memo(bKreditnehmer.RisikoänderungBemerkung);
        _target.AddWithSchlüsselReferences(einschaetzung);
        kreditnehmer.RisikoänderungBemerkung = einschaetzung;
      }
      if (bKreditnehmer.SicherheitBemerkung != null)
      {
        var sicherheitenbewertung = new Memo(bKreditnehmer.SicherheitBemerkung);
        _target.AddWithSchlüsselReferences(sicherheitenbewertung);
        kreditnehmer.SicherheitBemerkung = sicherheitenbewertung;
      }
      if (bKreditnehmer.Intensität != null)
      {
        var ergebnis = new Memo(bKreditnehmer.Intensität);
        _target.AddWithSchlüsselReferences(ergebnis);
        kreditnehmer.Intensität = ergebnis;
      }
      if (bKreditnehmer.Mängel != null)
      {
        var mängel = new Memo(bKreditnehmer.Mängel);
        _target.AddWithSchlüsselReferences(mängel);
        kreditnehmer.Mängel = mängel;
      }
      if (bKreditnehmer.Anmerkung != null)
      {
        var hinweise = new Memo(bKreditnehmer.Anmerkung);
        _target.AddWithSchlüsselReferences(hinweise);
        kreditnehmer.Anmerkung = hinweise;
      }
      if (bKreditnehmer.Bericht != null)
      {
        var vorschlag = new Memo(bKreditnehmer.Bericht);
        _target.AddWithSchlüsselReferences(vorschlag);
        kreditnehmer.Bericht = vorschlag;
      }
      if (bKreditnehmer.Fortschreibung != null)
      {
        var bemerkung = new Memo(bKreditnehmer.Fortschreibung);
        _target.AddWithSchlüsselReferences(bemerkung);
        kreditnehmer.Fortschreibung = bemerkung;
      }
    }
    
    /// <summary>
    /// Copies selection criteria and reattaches each to the target customer with the same
    /// KreditnehmerNr.
    /// </summary>
    private void KloneKundeAuswahlkriterien()
    {
      var bAuswahlkriterien = _source.Auswahlkriterien.AsNoTracking().Include(r => r.Kreditnehmer);
      OnNewMajorStep("Kunde Auswahlkriterien", bAuswahlkriterien.Count());

      foreach (var bAuswahlkriterium in bAuswahlkriterien)
      {
        OnNewMinorStep();
        var auswahlkriterium = _mapper.Map<KundeAuswahlkriterium>(bAuswahlkriterium);
        // Single queries the saved customers and throws when none or several carry the number; a
        // criterion without a customer keeps a null link.
        if (bAuswahlkriterium.Kreditnehmer != null)
          auswahlkriterium.Kreditnehmer = _target.KundeEinheit.Single(k => k.KreditnehmerNr == bAuswahlkriterium.Kreditnehmer.KreditnehmerNr);
        _target.AddWithSchlüsselReferences(auswahlkriterium);
      }
      _target.SaveChanges();
      CompareDbSets<KundeAuswahlkriterium>();
    }

    /// <summary>
    /// Copies ratings and links each to the saved target customer with the same KreditnehmerNr,
    /// using the same Single lookup as the other customer-bound steps.
    /// </summary>
    private void KloneRatings()
    {
      var bRatings = _source.Rating.AsNoTracking().Include(r => r.Kunde);
      OnNewMajorStep("Ratings", bRatings.Count());

      foreach (var bRating in bRatings)
      {
        OnNewMinorStep();
        var rating = _mapper.Map<Rating>(bRating);
        if (bRating.Kunde != null)
          rating.Kunde = _target.KundeEinheit.Single(k => k.KreditnehmerNr == bRating.Kunde.KreditnehmerNr);
        _target.AddWithSchlüsselReferences(rating);
      }
      _target.SaveChanges();
      CompareDbSets<Rating>();
    }

    /// <summary>
    /// Copies scorings with the same customer lookup that KloneRatings uses for ratings.
    /// </summary>
    private void KloneScorings()
    {
      var bRatings = _source.Scoring.AsNoTracking().Include(s => s.Kunde);
      OnNewMajorStep("Scorings", bRatings.Count());

      foreach (var bScoring in bRatings)
      {
        OnNewMinorStep();
        var rating = _mapper.Map<Scoring>(bScoring);
        if (bScoring.Kunde != null)
          rating.Kunde = _target.KundeEinheit.Single(k => k.KreditnehmerNr == bScoring.Kunde.KreditnehmerNr);
        _target.AddWithSchlüsselReferences(rating);
      }
      _target.SaveChanges();
      CompareDbSets<Scoring>();
    }

    /// <summary>
    /// Copies KWG 18 customer rows and links each to its customer by KreditnehmerNr.
    /// </summary>
    private void KloneKwg18()
    {
      var bKwgs = _source.Kwg18Kunde.AsNoTracking().Include(k => k.Kunde);
      OnNewMajorStep("Kwg18s", bKwgs.Count());

      foreach (var bKwg18 in bKwgs)
      {
        OnNewMinorStep();
        var kwg18 = _mapper.Map<Kwg18Kunde>(bKwg18);
        if (bKwg18.Kunde != null)
          kwg18.Kunde = _target.KundeEinheit.Single(k => k.KreditnehmerNr == bKwg18.Kunde.KreditnehmerNr);
        _target.AddWithSchlüsselReferences(kwg18);
      }
      _target.SaveChanges();
      CompareDbSets<Kwg18Kunde>();
    }

    /// <summary>
    /// Copies Kwg18Prüfung rows, whose borrower can be of any kind, so the lookup searches all
    /// target borrowers rather than customers only.
    /// </summary>
    private void KloneKwg18Prüfung()
    {
      var bKwgs = _source.Kwg18Prüfung.AsNoTracking().Include(k => k.KreditnehmerEinheit);
      OnNewMajorStep("Kwg18s", bKwgs.Count());

      foreach (var bKwg18 in bKwgs)
      {
        OnNewMinorStep();
        var kwg18 = _mapper.Map<Kwg18Prüfung>(bKwg18);
        // The match needs both KreditnehmerNr and KreditnehmerArt, so equal numbers of different
        // borrower kinds stay apart; First takes the first such row and throws when there is none.
        if (bKwg18.KreditnehmerEinheit != null)
          kwg18.KreditnehmerEinheit = _target.Kreditnehmer.First(k => k.KreditnehmerNr == bKwg18.KreditnehmerEinheit.KreditnehmerNr && k.KreditnehmerArt == bKwg18.KreditnehmerEinheit.KreditnehmerArt);
        _target.AddWithSchlüsselReferences(kwg18);
      }
      _target.SaveChanges();
      CompareDbSets<Kwg18Prüfung>();
    }
    
    /// <summary>
    /// Copies KWG 18 documents and links each to its customer by KreditnehmerNr.
    /// </summary>
    private void KloneKwg18Unterlagen()
    {
      var bKwgs = _source.Kwg18Unterlage.AsNoTracking().Include(k => k.Kunde);
      OnNewMajorStep("Kwg18Unterlagen", bKwgs.Count());

      foreach (var bKwg18Unterlage in bKwgs)
      {
        OnNewMinorStep();
        var kwg18Unterlage = _mapper.Map<Kwg18Unterlage>(bKwg18Unterlage);
        if (bKwg18Unterlage.Kunde != null)
          kwg18Unterlage.Kunde = _target.KundeEinheit.Single(k => k.KreditnehmerNr == bKwg18Unterlage.Kunde.KreditnehmerNr);
        _target.AddWithSchlüsselReferences(kwg18Unterlage);
      }
      _target.SaveChanges();
      CompareDbSets<Kwg18Unterlage>();
    }
    
    /// <summary>
    /// Copies Verhältnisse with their Bilanzjahre, which come from the Include and are copied in
    /// the same loop.
    /// </summary>
    private void KloneVerhältnisse()
    {
      var bVerhältnisse = _source.Verhältnis.AsNoTracking().Include(v => v.Bilanzjahre).Include(v => v.Kunde);
      OnNewMajorStep("Verhältnisse", bVerhältnisse.Count());

      foreach (var bVerhältnis in bVerhältnisse)
      {
        OnNewMinorStep();
        var verhältnis = _mapper.Map<Verhältnis>(bVerhältnis);
        if (bVerhältnis.Kunde != null)
          verhältnis.Kunde = _target.KundeEinheit.Single(k => k.KreditnehmerNr == bVerhältnis.Kunde.KreditnehmerNr);
        _target.AddWithSchlüsselReferences(verhältnis);
        // Each year row points at the new Verhältnis before it is added, which ties it to that
        // Verhältnis in the target; the progress count covers Verhältnisse only, not years.
        foreach (var bBilanzjahr in bVerhältnis.Bilanzjahre)
        {
          var bilanzjahr = _mapper.Map<Bilanzjahr>(bBilanzjahr);
          bilanzjahr.Verhältnis = verhältnis;
          _target.AddWithSchlüsselReferences(bilanzjahr);
        }
      }
      _target.SaveChanges();
      CompareDbSets<Verhältnis>();
      CompareDbSets<Bilanzjahr>();
    }

    /// <summary>
    /// Copies Konten together with their optional Kontokorrent, Kredit and Darlehen parts.
    /// </summary>
    private void KloneKonten()
    {
      var bKonten = _source.Konto.AsNoTracking().Include(k => k.KontoKontokorrent).Include(k => k.KontoKredit).Include(k => k.KontoDarlehen);
      OnNewMajorStep("Konten", bKonten.Count());
      foreach (var bKonto in bKonten)
      {
        OnNewMinorStep();
        var konto = _mapper.Map<Konto>(bKonto);
        // The lookup uses KundenNr, a scalar copied by the mapper: a Konto whose number matches no
        // customer gets a null Kunde, while several matches make SingleOrDefault throw.
        konto.Kunde = _target.KundeEinheit.SingleOrDefault(k => k.KreditnehmerNr == konto.KundenNr);
        _target.AddWithSchlüsselReferences(konto);
        // Each part is a one-to-one child; both ends are set and the child is added after its
        // Konto.
        if (bKonto.KontoKontokorrent != null)
        {
          var kontoKontokorrent = _mapper.Map<KontoKontokorrent>(bKonto.KontoKontokorrent);
          kontoKontokorrent.Konto = konto;
          konto.KontoKontokorrent = kontoKontokorrent;
          _target.AddWithSchlüsselReferences(kontoKontokorrent);
        }
        if(bKonto.KontoKredit != null)
        {
          var kontoKredit = _mapper.Map<KontoKredit>(bKonto.KontoKredit);
          kontoKredit.Konto = konto;
          konto.KontoKredit = kontoKredit;
          _target.AddWithSchlüsselReferences(kontoKredit);
        }
        if(bKonto.KontoDarlehen != null)
        {
          var kontoDarlehen = _mapper.Map<KontoDarlehen>(bKonto.KontoDarlehen);
          kontoDarlehen.Konto = konto;
          konto.KontoDarlehen = kontoDarlehen;
          _target.AddWithSchlüsselReferences(kontoDarlehen);
        }
      }
      _target.SaveChanges();
      CompareDbSets<Konto>();
      CompareDbSets<KontoDarlehen>();
      CompareDbSets<KontoKredit>();
      CompareDbSets<KontoDarlehen>();
    }

    /// <summary>
    /// Copies Kontokorrent balances and reattaches each to the target Kontokorrent of the same
    /// Konto.
    /// </summary>
    private void KloneKontoKontokorrentSaldo()
    {
      var bSalden = _source.KontoKontokorrentSaldo.AsNoTracking()
        .Include(s => s.KontoKontokorrent)
        .Include(s => s.KontoKontokorrent.Konto);
      OnNewMajorStep("Salden", bSalden.Count());
      foreach (var bSaldo in bSalden)
      {
        OnNewMinorStep();
        var saldo = _mapper.Map<KontoKontokorrentSaldo>(bSaldo);
        // A Konto is identified by KontoNr together with SkontroNr, so two Konten with KontoNr 100
        // and SkontroNr 1 and 2 stay separate. The lookup finds rows because KloneKonten has
        // already saved the Kontokorrent parts.
        if (bSaldo.KontoKontokorrent != null)
          saldo.KontoKontokorrent = _target.KontoKontokorrent.Single(k => k.Konto.KontoNr == bSaldo.KontoKontokorrent.Konto.KontoNr && k.Konto.SkontroNr == bSaldo.KontoKontokorrent.Konto.SkontroNr);
        _target.AddWithSchlüsselReferences(saldo);
      }
      _target.SaveChanges();
      CompareDbSets<KontoKontokorrentSaldo>();
    }

    /// <summary>
    /// Copies Kontokorrent returns with the same KontoNr and SkontroNr lookup as the balances.
    /// </summary>
    private void KloneKontoKontokorrentRetoure()
    {
      var bRetouren = _source.KontoKontokorrentRetoure.AsNoTracking()
        .Include(s => s.KontoKontokorrent)
        .Include(s => s.KontoKontokorrent.Konto);
      OnNewMajorStep("Retouren", bRetouren.Count());
      foreach (var bRetoure in bRetouren)
      {
        OnNewMinorStep();
        var retoure = _mapper.Map<KontoKontokorrentRetoure>(bRetoure);
        if (bRetoure.KontoKontokorrent != null)
          retoure.KontoKontokorrent = _target.KontoKontokorrent.Single(k => k.Konto.KontoNr == bRetoure.KontoKontokorrent.Konto.KontoNr && k.Konto.SkontroNr == bRetoure.KontoKontokorrent.Konto.SkontroNr);
        _target.AddWithSchlüsselReferences(retoure);
      }
      _target.SaveChanges();
      CompareDbSets<KontoKontokorrentRetoure>();
    }
    
    /// <summary>
    /// Copies securities with their five memos and fills the map from source Id to new Sicherheit
    /// that KloneRechte reads.
    /// </summary>
    private void KloneSicherheiten(out Dictionary<int, Sicherheit> oldIdToNewSicherheit)
    {
      oldIdToNewSicherheit = new Dictionary<int, Sicherheit>();
      // SicherheitsGeber and the memo navigations are included so the link check and
      // KloneSicherheitenMemos can see them.
      var bSicherheiten = _source.Sicherheit.AsNoTracking().Include(s => s.SicherheitsGeber)
          .Include(s => s.InfoText)
          .Include(s => s.HinweisBank)
          .Include(s => s.HinweisRevision)
          .Include(s => s.BeurteilungBank)
          .Include(s => s.BeurteilungRevision);
      OnNewMajorStep("Sicherheiten", bSicherheiten.Count());
      foreach (var bSicherheit in bSicherheiten)
      {
        OnNewMinorStep();
        var sicherheit = _mapper.Map<Sicherheit>(bSicherheit);
        if (bSicherheit.SicherheitsGeber != null)
          sicherheit.SicherheitsGeber = _target.KundeEinheit.Single(k => k.KreditnehmerNr == sicherheit.SicherheitsGeberKundenNr);
        KloneSicherheitenMemos(sicherheit, bSicherheit);
        _target.AddWithSchlüsselReferences(sicherheit);
        // The map keeps the object reference, so it still points at the same instance once
        // SaveChanges has given it an id.
        oldIdToNewSicherheit.Add(bSicherheit.Id, sicherheit);
      }
      _target.SaveChanges();
      CompareDbSets<Sicherheit>();
    }

    /// <summary>
    /// Does for a security's five memo slots what KloneKreditnehmerMemos does for a borrower: each
    /// set slot gets a new Memo built from the source one, added to the target and placed in the
    /// same slot.
    /// </summary>
    private void KloneSicherheitenMemos(Sicherheit sicherheit, Sicherheit bSicherheit)
    {
      if (bSicherheit.InfoText != null)
      {
        var infoText = new Memo(bSicherheit.InfoText);
        _target.AddWithSchlüsselReferences(infoText);
        sicherheit.InfoText = infoText;
      }
      if (bSicherheit.HinweisBank != null)
      {
        var hinweisBank = new Memo(bSicherheit.HinweisBank);
        _target.AddWithSchlüsselReferences(hinweisBank);
        sicherheit.HinweisBank = hinweisBank;
      }
      if (bSicherheit.HinweisRevision != null)
      {
        var hinweisRevision = new Memo(bSicherheit.HinweisRevision);
        _target.AddWithSchlüsselReferences(hinweisRevision);
        sicherheit.HinweisRevision = hinweisRevision;
      }
      if (bSicherheit.BeurteilungBank != null)
      {
        var beurteilungBank = new Memo(bSicherheit.BeurteilungBank);
        _target.AddWithSchlüsselReferences(beurteilungBank);
        sicherheit.BeurteilungBank = beurteilungBank;
      }
      if (bSicherheit.BeurteilungRevision != null)
      {
        var beurteilungRevision = new Memo(bSicherheit.BeurteilungRevision);
        _target.AddWithSchlüsselReferences(beurteilungRevision);
        sicherheit.BeurteilungRevision = beurteilungRevision;
      }
    }

    /// <summary>
    /// Copies Rechte, links each to its new Sicherheit through the map from KloneSicherheiten and
    /// returns its own map for KloneRechtVerteilungen.
    /// </summary>
    private void KloneRechte(Dictionary<int, Sicherheit> oldIdToNewSicherheit, out Dictionary<int, Recht> oldIdToNewRecht)
    {
      oldIdToNewRecht = new Dictionary<int, Recht>();
      var bRechte = _source.Recht.AsNoTracking().Include(r => r.Sicherheit);
      OnNewMajorStep("Rechte", bRechte.Count());
      foreach (var bRecht in bRechte)
      {
        OnNewMinorStep();
        var recht = _mapper.Map<Recht>(bRecht);
        // A Recht must have a Sicherheit here: a null reference throws NullReferenceException, and
        // an Id missing from the map throws KeyNotFoundException.
        recht.Sicherheit = oldIdToNewSicherheit[bRecht.Sicherheit.Id];
        _target.AddWithSchlüsselReferences(recht);
        oldIdToNewRecht.Add(bRecht.Id, recht);
      }
      _target.SaveChanges();
      CompareDbSets<Recht>();
    }

    /// <summary>
    /// Copies distributions of Rechte, linking the Recht through the map, the SicherheitsNehmer by
    /// customer number and the optional remark as a new Memo.
    /// </summary>
    private void KloneRechtVerteilungen(Dictionary<int, Recht> oldIdToNewRecht, out Dictionary<int, RechtVerteilung> oldIdToNewRechtVerteilung)
    {
      oldIdToNewRechtVerteilung = new Dictionary<int, RechtVerteilung>();
      var bRechtVerteilungen = _source.RechtVerteilung.AsNoTracking().Include(r => r.Recht).Include(r => r.SicherheitsNehmer).Include(r => r.VerteilungsBemerkung);
      OnNewMajorStep("Rechtverteilungen", bRechtVerteilungen.Count());
      foreach (var bRechtVerteilung in bRechtVerteilungen)
      {
        OnNewMinorStep();
        var rechtVerteilung = _mapper.Map<RechtVerteilung>(bRechtVerteilung);
        rechtVerteilung.Recht = oldIdToNewRecht[bRechtVerteilung.Recht.Id];
        if (bRechtVerteilung.SicherheitsNehmer != null)
          rechtVerteilung.SicherheitsNehmer = _target.KundeEinheit.Single(k => k.KreditnehmerNr == rechtVerteilung.SicherheitsNehmerKundenNr);
        if (bRechtVerteilung.VerteilungsBemerkung != null)
        {
          // The remark memo is added and linked before the distribution itself is added.
          var verteilungsBemerkung = new Memo(bRechtVerteilung.VerteilungsBemerkung);
          _target.AddWithSchlüsselReferences(verteilungsBemerkung);
          rechtVerteilung.VerteilungsBemerkung = verteilungsBemerkung;
        }
        _target.AddWithSchlüsselReferences(rechtVerteilung);
        oldIdToNewRechtVerteilung.Add(bRechtVerteilung.Id, rechtVerteilung);
      }
      _target.SaveChanges();
      CompareDbSets<RechtVerteilung>();
    }
    
    /// <summary>
    /// Copies Verwendungszweckkonten, linking the distribution through the map and the Konto
    /// through a target query.
    /// </summary>
    private void KloneVerwendungszweckKonten(Dictionary<int, RechtVerteilung> oldIdToNewRechtVerteilung)
    {
      var bVwzKonten = _source.VerwendungszweckKonto.AsNoTracking().Include(v => v.RechtVerteilung).Include(v => v.Konto);
      OnNewMajorStep("Verwendungszweckkonten", bVwzKonten.Count());
      foreach (var bVwzKonto in bVwzKonten)
      {
        OnNewMinorStep();
        var vwzKonto = _mapper.Map<VerwendungszweckKonto>(bVwzKonto);
        vwzKonto.RechtVerteilung = oldIdToNewRechtVerteilung[bVwzKonto.RechtVerteilung.Id];
        if (bVwzKonto.Konto!= null)
          vwzKonto.Konto = _target.Konto.Single(k => k.KontoNr == vwzKonto.KontoNr && k.SkontroNr == bVwzKonto.Konto.SkontroNr);
        _target.AddWithSchlüsselReferences(vwzKonto);
      }
      _target.SaveChanges();
      CompareDbSets<VerwendungszweckKonto>();
    }

    /// <summary>
    /// Copies rechtliche and wirtschaftliche Einheiten as one progress step with two saves.
    /// </summary>
    private void KloneEngagements(Dictionary<int, Funktionsprüfung.Funktionsprüfung> oldIdToNewPrüfung)
    {
      // Both queries include the Funktionsprüfung and the memo navigations for the same reasons as
      // in KloneKunden.
      var rels = _source.Kreditnehmer.OfType<RechtlicheEinheit>()
        .AsNoTracking()
        .Include(r => r.Funktionsprüfung)
        .Include(k => k.HinweisBank)
      .Include(k => k.Hinweis)
      .Include(k => k.BeurteilungMarkt)
      .Include(k => k.BeurteilungMarktfolge)
      .Include(k => k.Beurteilung)
      .Include(k => k.PrivatvermögenBank)
      .Include(k => k.Privatvermögen)
      .Include(k => k.Dokumentation)
      .Include(k => k.RisikoänderungBemerkung)
      .Include(k => k.SicherheitBemerkung)
      .Include(k => k.Intensität)
      .Include(k => k.Mängel)
      .Include(k => k.Anmerkung)
      .Include(k => k.Bericht)
      .Include(k => k.Fortschreibung);
      var wes = _source.Kreditnehmer.OfType<WirtschaftlicheEinheit>()
        .AsNoTracking()
        .Include(r => r.Funktionsprüfung)
        .Include(k => k.HinweisBank)
      .Include(k => k.Hinweis)
      .Include(k => k.BeurteilungMarkt)
      .Include(k => k.BeurteilungMarktfolge)
      .Include(k => k.Beurteilung)
      .Include(k => k.PrivatvermögenBank)
      .Include(k => k.Privatvermögen)
      .Include(k => k.Dokumentation)
      .Include(k => k.RisikoänderungBemerkung)
      .Include(k => k.SicherheitBemerkung)
      .Include(k => k.Intensität)
      .Include(k => k.Mängel)
      .Include(k => k.Anmerkung)
      .Include(k => k.Bericht)
      .Include(k => k.Fortschreibung);
      // One major step covers both kinds, so its total is the sum of the two counts; 12 rechtliche
      // and 3 wirtschaftliche Einheiten give a total of 15 minor steps.
      OnNewMajorStep("Engagements", rels.Count() + wes.Count());
      foreach (var rel in rels)
      {
        OnNewMinorStep();
        var rele = _mapper.Map<RechtlicheEinheit>(rel);

        if (rel.Funktionsprüfung != null)
          rele.Funktionsprüfung = oldIdToNewPrüfung[rel.Funktionsprüfung.Id];

        KloneKreditnehmerMemos(rele, rel);
        
        _target.AddWithSchlüsselReferences(rele);
      }
      // Rechtliche Einheiten are saved before the wirtschaftliche ones are copied.
      _target.SaveChanges();
      CompareDbSets<RechtlicheEinheit>();

      foreach (var we in wes)
      {
        OnNewMinorStep();
        var wee = _mapper.Map<WirtschaftlicheEinheit>(we);

        if (we.Funktionsprüfung != null)
          wee.Funktionsprüfung = oldIdToNewPrüfung[we.Funktionsprüfung.Id];

        KloneKreditnehmerMemos(wee, we);

        _target.AddWithSchlüsselReferences(wee);
      }
      _target.SaveChanges();
      CompareDbSets<WirtschaftlicheEinheit>();
    }

    /// <summary>
    /// Rebuilds the links between borrowers. Each link is created by hand with its Eintrittsdatum,
    /// and both ends are looked up in the target by KreditnehmerNr and the expected borrower type.
    /// </summary>
    private void KloneKreditnehmerZuordnungen()
    {
      // Unlike the other source queries, this one has no AsNoTracking and no Include.
      var zuordnungen = _source.KreditnehmerEinheitZuordnung;
      OnNewMajorStep("Kreditnehmerzuordnugnen", zuordnungen.Count());
      foreach (var zuordnung in zuordnungen)
      {
        OnNewMinorStep();
        // The link type decides which pair of borrower types is looked up; a link of none of the
        // four tested types still counts as a minor step but adds nothing.
        if (zuordnung is KundenEinheitZuRechtlicheEinheit)
        {
          var bz = zuordnung as KundenEinheitZuRechtlicheEinheit;
          _target.AddWithSchlüsselReferences(
            new KundenEinheitZuRechtlicheEinheit()
            {
              Eintrittsdatum = zuordnung.Eintrittsdatum,
              KundenEinheit = _target.Kreditnehmer.GetKreditnehmerByNr<KundeEinheit>(bz.KundenEinheit.KreditnehmerNr),
              RechtlicheEinheit = _target.Kreditnehmer.GetKreditnehmerByNr<RechtlicheEinheit>(bz.RechtlicheEinheit.KreditnehmerNr)
            });
        }
        if (zuordnung is KundenEinheitZuWirtschaftlicheEinheit)
        {
          var bz = zuordnung as KundenEinheitZuWirtschaftlicheEinheit;
          _target.AddWithSchlüsselReferences(
            new KundenEinheitZuWirtschaftlicheEinheit()
            {
              Eintrittsdatum = zuordnung.Eintrittsdatum,
              KundenEinheit = _target.Kreditnehmer.GetKreditnehmerByNr<KundeEinheit>(bz.KundenEinheit.KreditnehmerNr),
              WirtschaftlicheEinheit = _target.Kreditnehmer.GetKreditnehmerByNr<WirtschaftlicheEinheit>(bz.WirtschaftlicheEinheit.KreditnehmerNr)
            });
        }
        if (zuordnung is KundenEinheitDirektZuWirtschaftlicheEinheit)
        {
          var bz = zuordnung as KundenEinheitDirektZuWirtschaftlicheEinheit;
          _target.AddWithSchlüsselReferences(
            new KundenEinheitDirektZuWirtschaftlicheEinheit()
            {
              Eintrittsdatum = zuordnung.Eintrittsdatum,
              KundenEinheit = _target.Kreditnehmer.GetKreditnehmerByNr<KundeEinheit>(bz.KundenEinheit.KreditnehmerNr),
              WirtschaftlicheEinheit = _target.Kreditnehmer.GetKreditnehmerByNr<WirtschaftlicheEinheit>(bz.WirtschaftlicheEinheit.KreditnehmerNr)
            });
        }
        if (zuordnung is RechtlicheEinheitZuWirtschaftlicheEinheit)
        {
          var bz = zuordnung as RechtlicheEinheitZuWirtschaftlicheEinheit;
          _target.AddWithSchlüsselReferences(
            new RechtlicheEinheitZuWirtschaftlicheEinheit()
            {
              Eintrittsdatum = zuordnung.Eintrittsdatum,
              WirtschaftlicheEinheit = _target.Kreditnehmer.GetKreditnehmerByNr<WirtschaftlicheEinheit>(bz.WirtschaftlicheEinheit.KreditnehmerNr),
              RechtlicheEinheit = _target.Kreditnehmer.GetKreditnehmerByNr<RechtlicheEinheit>(bz.RechtlicheEinheit.KreditnehmerNr)
            });
        }        
      }
      _target.SaveChanges();
      CompareDbSets<KreditnehmerEinheitZuordnung>();
      CompareDbSets<KundenEinheitZuRechtlicheEinheit>();
      CompareDbSets<KundenEinheitZuWirtschaftlicheEinheit>();
      CompareDbSets<KundenEinheitDirektZuWirtschaftlicheEinheit>();
      CompareDbSets<RechtlicheEinheitZuWirtschaftlicheEinheit>();
    }

    /// <summary>
    /// Copies KWG 13 rows. Plain rows link only to a rechtliche Einheit, while Kwg13Kunde rows also
    /// link to a customer, so they are read and mapped as their own type.
    /// </summary>
    private void KloneKwg13()
    {
      var rels = _source.Kwg13RechtlicheEinheit.Include(k => k.RechtlicheEinheit);
      // The count covers both kinds in the set, so it equals the minor steps of the two loops
      // together.
      OnNewMajorStep("KWG13", rels.Count());
      var pks = rels.OfType<Kwg13Kunde>().AsNoTracking().Include(k => k.Kunde);
      // Kwg13Kunde rows are filtered out here because the second loop copies them.
      foreach (var we in rels.OfType<Kwg13RechtlicheEinheit>().AsNoTracking().Where(b => !(b is Kwg13Kunde)))
      {
        OnNewMinorStep();
        var wee = _mapper.Map<Kwg13RechtlicheEinheit>(we);
        if (we.RechtlicheEinheit != null)
          wee.RechtlicheEinheit = _target.Kreditnehmer.GetKreditnehmerByNr<RechtlicheEinheit>(we.RechtlicheEinheit.KreditnehmerNr);
        _target.AddWithSchlüsselReferences(wee);
      }
      // Customer rows, with their Kunde loaded through the Include so both links can be set.
      foreach (var we in pks)
      {
        OnNewMinorStep();
        var wee = _mapper.Map<Kwg13Kunde>(we);

        if (we.RechtlicheEinheit != null)
          wee.RechtlicheEinheit = _target.Kreditnehmer.GetKreditnehmerByNr<RechtlicheEinheit>(we.RechtlicheEinheit.KreditnehmerNr);

        if (we.Kunde != null)
          wee.Kunde = _target.Kreditnehmer.GetKreditnehmerByNr<KundeEinheit>(we.Kunde.KreditnehmerNr);

        _target.AddWithSchlüsselReferences(wee);
      }
      _target.SaveChanges();
      CompareDbSets<Kwg13RechtlicheEinheit>();
      CompareDbSets<Kwg13Kunde>();
    }

    /// <summary>
    /// Same as KloneKwg13 for KWG 14 rows and Kwg14Kunde.
    /// </summary>
    private void KloneKwg14()
    {
      var rels = _source.Kwg14RechtlicheEinheit.Include(k => k.RechtlicheEinheit);
      OnNewMajorStep("KWG14", rels.Count());
      var pks = rels.OfType<Kwg14Kunde>().AsNoTracking().Include(k => k.Kunde);
      foreach (var we in rels.OfType<Kwg14RechtlicheEinheit>().AsNoTracking().Where(b => !(b is Kwg14Kunde)))
      {
        OnNewMinorStep();
        var wee = _mapper.Map<Kwg14RechtlicheEinheit>(we);
        if (we.RechtlicheEinheit != null)
          wee.RechtlicheEinheit = _target.Kreditnehmer.GetKreditnehmerByNr<RechtlicheEinheit>(we.RechtlicheEinheit.KreditnehmerNr);
        _target.AddWithSchlüsselReferences(wee);
      }
      foreach (var we in pks)
      {
        OnNewMinorStep();
        var wee = _mapper.Map<Kwg14Kunde>(we);

        if (we.RechtlicheEinheit != null)
          wee.RechtlicheEinheit = _target.Kreditnehmer.GetKreditnehmerByNr<RechtlicheEinheit>(we.RechtlicheEinheit.KreditnehmerNr);

        if (we.Kunde != null)
          wee.Kunde = _target.Kreditnehmer.GetKreditnehmerByNr<KundeEinheit>(we.Kunde.KreditnehmerNr);

        _target.AddWithSchlüsselReferences(wee);
      }
      _target.SaveChanges();
      CompareDbSets<Kwg14RechtlicheEinheit>();
      CompareDbSets<Kwg14Kunde>();
    }

    /// <summary>
    /// Copies the answer sets of Funktionsprüfungen and returns a map from source Id to new set.
    /// </summary>
    private void KloneFunktionsprüfungAntwortSets(out Dictionary<int, Funktionsprüfung.FunktionsprüfungAntwortSet> oldIdToNewAntwortSet)
    {
      oldIdToNewAntwortSet = new Dictionary<int, Funktionsprüfung.FunktionsprüfungAntwortSet>();
      var bAntwortSets = _source.FunktionsprüfungAntwortSet.AsNoTracking();
      OnNewMajorStep("Antwortsets", bAntwortSets.Count());
      foreach (var bAntwortSet in bAntwortSets)
      {
        OnNewMinorStep();
        var antwortSet = _mapper.Map<Funktionsprüfung.FunktionsprüfungAntwortSet>(bAntwortSet);
        _target.AddWithSchlüsselReferences(antwortSet);
        oldIdToNewAntwortSet.Add(bAntwortSet.Id, antwortSet);
      }
      _target.SaveChanges();
      CompareDbSets<Funktionsprüfung.FunktionsprüfungAntwortSet>();
    }

    /// <summary>
    /// Copies answers; each answer's set comes from the answer-set map, and each new answer enters
    /// the answer map read by KloneFunktionsprüfungsEinträge.
    /// </summary>
    private void KloneFunktionsprüfungAntworten(Dictionary<int, Funktionsprüfung.FunktionsprüfungAntwortSet> oldIdToNewAntwortSet, out Dictionary<int, Funktionsprüfung.FunktionsprüfungAntwort> oldIdToNewAntwort)
    {
      oldIdToNewAntwort = new Dictionary<int, Funktionsprüfung.FunktionsprüfungAntwort>();
      var bAntworten = _source.FunktionsprüfungAntwort.AsNoTracking().Include(a => a.FunktionsprüfungAntwortSet);
      OnNewMajorStep("Antworten", bAntworten.Count());
      foreach (var bAntwort in bAntworten)
      {
        OnNewMinorStep();
        var antwort = _mapper.Map<Funktionsprüfung.FunktionsprüfungAntwort>(bAntwort);
        // Every answer needs a set: a null set throws NullReferenceException.
        antwort.FunktionsprüfungAntwortSet = oldIdToNewAntwortSet[bAntwort.FunktionsprüfungAntwortSet.Id];
        _target.AddWithSchlüsselReferences(antwort);
        oldIdToNewAntwort.Add(bAntwort.Id, antwort);
      }
      _target.SaveChanges();
      CompareDbSets<Funktionsprüfung.FunktionsprüfungAntwort>();
    }

    /// <summary>
    /// Copies Funktionsprüfungen and returns the map from source Id to new object.
    /// </summary>
    private void KloneFunktionsprüfungen(out Dictionary<int, Funktionsprüfung.Funktionsprüfung> oldIdToNewPrüfung)
    {
      oldIdToNewPrüfung = new Dictionary<int, Funktionsprüfung.Funktionsprüfung>();
      var bPrüfungen = _source.Funktionsprüfung.AsNoTracking();
      OnNewMajorStep("Funktionsprüfungen", bPrüfungen.Count());
      foreach (var bPrüfung in bPrüfungen)
      {
        OnNewMinorStep();
        var prüfung = _mapper.Map<Funktionsprüfung.Funktionsprüfung>(bPrüfung);
        oldIdToNewPrüfung.Add(bPrüfung.Id, prüfung);
        _target.AddWithSchlüsselReferences(prüfung);
      }
      _target.SaveChanges();

      CompareDbSets<Funktionsprüfung.Funktionsprüfung>();
    }

    /// <summary>
    /// Copies sections with their entries. For each section the optional summary question is copied
    /// first. The remaining headings and questions of the section are then read from the source and
    /// linked to the new section. Every copied question goes into the question map.
    /// </summary>
    private void KloneFunktionsprüfungSektionen(Dictionary<int, Funktionsprüfung.Funktionsprüfung> oldIdToNewPrüfung, Dictionary<int, Funktionsprüfung.FunktionsprüfungAntwortSet> oldIdToNewAntwortSet, out Dictionary<int, Funktionsprüfung.FunktionsprüfungEintragFrage> oldIdToNewFrage)
    {
      oldIdToNewFrage = new Dictionary<int, Funktionsprüfung.FunktionsprüfungEintragFrage>();
      // The summary question and its answer set are included so the summary can be copied without
      // further queries.
      var bSektionen = _source.FunktionsprüfungSektion.AsNoTracking().Include(s => s.Funktionsprüfung).Include(s => s.ZusammenfassungFrage).Include(s => s.ZusammenfassungFrage.AntwortSet);
      OnNewMajorStep("Funktionsprüfungsektionen", bSektionen.Count());
      foreach (var bSektion in bSektionen)
      {
        OnNewMinorStep();
        var sektion = _mapper.Map<Funktionsprüfung.FunktionsprüfungSektion>(bSektion);
        // Each section must have a Funktionsprüfung, which the map turns into the new one.
        sektion.Funktionsprüfung = oldIdToNewPrüfung[bSektion.Funktionsprüfung.Id];

        _target.AddWithSchlüsselReferences(sektion);

        IQueryable<Funktionsprüfung.FunktionsprüfungEintrag> bEinträge;

        // erzeugte Zusammenfassung ist noch nicht gespeichert und scheint dessen Id NULL
        if (bSektion.ZusammenfassungFrage != null)
        {
          // The summary question is linked both ways to the new section and gets its answer set
          // through the map.
          var zusfrage = _mapper.Map<Funktionsprüfung.FunktionsprüfungEintragFrage>(bSektion.ZusammenfassungFrage);
          sektion.ZusammenfassungFrage = zusfrage;
          zusfrage.Sektion = sektion;
          zusfrage.AntwortSet = oldIdToNewAntwortSet[bSektion.ZusammenfassungFrage.AntwortSet.Id];
          _target.AddWithSchlüsselReferences(zusfrage);
          // Entered under its source Id, so answers to the summary question find it like any other
          // question.
          oldIdToNewFrage.Add(bSektion.ZusammenfassungFrage.Id, zusfrage);

          // alle bis auf die Zusammenfassung
          var bSektionCopy = bSektion;
          // The summary question is also an entry of the section, so its Id is excluded here to
          // keep the question loop from copying it a second time.
          bEinträge = _source.FunktionsprüfungEintrag.Where(e => e.Sektion.Id == bSektionCopy.Id && e.Id != bSektionCopy.ZusammenfassungFrage.Id);
        }
        else
        {
          // alle
          var bSektionCopy = bSektion;
          // Without a summary, every entry of the section is copied.
          bEinträge = _source.FunktionsprüfungEintrag.Where(e => e.Sektion.Id == bSektionCopy.Id);
        }

        // Headings are only linked to the section and do not enter the question map.
        foreach (var bÜberschrift in bEinträge.OfType<Funktionsprüfung.FunktionsprüfungEintragÜberschrift>().AsNoTracking())
        {
          var überschrift = _mapper.Map<Funktionsprüfung.FunktionsprüfungEintragÜberschrift>(bÜberschrift);
          überschrift.Sektion = sektion;
          _target.AddWithSchlüsselReferences(überschrift);
        }

        // Each question's answer set comes from the map; both entry queries run once per section.
        foreach (var bFrage in bEinträge.OfType<Funktionsprüfung.FunktionsprüfungEintragFrage>().AsNoTracking().Include(f => f.AntwortSet))
        {
          var frage = _mapper.Map<Funktionsprüfung.FunktionsprüfungEintragFrage>(bFrage);
          frage.Sektion = sektion;
          frage.AntwortSet = oldIdToNewAntwortSet[bFrage.AntwortSet.Id];
          _target.AddWithSchlüsselReferences(frage);
          oldIdToNewFrage.Add(bFrage.Id, frage);
        }
      }
      _target.SaveChanges();
      CompareDbSets<Funktionsprüfung.FunktionsprüfungSektion>();
      CompareDbSets<Funktionsprüfung.FunktionsprüfungEintrag>();
      CompareDbSets<Funktionsprüfung.FunktionsprüfungEintragÜberschrift>();
      CompareDbSets<Funktionsprüfung.FunktionsprüfungEintragFrage>();
    }

    /// <summary>
    /// Copies each borrower's answer to a question, linking borrower, question and optional answer.
    /// </summary>
    private void KloneFunktionsprüfungsEinträge(Dictionary<int, Funktionsprüfung.FunktionsprüfungEintragFrage> oldIdToNewFrage, Dictionary<int, Funktionsprüfung.FunktionsprüfungAntwort> oldIdToNewAntwort)
    {
      // Borrower, question and answer are included so their numbers and Ids are available for the
      // lookups.
      var bFrageAntworten = _source.KreditnehmerFrageAntwort.AsNoTracking().Include(a => a.Kreditnehmer).Include(a => a.Frage).Include(a => a.Antwort);
      OnNewMajorStep("FunktionsprüfungsEinträge", bFrageAntworten.Count());
      foreach (var bFrageAntwort in bFrageAntworten)
      {
        OnNewMinorStep();
        var frageAntwort = _mapper.Map<Funktionsprüfung.KreditnehmerFrageAntwort>(bFrageAntwort);
        // Borrower numbers can repeat across subtypes, so the borrower kind is compared as well.
        frageAntwort.Kreditnehmer = _target.Kreditnehmer.Single(k => k.KreditnehmerNr == bFrageAntwort.Kreditnehmer.KreditnehmerNr
          && k.KreditnehmerArt == bFrageAntwort.Kreditnehmer.KreditnehmerArt);
        // The question is looked up by its source id in the question map.
        frageAntwort.Frage = oldIdToNewFrage[bFrageAntwort.Frage.Id];

        // über meine Id
        if (bFrageAntwort.Antwort != null)
          frageAntwort.Antwort = oldIdToNewAntwort[bFrageAntwort.Antwort.Id];

        _target.AddWithSchlüsselReferences(frageAntwort);
      }
      _target.SaveChanges();
      CompareDbSets<Funktionsprüfung.KreditnehmerFrageAntwort>();
    }

    /// <summary>
    /// Copies StdDoku answer sets and returns a map from source Id to new set.
    /// </summary>
    private void KloneStdDokuAntwortSets(out Dictionary<int, StdDokuAntwortSet> oldIdToNewAntwortSet)
    {
      oldIdToNewAntwortSet = new Dictionary<int, StdDokuAntwortSet>();
      var bAntwortSets = _source.StdDokuAnwortSet.AsNoTracking();
      OnNewMajorStep("Antwortsets", bAntwortSets.Count());
      foreach (var bAntwortSet in bAntwortSets)
      {
        OnNewMinorStep();
        var antwortSet = _mapper.Map<StdDokuAntwortSet>(bAntwortSet);
        _target.AddWithSchlüsselReferences(antwortSet);
        oldIdToNewAntwortSet.Add(bAntwortSet.Id, antwortSet);
      }
      _target.SaveChanges();
      CompareDbSets<StdDokuAntwortSet>();
    }

    /// <summary>
    /// Copies StdDoku answers, linking each to its new set through the answer-set map.
    /// </summary>
    private void KloneStdDokuAntworten(Dictionary<int, StdDokuAntwortSet> oldIdToNewAntwortSet, out Dictionary<int, StdDokuAntwort> oldIdToNewAntwort)
    {
      oldIdToNewAntwort = new Dictionary<int, StdDokuAntwort>();
      var bAntworten = _source.StdDokuAntwort.AsNoTracking().Include(a => a.StdDokuAntwortSet);
      OnNewMajorStep("Antworten", bAntworten.Count());
      foreach (var bAntwort in bAntworten)
      {
        OnNewMinorStep();
        var antwort = _mapper.Map<StdDokuAntwort>(bAntwort);
        antwort.StdDokuAntwortSet = oldIdToNewAntwortSet[bAntwort.StdDokuAntwortSet.Id];
        _target.AddWithSchlüsselReferences(antwort);
        oldIdToNewAntwort.Add(bAntwort.Id, antwort);
      }
      _target.SaveChanges();
      CompareDbSets<StdDokuAntwort>();
    }

    /// <summary>
    /// Copies StdDokus; the returned map, named oldIdToNewPrüfung here, holds StdDoku objects.
    /// </summary>
    private void KloneStdDokus(out Dictionary<int, StdDoku> oldIdToNewPrüfung)
    {
      oldIdToNewPrüfung = new Dictionary<int, StdDoku>();
      var bPrüfungen = _source.StdDoku.AsNoTracking();
      OnNewMajorStep("StdDokus", bPrüfungen.Count());
      foreach (var bPrüfung in bPrüfungen)
      {
        OnNewMinorStep();
        var prüfung = _mapper.Map<StdDoku>(bPrüfung);
        oldIdToNewPrüfung.Add(bPrüfung.Id, prüfung);
        _target.AddWithSchlüsselReferences(prüfung);
      }
      _target.SaveChanges();

      CompareDbSets<StdDoku>();
    }

    /// <summary>
    /// Copies StdDoku sections and links each to its new StdDoku.
    /// </summary>
    private void KloneStdDokuSektionen(Dictionary<int, StdDoku> oldIdToNewPrüfung, Dictionary<int, StdDokuAntwortSet> oldIdToNewAntwortSet, out Dictionary<int, StdDokuEintrag> oldIdToNewFrage)
    {
      oldIdToNewFrage = new Dictionary<int, StdDokuEintrag>();
      var bSektionen = _source.StdDokuSektion.AsNoTracking().Include(s => s.StdDoku);
      OnNewMajorStep("StdDokuSektionen", bSektionen.Count());
      foreach (var bSektion in bSektionen)
      {
        OnNewMinorStep();
        var sektion = _mapper.Map<StdDokuSektion>(bSektion);
        // Each section must have a StdDoku; a null one throws NullReferenceException.
        sektion.StdDoku = oldIdToNewPrüfung[bSektion.StdDoku.Id];

        _target.AddWithSchlüsselReferences(sektion);
      }
      _target.SaveChanges();
      CompareDbSets<Funktionsprüfung.FunktionsprüfungSektion>();
      CompareDbSets<Funktionsprüfung.FunktionsprüfungEintrag>();
      CompareDbSets<Funktionsprüfung.FunktionsprüfungEintragÜberschrift>();
      CompareDbSets<Funktionsprüfung.FunktionsprüfungEintragFrage>();
    }

    private void KloneStdDokuEinträge(Dictionary<int, StdDokuEintrag> oldIdToNewFrage, Dictionary<int, StdDokuAntwort> oldIdToNewAntwort)
    {
      var bFrageAntworten = _source.KreditnehmerFrageAntwort.AsNoTracking().Include(a => a.Kreditnehmer).Include(a => a.Antwort);
      OnNewMajorStep("StdDokuEinträge", bFrageAntworten.Count());
      foreach (var bFrageAntwort in bFrageAntworten)
      {
        OnNewMinorStep();
        var frageAntwort = _mapper.Map<KreditnehmerStdDokuEintragAntwort>(bFrageAntwort);
        frageAntwort.Kreditnehmer = _target.Kreditnehmer.Single(k => k.KreditnehmerNr == bFrageAntwort.Kreditnehmer.KreditnehmerNr
          && k.GetType() == bFrageAntwort.Kreditnehmer.GetType());
        frageAntwort.Eintrag = oldIdToNewFrage[bFrageAntwort.Kreditnehmer.Id];

        // über meine Id
        if (bFrageAntwort.Antwort != null)
          frageAntwort.Antwort = oldIdToNewAntwort[bFrageAntwort.Antwort.Id];

        _target.AddWithSchlüsselReferences(frageAntwort);
      }
      _target.SaveChanges();
      CompareDbSets<KreditnehmerStdDokuEintragAntwort>();
    }

    /// <summary>
    /// Gives every borrower in the target, whether customer, rechtliche or wirtschaftliche Einheit,
    /// a new Summen row instead of taking sums from the source.
    /// </summary>
    private void KloneSummen()
    {
      // This query reads the target, not the source, and its rows are tracked, so they belong to
      // the next SaveChanges.
      var bKonten = _target.Kreditnehmer;
      OnNewMajorStep("Summen", bKonten.Count());
      foreach (var bKonto in bKonten)
      {
        OnNewMinorStep();
        // Every amount of the new row is set to -1.
        var summe = new KreditnehmerSummen()
        {
          Kreditnehmer = bKonto,
          Zusage = -1,
          Inanspruchnahme = -1,
          Bewilligung = -1,
          Überziehung = -1,
          BlankoZusage = -1,
          BlankoInanspruchnahme = -1,
          Habensaldo = -1,
          DurchlaufenderKreditZusage = -1,
          DurchlaufenderKreditInanspruchnahme = -1,
          FremdanteilZusage = -1,
          FremdanteilInanspruchnahme = -1,
          AkzeptkreditBewilligung = -1,
          AkzeptkreditInanspruchnahme = -1,
          EigenanteilZusage = -1,
          EigenanteilInanspruchnahme = -1,
          DerivateÄquivalenzbetragBewilligung = -1,
          DerivateÄquivalenzbetragInanspruchnahme = -1,
          EwbJahresanfang = -1,
          KontokorrentÜberziehung = -1,
          HaftungsfreistellungSaldo = -1,
          HaftungsfreistellungLimit = -1,
          Kreditbetrag = -1,
          Bürgschaften = -1,
        };
        // The borrower side is set as well, so both objects point at each other before the row is
        // added.
        bKonto.Summen = summe;
        _target.AddWithSchlüsselReferences(summe);
      }
      _target.SaveChanges();
      CompareDbSets<KreditnehmerSummen>();
    }
    
    private void CompareDbSets<T>() where T : EntityBaseSchicht
    {
    }

    /// <summary>
    /// Builds this process's own mapper (AutoMapper keeps one static configuration per process,
    /// which holds other rules). Each map is a same-type copy that uses the reference filter.
    /// </summary>
    private static void CreateMappings()
    {      
      // The configuration is built again on each Execute and stored in the static _mapper, so all
      // instances share the mapper built by the latest call.
      _mapper = new AutoMapper.MapperConfiguration(cfg =>
      {
        // filter optional nullable references
        // This condition decides per member whether AutoMapper copies it. Navigation properties to
        // other entities, collections and members named "Id" are skipped, so a mapped entity
        // carries only scalar values and gets a fresh identity. Each Klone step then sets its
        // links to target entities by hand.
        cfg.ShouldMapProperty = p => p.GetGetMethod() != null
               && p.PropertyType.IsSubclassOf(typeof(EntityBase)) == false
               && AutoMapper.Configuration.Internal.PrimitiveHelper.IsCollectionType(p.PropertyType) == false
               && p.Name != "Id";

        // Kwg13Kunde and Kwg14Kunde are mapped by their own type in the KWG steps and so have
        // entries of their own next to their base types.
        cfg.CreateMap<Prüfung, Prüfung>();
        cfg.CreateMap<KundeEinheit, KundeEinheit>();
        cfg.CreateMap<KreditnehmerSummen, KreditnehmerSummen>();
        cfg.CreateMap<KundeBlankoAnteilErmittlung, KundeBlankoAnteilErmittlung>();
        cfg.CreateMap<Rating, Rating>();
        cfg.CreateMap<Scoring, Scoring>();
        cfg.CreateMap<Kwg18Kunde, Kwg18Kunde>();
        cfg.CreateMap<Kwg18Unterlage, Kwg18Unterlage>();
        cfg.CreateMap<KundeAuswahlkriterium, KundeAuswahlkriterium>();
        cfg.CreateMap<Verhältnis, Verhältnis>();
        cfg.CreateMap<Bilanzjahr, Bilanzjahr>();
        cfg.CreateMap<Vermögen, Vermögen>();
        cfg.CreateMap<Konto, Konto>();
        cfg.CreateMap<KontoKredit, KontoKredit>();
        cfg.CreateMap<KontoDarlehen, KontoDarlehen>();
        cfg.CreateMap<KontoKontokorrent, KontoKontokorrent>();
        cfg.CreateMap<KontoKontokorrentRetoure, KontoKontokorrentRetoure>();
        cfg.CreateMap<KontoKontokorrentSaldo, KontoKontokorrentSaldo>();
        cfg.CreateMap<Sicherheit, Sicherheit>();
        cfg.CreateMap<Recht, Recht>();
        cfg.CreateMap<RechtVerteilung, RechtVerteilung>();
        cfg.CreateMap<VerwendungszweckKonto, VerwendungszweckKonto>();
        cfg.CreateMap<RechtlicheEinheit, RechtlicheEinheit>();
        cfg.CreateMap<WirtschaftlicheEinheit, WirtschaftlicheEinheit>();
        cfg.CreateMap<Kwg13RechtlicheEinheit, Kwg13RechtlicheEinheit>();
        cfg.CreateMap<Kwg13Kunde, Kwg13Kunde>();
        cfg.CreateMap<Kwg14RechtlicheEinheit, Kwg14RechtlicheEinheit>();
        cfg.CreateMap<Kwg14Kunde, Kwg14Kunde>();
        cfg.CreateMap<Funktionsprüfung.Funktionsprüfung, Funktionsprüfung.Funktionsprüfung>();
        cfg.CreateMap<Funktionsprüfung.FunktionsprüfungSektion, Funktionsprüfung.FunktionsprüfungSektion>();
        cfg.CreateMap<Funktionsprüfung.FunktionsprüfungEintragFrage, Funktionsprüfung.FunktionsprüfungEintragFrage>();
        cfg.CreateMap<Funktionsprüfung.FunktionsprüfungEintragÜberschrift, Funktionsprüfung.FunktionsprüfungEintragÜberschrift>();
        cfg.CreateMap<Funktionsprüfung.FunktionsprüfungAntwortSet, Funktionsprüfung.FunktionsprüfungAntwortSet>();
        cfg.CreateMap<Funktionsprüfung.KreditnehmerFrageAntwort, Funktionsprüfung.KreditnehmerFrageAntwort>();
        cfg.CreateMap<StdDoku, StdDoku>();
        cfg.CreateMap<StdDokuSektion, StdDokuSektion>();
        cfg.CreateMap<StdDokuEintrag, StdDokuEintrag>();
        cfg.CreateMap<StdDokuAntwortSet, StdDokuAntwortSet>();
        cfg.CreateMap<KreditnehmerStdDokuEintragAntwort, KreditnehmerStdDokuEintragAntwort>();
        cfg.CreateMap<Kwg18Prüfung, Kwg18Prüfung>();
      }).CreateMapper();
    }

    /// <summary>
    /// Static and shared by every SchichtKloner; CreateMappings sets it before the first copy step
    /// runs.
    /// </summary>
    private static AutoMapper.IMapper _mapper;

    /// <summary>
    /// Starts a step: resets the record counter and raises MajorStep with the step name, its
    /// running number and the record total. The third step with 40 records sends number 3 and total
    /// 40, followed by MinorStep calls numbered 1 to 40.
    /// </summary>
    protected virtual void OnNewMajorStep(string stepname, int totalRecords)
    {
      _minorStepCounter = 0;
      MajorStep?.Invoke(this, stepname, ++_majorStepCounter, totalRecords);
    }

    protected virtual void OnNewMinorStep()
    {
      // MinorStep carries an empty text and the running record number within the current step.
      MinorStep?.Invoke(this, string.Empty, ++_minorStepCounter);
    }
  }
}
