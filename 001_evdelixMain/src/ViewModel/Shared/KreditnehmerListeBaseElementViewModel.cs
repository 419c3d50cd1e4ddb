/*
 * Presents one credit-borrower unit as a bindable list row. LoadProperties copies fields from a
 * KreditnehmerEinheit working-layer entity into change-notifying properties and takes only the
 * marker from the base-layer entity. Marker, OrganMarker and OrganLbkMarker are WertVergleichBool
 * pairs; only Marker gets both a working and a base value here. The row icon comes from a shared
 * KreditnehmerToImageConverter that reads this object. CompareTo orders rows by borrower kind,
 * then by borrower number descending. The single-argument LoadProperties overload throws, so
 * loading must go through the two-entity overload.
 */
using System;
using System.Windows.Media;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Converters;
using evdelix.Main.Tools;

namespace evdelix.Main.ViewModel.Shared
{
    using Funktionsprüfung = evdelix.Backend.DbModel.Funktionsprüfung.Funktionsprüfung;
    using StdDoku = evdelix.Backend.DbModel.StdDoku.StdDoku;
    /// <summary>
    /// Each setter below compares with the stored value first and raises PropertyChanged only on a
    /// real change, so reloading identical data fires no events.
    /// </summary>
    public class KreditnehmerListeBaseElementViewModel : ViewModelWithDbEntityBacking, IKreditnehmerIconConvertable, IComparable<KreditnehmerListeBaseElementViewModel>
    {
        private Funktionsprüfung _funktionsprüfung;
        private StdDoku _stdDoku;

        private int _indirektAktivAnzahl;
        public int IndirektAktivAnzahl
        {
            get => _indirektAktivAnzahl;
            set
            {
                if (value.Equals(_indirektAktivAnzahl)) return;
                _indirektAktivAnzahl = value;
                OnPropertyChanged();
            }
        }


        private string _kreditnehmerNr;
        public string KreditnehmerNr
        {
            get => _kreditnehmerNr;
            set
            {
                if (Equals(value, _kreditnehmerNr)) return;
                _kreditnehmerNr = value;
                OnPropertyChanged();
            }
        }


        private string _name;
        public string Name
        {
            get => _name;
            set
            {
                if (Equals(value, _name)) return;
                _name = value;
                OnPropertyChanged();
            }
        }


        private int? _risikogruppeAlsZahl;
        public int? RisikogruppeAlsZahl
        {
            get => _risikogruppeAlsZahl;
            // The setter is protected, so outside code cannot assign it; LoadProperties fills it
            // from the parsed Risikogruppe text.
            protected set
            {
                if (value.Equals(_risikogruppeAlsZahl)) return;
                _risikogruppeAlsZahl = value;
                OnPropertyChanged();
            }
        }


        private bool _istAbgeschlossen;
        public bool Abgeschlossen
        {
            get => _istAbgeschlossen;
            set
            {
                if (value.Equals(_istAbgeschlossen)) return;
                _istAbgeschlossen = value;
                OnPropertyChanged();
            }
        }

        private bool _isLocked;
        public bool IsLocked
        {
            get => _isLocked;
            set
            {
                if (value.Equals(_isLocked)) return;
                _isLocked = value;
                OnPropertyChanged();
            }
        }

        private bool _istFehlerhaft;
        public bool IstFehlerhaft
        {
            get => _istFehlerhaft;
            set
            {
                if (value.Equals(_istFehlerhaft)) return;
                _istFehlerhaft = value;
                OnPropertyChanged();
            }
        }


        private bool _vollständig;
        public bool Vollständig
        {
            get => _vollständig;
            set
            {
                if (value.Equals(_vollständig)) return;
                _vollständig = value;
                OnPropertyChanged();
            }
        }

        private byte _einheitenArt;

        public byte EinheitenArt
        {
            get => _einheitenArt;
            set
            {
                if (value.Equals(_einheitenArt)) return;
                _einheitenArt = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Set only by LoadProperties or subclasses, and unlike the properties above it raises no
        /// PropertyChanged.
        /// </summary>
        public KreditnehmerArt KreditnehmerArt { get; protected set; }
        /// <summary>
        /// Built anew on every read by passing the whole row to the shared converter with no target
        /// type, parameter or culture; the result is cast to ImageSource.
        /// </summary>
        public ImageSource KreditnehmerImage => (ImageSource)KreditnehmerToImageConverter.Convert(this, null, null, null);


        /// <summary>
        /// One converter instance is shared by every row of this class.
        /// </summary>
        private static readonly KreditnehmerToImageConverter KreditnehmerToImageConverter = new();


        private string _prüfer;
        public string Prüfer
        {
            get => _prüfer;
            set
            {
                if (Equals(_prüfer, value)) return;
                _prüfer = value;
                OnPropertyChanged();
            }
        }


        private long? _eigenanteilInanspruchnahme;
        public long? EigenanteilInanspruchnahme
        {
            get => _eigenanteilInanspruchnahme;
            set
            {
                // With nullable longs, == treats two nulls as equal, so null to null raises no
                // event.
                if (value == _eigenanteilInanspruchnahme) return;
                _eigenanteilInanspruchnahme = value;
                OnPropertyChanged();
            }
        }

        private long? _kreditbetrag;
        public long? Kreditbetrag
        {
            get => _kreditbetrag;
            set
            {
                if (value.Equals(_kreditbetrag)) return;
                _kreditbetrag = value;
                OnPropertyChanged();
            }
        }

        private long? _inanspruchnahme;
        public long? Inanspruchnahme
        {
            get => _inanspruchnahme;
            set
            {
                if (Equals(value, _inanspruchnahme)) return;
                _inanspruchnahme = value;
                OnPropertyChanged();
            }
        }


        private long? _zusageHöhereInanspruchnahme;
        public long? ZusageHöhereInanspruchnahme
        {
            get => _zusageHöhereInanspruchnahme;
            set
            {
                if (Equals(value, _zusageHöhereInanspruchnahme)) return;
                _zusageHöhereInanspruchnahme = value;
                OnPropertyChanged();
            }
        }

        public Funktionsprüfung Funktionsprüfung
        {
            get => _funktionsprüfung;
            set
            {
                if (Equals(value, _funktionsprüfung)) return;
                _funktionsprüfung = value;
                OnPropertyChanged();
            }
        }

        public StdDoku StdDoku
        {
            get => _stdDoku;
            set
            {
                if (Equals(value, _stdDoku)) return;
                _stdDoku = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Fills the row from two layer entities; an argument of another type or null just skips
        /// its part. propertyName == "Marker" is a narrow refresh: only Marker.ArbeitsWert is
        /// copied from the working entity and every other property keeps its value.
        /// </summary>
        public override void LoadProperties(object arbeitsSchichtDbEntity, object basisSchichtDbEntity, string propertyName = null)
        {
            if (arbeitsSchichtDbEntity is KreditnehmerEinheit kreditnehmerTmpl)
            {
                if (propertyName == "Marker")
                {
                    Marker.ArbeitsWert = kreditnehmerTmpl.Marker;
                }
                else
                {
                    // Id is created on the first full load only, so later loads reuse the same
                    // WertVergleichIntNotNull and just overwrite its working value.
                    if (Id == null) Id = new WertVergleichIntNotNull();
                    Id.ArbeitsWert = kreditnehmerTmpl.Id;
                    KreditnehmerNr = kreditnehmerTmpl.KreditnehmerNr;
                    KreditnehmerArt = (KreditnehmerArt)kreditnehmerTmpl.KreditnehmerArt;
                    EinheitenArt = kreditnehmerTmpl.EinheitenArt;
                    Name = kreditnehmerTmpl.Name;
                    Marker.ArbeitsWert = kreditnehmerTmpl.Marker;
                    OrganMarker.ArbeitsWert = kreditnehmerTmpl.OrganMarker;
                    OrganLbkMarker.ArbeitsWert = kreditnehmerTmpl.OrganLbkMarker;
                    // Risikogruppe is parsed from its text value: "3" gives 3, while a missing
                    // Risikogruppe, a null Wert or text like "A" gives null.
                    RisikogruppeAlsZahl = int.TryParse(kreditnehmerTmpl.Risikogruppe?.Wert, out var risikoGrpTmp) ? risikoGrpTmp : (int?)null;
                    // Nullable flags from the entity fall back to false here.
                    Abgeschlossen = kreditnehmerTmpl.Abgeschlossen ?? false;
                    Vollständig = kreditnehmerTmpl.Vollständig ?? false;
                    IstFehlerhaft = kreditnehmerTmpl.IstFehlerhaft;
                    IndirektAktivAnzahl = kreditnehmerTmpl.IndirektAktivAnzahl;
                    Prüfer = kreditnehmerTmpl.Prüfer;
                    // Without Summen the four amounts are not touched, so they keep what a
                    // previous load set, or null on a fresh row.
                    if (kreditnehmerTmpl.Summen != null)
                    {
                        EigenanteilInanspruchnahme = kreditnehmerTmpl.Summen.EigenanteilInanspruchnahme;
                        Kreditbetrag = kreditnehmerTmpl.Summen.Kreditbetrag;
                        Inanspruchnahme = kreditnehmerTmpl.Summen.Inanspruchnahme;
                        ZusageHöhereInanspruchnahme = kreditnehmerTmpl.Summen.ZusageHöhereInanspruchnahme;
                    }
                }
            }

            // The base entity feeds only Marker.BasisWert; this also runs when propertyName is
            // "Marker", so a marker refresh updates both sides.
            if (basisSchichtDbEntity is KreditnehmerEinheit kreditnehmerTmplBasis)
            {
                Marker.BasisWert = kreditnehmerTmplBasis.Marker;
            }
        }

        public override Type MappedDbType => typeof(KreditnehmerEinheit);

        /// <summary>
        /// Sealed and throwing on every call: neither this class nor subclasses can load from a
        /// single object, and callers must use the two-entity overload.
        /// </summary>
        public sealed override void LoadProperties(object o)
        {
            throw new Exception();
        }

        /// <summary>
        /// Created once with the row and never replaced, so bindings to Marker keep the same
        /// instance across loads.
        /// </summary>
        public WertVergleichBool Marker { get; } = new();

        public WertVergleichBool OrganMarker { get; } = new();

        public WertVergleichBool OrganLbkMarker { get; } = new();

        /// <summary>
        /// Orders by KreditnehmerArt ascending, then by KreditnehmerNr in reversed ordinal order.
        /// Example: "20" against "100" compares '2' with '1', so string.Compare returns positive,
        /// and the negation puts "20" before "100". A null number compares lowest and therefore
        /// ends up last within its kind.
        /// </summary>
        public int CompareTo(KreditnehmerListeBaseElementViewModel other)
        {
            if (ReferenceEquals(this, other)) return 0;
            // A null other counts as smaller, so it sorts before this row.
            if (ReferenceEquals(null, other)) return 1;
            if (ReferenceEquals(null, this)) return -1;

            int kreditnehmerArt = KreditnehmerArt.CompareTo(other.KreditnehmerArt);
            if (kreditnehmerArt != 0) return kreditnehmerArt;

            return -1 * string.Compare(KreditnehmerNr, other.KreditnehmerNr, StringComparison.Ordinal);
        }
    }
}
