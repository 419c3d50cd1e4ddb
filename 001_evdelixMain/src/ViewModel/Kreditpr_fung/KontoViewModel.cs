/*
 * Presents one account record whose mapped properties are comparison values loaded from an
 * ArbeitsschichtContext row and its matching BasisschichtContext row. The constructor wires Save
 * to SaveRecord and registers RefreshKonto with the Mediator singleton. A refresh message carrying
 * this record's Id reloads this view model and Summen from both contexts. SaveRecord writes either
 * every mapped property or one named property back to the Arbeitsschicht row and commits in a
 * single SaveChanges. The plain nullable properties raise PropertyChanged only when the new value
 * differs.
 */
using System;
using System.Linq;
using System.Windows.Media;
using System.Xml.Serialization;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Helper;
using evdelix.Main.Commands;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Feinselektion;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
  public class KontoViewModel : ViewModelWithDbEntityBacking
  {
    private int? _tageÜberziehung;
    private int? _ratenImRückstand;
    private long? _gehaltLaufenderMonat;
    private long? _tilgungsrückstand;
    private long? _zinsrückstand;
    private long? _rückstand;

    public KontoSummenViewModel Summen { get; set; }
    public KundeKontoDarlehenViewModel KontoDarlehen { get; set; }
    public KontoKorrentViewModel KontoKorrent { get; set; }
    public KontoKreditViewModel Kredit { get; set; }

    /// <summary>
    /// KreditnehmerNr returns the same KontoNr instance, so both names show and change one value.
    /// </summary>
    public WertVergleichString KreditnehmerNr => KontoNr;

    /// <summary>
    /// A new WertVergleichString is built on every read, with an empty first argument and the Text
    /// of Geschäftsart's work value, or an empty string when no work value is set; Geschäftsart
    /// itself must be assigned or this throws.
    /// </summary>
    public WertVergleichString Name => new WertVergleichString("", Geschäftsart.ArbeitsWert != null ? Geschäftsart.ArbeitsWert.Text : "");

    /// <summary>
    /// The 16-pixel image is picked only by IstKredit, so it follows Geschäftsart's work value.
    /// </summary>
    public ImageSource KreditnehmerImage => GetKontoImage.GetImage(IstKredit, 16);

    [MappedProperty] public WertVergleichString KontoNr { get; set; }
    [MappedProperty] public WertVergleichSchlüssel Geschäftsart { get; set; }
    /// <summary>
    /// The null-conditional hands null to KontoIstKredit when Geschäftsart has no work value.
    /// </summary>
    public bool IstKredit => KontoHelper.KontoIstKredit(Geschäftsart.ArbeitsWert?.Wert);
    [MappedProperty] public WertVergleichString KundenNr { get; set; }
    [MappedProperty] public WertVergleichBool KontoInaktiv { get; set; }
    [MappedProperty] public WertVergleichString InformationsText { get; set; }
    [MappedProperty] public WertVergleichCurrency KreditrahmenBetrag { get; set; }
    [MappedProperty] public WertVergleichString KreditrahmenNummer { get; set; }
    [MappedProperty] public WertVergleichSchlüssel Kreditrahmen { get; set; }
    [MappedProperty] public WertVergleichSchlüssel UnwiderruflicheKreditzusage { get; set; }
    [MappedProperty] public WertVergleichString Kreditart { get; set; }
    [MappedProperty] public WertVergleichString Währung { get; set; }
    [MappedProperty] public WertVergleichSchlüssel Frist { get; set; }
    [MappedProperty] public WertVergleichSchlüssel FristGruppe { get; set; }
    [MappedProperty] public WertVergleichSchlüssel VerwendungszweckerklärungArt { get; set; }
    [MappedProperty] public WertVergleichBool Inaktiv { get; set; }

    [MappedProperty]
    [TriggersRecalculation(true, false)]
    public WertVergleichBool Abwicklung { get; set; }
    [MappedProperty] public WertVergleichBool Verpfändung { get; set; }
    [MappedProperty] public WertVergleichSchlüssel Produktbereich { get; set; }
    [MappedProperty] public WertVergleichInt KontorahmenNr { get; set; }
    [MappedProperty] public WertVergleichCurrency RestlaufzeitBand1 { get; set; }
    [MappedProperty] public WertVergleichCurrency RestlaufzeitBand2 { get; set; }
    [MappedProperty] public WertVergleichCurrency RestlaufzeitBand3 { get; set; }
    [MappedProperty] public WertVergleichCurrency RestlaufzeitBand4 { get; set; }
    [MappedProperty] public WertVergleichCurrency RestlaufzeitBand5 { get; set; }
    [MappedProperty] public WertVergleichCurrency RestlaufzeitBand6 { get; set; }
    [MappedProperty] public WertVergleichCurrency RestlaufzeitBand7 { get; set; }
    [MappedProperty] public WertVergleichCurrency OffeneZusage { get; set; }
    [MappedProperty] public WertVergleichSchlüssel KontoGruppe { get; set; }
    [MappedProperty] public WertVergleichCurrency HabenSaldo { get; set; }
    [MappedProperty] public WertVergleichDateTime KontoanlageDatum { get; set; }
    [MappedProperty] public WertVergleichDateTime VertragsablaufDatum { get; set; }
    [MappedProperty] public WertVergleichCurrency AkkumulierterHabenUmsatz { get; set; }
    /// <summary>
    /// Equals compares the boxed long? values, so assigning 500 over 500, or null over null, raises
    /// no PropertyChanged.
    /// </summary>
    [MappedProperty]
    public long? Zinsrückstand
    {
      get { return _zinsrückstand; }
      set
      {
        if (Equals(value, _zinsrückstand)) return;
        _zinsrückstand = value;
        OnPropertyChanged();
      }
    }
    [MappedProperty]
    public long? Tilgungsrückstand
    {
      get { return _tilgungsrückstand; }
      set
      {
        if (Equals(value, _tilgungsrückstand)) return;
        _tilgungsrückstand = value;
        OnPropertyChanged();
      }
    }
    [MappedProperty]
    public long? GehaltLaufenderMonat
    {
      get { return _gehaltLaufenderMonat; }
      set
      {
        if (Equals(value, _gehaltLaufenderMonat)) return;
        _gehaltLaufenderMonat = value;
        OnPropertyChanged();
      }
    }
    [MappedProperty] public WertVergleichSchlüssel Leistungsstörung { get; set; }

    public int? TageÜberziehung
    {
      get { return _tageÜberziehung; }
      set
      {
        if (Equals(value, _tageÜberziehung)) return;
        _tageÜberziehung = value;
        OnPropertyChanged();
      }
    }
    [MappedProperty]
    public WertVergleichDateTime KontoDatumÜberziehung { get; set; }
    [MappedProperty]
    public WertVergleichDateTime KontoDatumLetzterGehaltseingang { get; set; }

    public int? RatenImRückstand
    {
      get { return _ratenImRückstand; }
      set
      {
        if (Equals(value, _ratenImRückstand)) return;
        _ratenImRückstand = value;
        OnPropertyChanged();
      }
    }
    public long? Rückstand
    {
      get { return _rückstand; }
      set
      {
        if (Equals(value, _rückstand)) return;
        _rückstand = value;
        OnPropertyChanged();
      }
    }

    /// <summary>
    /// Every instance registers itself, so each live KontoViewModel receives every
    /// RefreshKontoRecordMessage and RefreshKonto filters them by Id.
    /// </summary>
    public KontoViewModel()
    {
      Save = new SaveCommand(SaveRecord);
      Mediator.Instance.Register<RefreshKontoRecordMessage>(RefreshKonto);
    }

    /// <summary>
    /// Messages of another type or for another record are dropped: with Id.ArbeitsWert 42, a
    /// message with Id 42 reloads and one with Id 43 returns at once.
    /// </summary>
    private void RefreshKonto(MediatorMessageBase mediatorMessageBase)
    {
      var refreshKontoMessage = mediatorMessageBase as RefreshKontoRecordMessage;
      if (refreshKontoMessage == null || refreshKontoMessage.Id != Id.ArbeitsWert)
        return;
      using (var arbeitsschichtContext = new ArbeitsschichtContext())
      {
        // First throws if no Arbeitsschicht row has this Id; the base lookup below throws the same
        // way when no row matches.
        var kontoArbeit = arbeitsschichtContext.Konto.First(k => k.Id == Id.ArbeitsWert);
        using (var basisschichtContext = new BasisschichtContext())
        {
          // The base row is found through the work row's KontoNr together with its SkontroNr, not
          // through Id.
          var kontoBasis = basisschichtContext.Konto.First(ko => ko.KontoNr == kontoArbeit.KontoNr && ko.SkontroNr == kontoArbeit.SkontroNr);
          // Both loads run while both contexts are still open, so the entities can still be read
          // through them.
          LoadProperties(kontoArbeit, kontoBasis, null);
          // Summen must be assigned before a matching message arrives, or this call throws.
          Summen.LoadProperties(kontoArbeit, kontoBasis, null);
        }
      }
    }

    /// <summary>
    /// A null or empty propName saves all mapped properties, and any other name saves only that
    /// property; Single throws when zero or several rows have the Id.
    /// </summary>
    private void SaveRecord(string propName)
    {
      using (var arbeitsschichtContext = new ArbeitsschichtContext())
      {
        var konto = arbeitsschichtContext.Konto.Single(k => k.Id == Id.ArbeitsWert);
        if (string.IsNullOrEmpty(propName))
        {
          SaveProperties(konto, arbeitsschichtContext);
        }
        else
        {
          SaveProperty(konto, propName, arbeitsschichtContext);
        }
        // One SaveChanges commits whichever save path ran.
        arbeitsschichtContext.SaveChanges();
      }
    }
    /// <summary>
    /// Names Konto as the entity type this view model maps to.
    /// </summary>
    public override Type MappedDbType => typeof(Konto);
  }
}
