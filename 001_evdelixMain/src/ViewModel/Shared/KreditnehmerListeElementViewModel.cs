/*
 * Is the row model for one borrower entry in a list. Construction passes the working-layer and
 * base-layer entities to the base LoadProperties, then copies amounts from the working entity's
 * Summen, its selection criteria and its Funktionsprüfung, and refreshes the row's own print
 * command. Most setters raise PropertyChanged only when the value really changes. Some of them
 * announce a derived string property instead of their own name. For a nonzero KreditnehmerArt, the
 * selection criteria are merged from the rows in EnthalteneKreditnehmer instead of the row's own
 * stored list.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Media;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Commands.Reports;
using evdelix.Main.Converters;
using evdelix.Main.Tools;

namespace evdelix.Main.ViewModel.Shared
{
	using Funktionsprüfung = evdelix.Backend.DbModel.Funktionsprüfung.Funktionsprüfung;
	using StdDoku = evdelix.Backend.DbModel.StdDoku.StdDoku;
	public class KreditnehmerListeElementViewModel : ViewModelWithDbEntityBacking, IKreditnehmerIconConvertable
	{
		/// <summary>
		/// One converter is shared by all rows; it receives the row itself as the value and reads
		/// it through IKreditnehmerIconConvertable.
		/// </summary>
		private static readonly KreditnehmerToImageConverter KreditnehmerToImageConverter = new KreditnehmerToImageConverter();

		private bool _druckFlag;
		private SchlüsselMeldewesenrelevanz _meldewesenrelevanz;
		private string[] _auswahlkriterien;
		private int _indirektAktivAnzahl;
		private SchlüsselRisikogruppe _risikogruppe;
		private bool? _istMehrfacherfassung;
		private bool? _istAbweichung;
		private long? _zusage;
		private long? _überziehung;
		private long? _sicherheitInanspruchnahme;
		private long? _blankoZusage;
		private long? _blankoInanspruchnahme;
		private long? _blankoKreditbetrag;
		private long? _sicherheitZusage;
		private SchlüsselKundeRisiko _risikogruppeBank;

		public KreditnehmerListeElementViewModel(Backend.DbModel.Kreditnehmer.KreditnehmerEinheit arbeit, Backend.DbModel.Kreditnehmer.KreditnehmerEinheit basis)
		{
			LoadProperties(arbeit, basis);
		}

		/// <summary>
		/// The base load runs first, and SaveEnabled is forced to false after it, overriding
		/// whatever the base set.
		/// </summary>
		public sealed override void LoadProperties(object arbeitsSchichtDbEntity, object basisSchichtDbEntity, string propertyName = null)
		{
			base.LoadProperties(arbeitsSchichtDbEntity, basisSchichtDbEntity, propertyName);
			SaveEnabled = false;


			var arbeit = arbeitsSchichtDbEntity as KreditnehmerEinheit;
			// Criteria are taken only when the working entity is a KundeEinheit. A null criteria
			// list leaves the field null, and an entry without an AuswahlKriterium adds a null
			// string.
			if (arbeit is KundeEinheit kunde)
			{
				_auswahlkriterien = kunde.Auswahlkriterien?.Select(a => a.AuswahlKriterium?.Wert).ToArray();
			}
			if (arbeit != null)
			{
				var summen = arbeit.Summen;
				// If Summen is null, the amount properties keep whatever values they already held.
				if (summen != null)
				{
					Zusage = summen.Zusage;
					EigenanteilInanspruchnahme = summen.EigenanteilInanspruchnahme;
					Inanspruchnahme = summen.Inanspruchnahme;
					Überziehung = summen.Überziehung;
					Kreditbetrag = summen.Kreditbetrag;
					ZusageHöhereInanspruchnahme = summen.ZusageHöhereInanspruchnahme;
					SicherheitZusage = summen.SicherheitZusage;
					SicherheitInanspruchnahme = summen.SicherheitInanspruchnahme;
					BlankoZusage = summen.BlankoZusage;
					BlankoInanspruchnahme = summen.BlankoInanspruchnahme;
					BlankoKreditbetrag = summen.BlankoKreditbetrag;
				}

				Funktionsprüfung = arbeit.Funktionsprüfung;
			}
			// This runs last, so the command receives KreditnehmerNr and KreditnehmerArt as they
			// stand after loading.
			PrintAldarioCommand.UpdateKreditnehmer(KreditnehmerNr, KreditnehmerArt);
		}

		public bool IsFiltered { get; set; } = false;

		#region KreditnehmerFelder for filtering

		[MappedProperty]
		public bool? IstAbweichung
		{
			get => _istAbweichung;
			set
			{
				if (value == _istAbweichung) return;
				_istAbweichung = value;
				OnPropertyChanged(nameof(IstAbweichung));
			}
		}

		[MappedProperty]
		public bool? IstMehrfacherfassung
		{
			get => _istMehrfacherfassung;
			set
			{
				if (value == _istMehrfacherfassung) return;
				_istMehrfacherfassung = value;
				OnPropertyChanged(nameof(IstMehrfacherfassung));
			}
		}

		/// <summary>
		/// These amounts are filled only from the working entity's Summen, and a null amount there
		/// clears the value shown.
		/// </summary>
		public long? Zusage
		{
			get => _zusage;
			set
			{
				if (value == _zusage) return;
				_zusage = value;
				OnPropertyChanged(nameof(Zusage));
			}
		}

		public long? Überziehung
		{
			get => _überziehung;
			set
			{
				if (value == _überziehung) return;
				_überziehung = value;
				OnPropertyChanged(nameof(Überziehung));
			}
		}

		public long? SicherheitInanspruchnahme
		{
			get => _sicherheitInanspruchnahme;
			set
			{
				if (value == _sicherheitInanspruchnahme) return;
				_sicherheitInanspruchnahme = value;
				OnPropertyChanged(nameof(SicherheitInanspruchnahme));
			}
		}

		public long? BlankoZusage
		{
			get => _blankoZusage;
			set
			{
				if (value == _blankoZusage) return;
				_blankoZusage = value;
				OnPropertyChanged(nameof(BlankoZusage));
			}
		}

		public long? BlankoInanspruchnahme
		{
			get => _blankoInanspruchnahme;
			set
			{
				if (value == _blankoInanspruchnahme) return;
				_blankoInanspruchnahme = value;
				OnPropertyChanged(nameof(BlankoInanspruchnahme));
			}
		}

		public long? BlankoKreditbetrag
		{
			get => _blankoKreditbetrag;
			set
			{
				if (value == _blankoKreditbetrag) return;
				_blankoKreditbetrag = value;
				OnPropertyChanged(nameof(BlankoKreditbetrag));
			}
		}

		public long? SicherheitZusage
		{
			get => _sicherheitZusage;
			set
			{
				if (value == _sicherheitZusage) return;
				_sicherheitZusage = value;
				OnPropertyChanged(nameof(SicherheitZusage));
			}
		}


		[MappedProperty]
		public bool DruckFlag
		{
			get => _druckFlag;
			set
			{
				if (Equals(value, _druckFlag)) return;
				_druckFlag = value;
				OnPropertyChanged(nameof(DruckFlag));
			}
		}

		[MappedProperty]
		public SchlüsselRisikogruppe Risikogruppe
		{
			get => _risikogruppe;
			set
			{
				if (Equals(value, _risikogruppe)) return;
				_risikogruppe = value;
				OnPropertyChanged(nameof(Risikogruppe));
			}
		}


		[MappedProperty]
		public SchlüsselKundeRisiko RisikogruppeBank
		{
			get => _risikogruppeBank;
			set
			{
				if (Equals(value, _risikogruppeBank)) return;
				_risikogruppeBank = value;
				// Only RisikogruppeBankString is announced, so bindings to RisikogruppeBank itself
				// are not told about the change.
				OnPropertyChanged(nameof(RisikogruppeBankString));
			}
		}

		public string RisikogruppeBankString => RisikogruppeBank?.ToString();


		[MappedProperty]
		public SchlüsselMeldewesenrelevanz Meldewesenrelevanz
		{
			get => _meldewesenrelevanz;
			set
			{
				if (Equals(value, _meldewesenrelevanz)) return;
				_meldewesenrelevanz = value;
				// Only MeldewesenrelevanzString is announced, in the same way as for
				// RisikogruppeBank.
				OnPropertyChanged(nameof(MeldewesenrelevanzString));
			}
		}

		public string MeldewesenrelevanzString => Meldewesenrelevanz?.ToString();


		/// <summary>
		/// Wraps each sorted criterion in braces, so {"B","A"} becomes "{A}, {B}".
		/// </summary>
		public string AuswahlkriterienListe => string.Join(", ", Auswahlkriterien.Select(x => "{" + x + "}"));

		/// <summary>
		/// For a nonzero type, the children's Auswahlkriterien are merged, and these recurse again
		/// when a child also has a nonzero type. For example, children holding {"B","A"} and {"A"}
		/// give {"A","B"}. Duplicates are removed and the result is sorted with the default string
		/// comparer.
		/// </summary>
		public string[] Auswahlkriterien => (KreditnehmerArt != 0 ? EnthalteneKreditnehmer.SelectMany(k => k.Auswahlkriterien ?? new string[] { }) : _auswahlkriterien ?? new string[] { }).Distinct().OrderBy(x => x).ToArray();

		private string _kreditnehmerNr;
		[MappedProperty]
		public string KreditnehmerNr
		{
			get => _kreditnehmerNr;
			set
			{
				if (value == _kreditnehmerNr) return;
				_kreditnehmerNr = value;
				OnPropertyChanged(nameof(KreditnehmerNr));
			}
		}

		private string _name;
		[MappedProperty]
		public string Name
		{
			get => _name;
			set
			{
				if (value == _name) return;
				_name = value;
				OnPropertyChanged(nameof(Name));
			}
		}

		[MappedProperty]
		public WertVergleichBool Marker { get; set; }

		private bool? _organMarker;
		[MappedProperty]
		public bool? OrganMarker
		{
			// A null field reads as false, but the setter compares against the raw field, so
			// setting false over null stores it and still raises a notification.
			get => _organMarker ?? false;
			set
			{
				if (value == _organMarker) return;
				_organMarker = value;
				OnPropertyChanged(nameof(OrganMarker));
			}
		}

		private bool? _organLbkMarker;
		[MappedProperty]
		public bool? OrganLbkMarker
		{
			get => _organLbkMarker ?? false;
			set
			{
				if (value == _organLbkMarker) return;
				_organLbkMarker = value;
				OnPropertyChanged(nameof(OrganLbkMarker));
			}
		}

		[MappedProperty]
		public int IndirektAktivAnzahl
		{
			get => _indirektAktivAnzahl;
			set
			{
				if (value == _indirektAktivAnzahl) return;
				_indirektAktivAnzahl = value;
				OnPropertyChanged(nameof(IndirektAktivAnzahl));
			}
		}

		/// <summary>
		/// A Wert of "3" gives 3, while a non-numeric Wert or a missing Risikogruppe gives null.
		/// </summary>
		public int? RisikogruppeAlsZahl => Risikogruppe != null && int.TryParse(Risikogruppe.Wert, out var zahl) ? zahl : (int?)null;


		private bool? _istAbgeschlossen;
		[MappedProperty]
		public bool? Abgeschlossen
		{
			get => _istAbgeschlossen;
			set
			{
				if (value == _istAbgeschlossen) return;
				_istAbgeschlossen = value;
				OnPropertyChanged(nameof(Abgeschlossen));
			}
		}
		/// <summary>
		/// The icon interface sees a null Abgeschlossen as false.
		/// </summary>
		bool IKreditnehmerIconConvertable.Abgeschlossen => Abgeschlossen.GetValueOrDefault();


		private bool _isLocked;
		[MappedProperty]
		public bool IsLocked
		{
			get => _isLocked;
			set
			{
				if (value == _isLocked) return;
				_isLocked = value;
				OnPropertyChanged(nameof(IsLocked));
			}
		}

		private bool _istFehlerhaft;
		[MappedProperty]
		public bool IstFehlerhaft
		{
			get => _istFehlerhaft;
			set
			{
				if (value == _istFehlerhaft) return;
				_istFehlerhaft = value;
				OnPropertyChanged(nameof(IstFehlerhaft));
			}
		}

		private bool _vollständig;
		[MappedProperty]
		public bool Vollständig
		{
			get => _vollständig;
			set
			{
				if (value == _vollständig) return;
				_vollständig = value;
				OnPropertyChanged(nameof(Vollständig));
			}
		}

		private byte _einheitenArt;
		[MappedProperty]
		public byte EinheitenArt
		{
			get => _einheitenArt;
			set
			{
				if (value == _einheitenArt) return;
				_einheitenArt = value;
				OnPropertyChanged(nameof(EinheitenArt));
			}
		}

		private string _prüfer;
		[MappedProperty]
		public string Prüfer
		{
			get => _prüfer;
			set
			{
				// The static Equals treats two nulls as equal, and otherwise it uses string
				// equality.
				if (Equals(_prüfer, value)) return;
				_prüfer = value;
				OnPropertyChanged(nameof(Prüfer));
			}
		}

		private long? _eigenanteilInanspruchnahme;
		public long? EigenanteilInanspruchnahme
		{
			get => _eigenanteilInanspruchnahme;
			set
			{
				if (value == _eigenanteilInanspruchnahme) return;
				_eigenanteilInanspruchnahme = value;
				OnPropertyChanged(nameof(EigenanteilInanspruchnahme));
			}
		}

		private long? _kreditbetrag;
		public long? Kreditbetrag
		{
			get => _kreditbetrag;
			set
			{
				if (value == _kreditbetrag) return;
				_kreditbetrag = value;
				OnPropertyChanged(nameof(Kreditbetrag));
			}
		}

		private long? _inanspruchnahme;
		public long? Inanspruchnahme
		{
			get => _inanspruchnahme;
			set
			{
				if (value == _inanspruchnahme) return;
				_inanspruchnahme = value;
				OnPropertyChanged(nameof(Inanspruchnahme));
			}
		}

		private long? _zusageHöhereInanspruchnahme;
		public long? ZusageHöhereInanspruchnahme
		{
			get => _zusageHöhereInanspruchnahme;
			set
			{
				if (value == _zusageHöhereInanspruchnahme) return;
				_zusageHöhereInanspruchnahme = value;
				OnPropertyChanged(nameof(ZusageHöhereInanspruchnahme));
			}
		}

		private int _kreditnehmerArt;
		[MappedProperty]
		public int KreditnehmerArt
		{
			get => _kreditnehmerArt;
			set
			{
				if (value == _kreditnehmerArt) return;
				_kreditnehmerArt = value;
				OnPropertyChanged(nameof(KreditnehmerArt));
				// The type decides where Auswahlkriterien gets its data, so a change of type
				// announces that property too.
				OnPropertyChanged(nameof(Auswahlkriterien));
			}
		}

		/// <summary>
		/// The int is cast straight to the enum, so an undefined number passes through unchanged.
		/// </summary>
		KreditnehmerArt IKreditnehmerIconConvertable.KreditnehmerArt => (KreditnehmerArt)KreditnehmerArt;


		/// <summary>
		/// The image is recomputed by the shared converter each time it is read.
		/// </summary>
		public ImageSource KreditnehmerImage => (ImageSource)KreditnehmerToImageConverter.Convert(this, null, null, null);

		/// <summary>
		/// Puts 9 minus the type in front of the number, so type 2 with number "123" gives "7123".
		/// An ascending sort therefore lists higher types first, as long as the type stays between
		/// 0 and 9.
		/// </summary>
		public string KreditnehmerArtNrSortString => $"{9 - KreditnehmerArt}{KreditnehmerNr}";

		private Funktionsprüfung _funktionsprüfung;
		public Funktionsprüfung Funktionsprüfung
		{
			get => _funktionsprüfung;
			set
			{
				if (Equals(value, _funktionsprüfung)) return;
				_funktionsprüfung = value;
				OnPropertyChanged(nameof(Funktionsprüfung));
			}
		}

		private StdDoku _stdDoku;
		public StdDoku StdDoku
		{
			get => _stdDoku;
			set
			{
				if (Equals(value, _stdDoku)) return;
				_stdDoku = value;
				OnPropertyChanged(nameof(StdDoku));
			}
		}

		/// <summary>
		/// For a nonzero KreditnehmerArt, this collection is the source of Auswahlkriterien.
		/// </summary>
		public ObservableCollection<KreditnehmerListeElementViewModel> EnthalteneKreditnehmer { get; set; } = new ObservableCollection<KreditnehmerListeElementViewModel>();



		#endregion KreditnehmerFelder for filtering

		public override Type MappedDbType => typeof(KreditnehmerEinheit);

		/// <summary>
		/// Each row owns its own print command, which LoadProperties points at the current
		/// borrower.
		/// </summary>
		public AldarioFürEinzelnenKreditnehmerPrintCommand PrintAldarioCommand { get; } = new AldarioFürEinzelnenKreditnehmerPrintCommand();
	}
}
