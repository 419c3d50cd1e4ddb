/*
 * Shows and edits the single Prüfung record of the working layer next to its base-layer
 * counterpart, along with derived credit counts, chart data, key lists, messages, log entries and
 * the list of reporting dates. LoadData runs whenever a RefreshDataMessage or
 * RefreshPrüfungRecordMessage arrives; it reads both layer contexts, hands the two Prüfung records
 * to LoadProperties and rebuilds every list. Edits leave through SaveMethod, which writes one
 * named property or all of them to the working layer and then broadcasts
 * RefreshPrüfungRecordMessage, the same message type that triggers LoadData here.
 * RefreshPrüfungSummenMessage updates only the summary counts, and the two settings flags are
 * re-read after a settings save or a login.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Protokoll;
using evdelix.Backend.Einstellungen;
using evdelix.Main.Commands;
using evdelix.Main.Commands.Batch;
using evdelix.Main.Commands.Import;
using evdelix.Main.Commands.Reports;
using evdelix.Main.Commands.Shared;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Input;

namespace evdelix.Main.ViewModel.Datenbasis
{
	public class DatenbasisViewModel : ViewModelWithDbEntityBacking
	{
		private ObservableCollection<ProtokollEintrag> _protokoll;
		private ObservableCollection<NachrichtenViewModel> _nachricht;
		private ObservableCollection<NachrichtenViewModel> _nachrichtenAktive;
		private ObservableCollection<NachrichtenViewModel> _nachrichtenGefilterte;
		private SchlüsselListeElementViewModel _selectedSchlüssel;
		private ObservableCollection<SchlüsselListeElementViewModel> _schlüsselListe;
		private bool _rzbkIsEditable;
		private bool _revisWeb;

		public ICommand dMaxWindowCommand { get; set; }
		public ICommand dHalloCommand { get; set; }
		public ICommand PrintProtokolleCommand { get; set; }
		public ICommand PrintNachrichtenCommand { get; set; }
		public ICommand SetzeKwg18CodeCommand { get; set; }
		public ICommand EditRzbkCommand { get; set; }
		public ICommand ImportSchlüsselCommand { get; set; }

		/// <summary>
		/// Registers the mediator handlers and creates the collections but loads no database data
		/// itself; the Prüfung values and lists stay empty until a refresh message arrives.
		/// Stichtage must exist before LoadData runs, because LoadData clears and refills it in
		/// place rather than replacing it.
		/// </summary>
		public DatenbasisViewModel()
		{
			SchlüsselListe = new ObservableCollection<SchlüsselListeElementViewModel>();
			Stichtage = new ObservableCollection<StichtagViewModel>();

			Save = new SaveCommand(SaveMethod);
			Mediator.Instance.Register<RefreshDataMessage>(msg => LoadData());
			Mediator.Instance.Register<RefreshPrüfungRecordMessage>(msg => LoadData());
			Mediator.Instance.Register<EinstellungenSavedMessage>(
				msg => LadeEinstellungswerte());
			Mediator.Instance.Register<LoginErfolgreichMessage>(
				msg => LadeEinstellungswerte());
			Mediator.Instance.Register<RefreshPrüfungSummenMessage>(
				RefreshPrüfungSummen);

			dMaxWindowCommand = new MaxWindowCommand();
			dHalloCommand = new HalloCommand();
			PrintProtokolleCommand = new PrintReportByNumberCommand("99100");
			PrintNachrichtenCommand = new PrintReportByNumberCommand("99000");
			SetzeKwg18CodeCommand = new SetzeKwg18CodeCommand();
			EditRzbkCommand = new EditTextBoxCommand(null);
			ImportSchlüsselCommand = new ImportSchlüsselCommand();
			BenutzerVerwaltung = new BenutzerVerwaltungsViewModel();
			MitarbeiterVerwaltung = new MitarbeiterVerwaltungsViewModel();
			LadeEinstellungswerte();
		}

		/// <summary>
		/// Copies two flags from the application settings; their setters raise a change
		/// notification only when the value actually differs.
		/// </summary>
		private void LadeEinstellungswerte()
		{
			RzbkIsEditable = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.RzbkEditable;
			RevisWeb = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Prozess.RevisWeb;
		}

		/// <summary>
		/// Other message types are ignored. SaveEnabled is cleared while the counts are copied in
		/// and set again afterwards, so every assignment here happens with saving disabled.
		/// Nullable currency sums become 0; the computed properties raise no notifications of their
		/// own, so BerechnetePropertiesOnPropertyChanged is called before saving is re-enabled.
		/// </summary>
		private void RefreshPrüfungSummen(MediatorMessageBase mediatorMessageBase)
		{
			var msg = mediatorMessageBase as RefreshPrüfungSummenMessage;
			if (msg == null) return;

			SaveEnabled = false;

			AnzahlKreditnehmer.ArbeitsWert = msg.Prüfung.AnzahlKreditnehmer;
			AnzahlAktiveKreditnehmer.ArbeitsWert = msg.Prüfung.AnzahlAktiveKreditnehmer;
			AnzahlIndirektAktiveKreditnehmer.ArbeitsWert = msg.Prüfung.AnzahlIndirektAktiveKreditnehmer;
			AnzahlKunden.ArbeitsWert = msg.Prüfung.AnzahlKunden;
			AnzahlAktiveKunden.ArbeitsWert = msg.Prüfung.AnzahlAktiveKunden;
			AnzahlIndirektAktiveKunden.ArbeitsWert = msg.Prüfung.AnzahlIndirektAktiveKunden;
			AnzahlKreditnehmerAbgeschlossen.ArbeitsWert = msg.Prüfung.AnzahlKreditnehmerAbgeschlossen;
			InanspruchnahmeÜberAktive.ArbeitsWert = msg.Prüfung.InanspruchnahmeÜberAktive ?? 0;
			InanspruchnahmeGesamt.ArbeitsWert = msg.Prüfung.InanspruchnahmeGesamt ?? 0;
			KreditbetragÜberAktive.ArbeitsWert = msg.Prüfung.KreditbetragÜberAktive ?? 0;
			KreditbetragGesamt.ArbeitsWert = msg.Prüfung.KreditbetragGesamt ?? 0;
			BerechnetePropertiesOnPropertyChanged();

			SaveEnabled = true;
		}

		public BenutzerVerwaltungsViewModel BenutzerVerwaltung { get; set; }

		public MitarbeiterVerwaltungsViewModel MitarbeiterVerwaltung { get; set; }
		
		/// <summary>
		/// Queried from the database on every read, not cached.
		/// </summary>
		public bool IstAdmin => KapDatabase.GetAdminStatus();

		public bool RzbkIsEditable
		{
			get => _rzbkIsEditable;
			set
			{
				if (_rzbkIsEditable == value) return;
				_rzbkIsEditable = value;
				OnPropertyChanged(nameof(RzbkIsEditable));
			}
		}

		public bool RevisWeb
		{
			get => _revisWeb;
			set
			{
				if (_revisWeb == value) return;
				_revisWeb = value;
				OnPropertyChanged(nameof(RevisWeb));
			}
		}

		#region Prüfung

		[MappedProperty]
		public WertVergleichDateTime Stichtag { get; set; }

		[MappedProperty]
		public WertVergleichDateTime StichtagVorjahr { get; set; }

		[MappedProperty]
		public WertVergleichDateTime StichtagVorVorjahr { get; set; }

		[MappedProperty]
		public WertVergleichString Bb3Release { get; set; }

		[MappedProperty]
		public WertVergleichString DatenVersion { get; set; }

		[MappedProperty]
		public WertVergleichString ErwarteteProgrammversion { get; set; }

		[MappedProperty]
		public WertVergleichString SchnittstellenVersion { get; set; }

		[MappedProperty]
		public WertVergleichBool GroßkreditGrenzeHaftendesEigenkapital { get; set; }

		[MappedProperty]
		public WertVergleichCurrency GroßkreditDefinitionsGrenze { get; set; }

		[MappedProperty]
		public WertVergleichCurrency GroßkreditEinzelObergrenze { get; set; }

		[MappedProperty]
		public WertVergleichCurrency Eigenmittel { get; set; }

		[MappedProperty]
		[TriggersRecalculation]
		public WertVergleichCurrency HaftendesEigenkapital { get; set; }

		[MappedProperty]
		public WertVergleichBool Sanierungsbank { get; set; }
		
		[MappedProperty]
		public WertVergleichString InstitutsKennung { get; set; }

		[MappedProperty]
		public WertVergleichString RevisPrüfungsName { get; set; }

		[MappedProperty]
		public WertVergleichString InstitutsName { get; set; }

		/// <summary>
		/// Backing field for InstitutsNr; its setter only stores the new value and raises no change
		/// notification.
		/// </summary>
		private WertVergleichString institutsNr;
		[MappedProperty]
		public WertVergleichString InstitutsNr
		{
			get => institutsNr;
			set
			{
				if (institutsNr != value)
					institutsNr = value;
			}
		}

		[MappedProperty]
		public WertVergleichString Prüfungsname { get; set; }

		[MappedProperty]
		public WertVergleichString Team { get; set; }

		[MappedProperty]
		public WertVergleichSchlüssel PrüfungsArt { get; set; }

		[MappedProperty]
		public WertVergleichSchlüssel KlassifizierungsArt { get; set; }

		[MappedProperty]
		public WertVergleichCurrency Kwg18Grenze { get; set; }

		[MappedProperty]
		public WertVergleichCurrency KundenkreditVolumen { get; set; }

		[MappedProperty]
		public WertVergleichCurrency KundenkreditVolumenIntern { get; set; }

		[MappedProperty]
		public WertVergleichCurrency KundenkreditVolumenExtern { get; set; }

		[MappedProperty]
		public WertVergleichBool Handelsbuch { get; set; }

		[MappedProperty]
		public WertVergleichString Leitwährung { get; set; }

		[MappedProperty]
		public WertVergleichString Rechenzentrum { get; set; }

		[MappedProperty]
		public WertVergleichString Prüfungsinformation { get; set; }

		#endregion Prüfung

		#region Kredite summarisch

		/// <summary>
		/// Share of active borrowers already closed. With 30 closed and 120 active the result is 30
		/// / 120 = 0.25. Zero active gives 0 without dividing; if either count is null the nullable
		/// division yields null, which also becomes 0.
		/// </summary>
		public double Fertigstellungsgrad
			=> AnzahlAktiveKreditnehmer.ArbeitsWert == 0
					? 0
					: AnzahlKreditnehmerAbgeschlossen.ArbeitsWert
					/ (double?) AnzahlAktiveKreditnehmer.ArbeitsWert
					?? 0;

		/// <summary>
		/// The ?? binds after both subtractions, so a null in any of the three counts makes the
		/// whole result 0. Example: 200 total, 120 active, 30 indirectly active gives 50 inactive.
		/// </summary>
		public int AnzahlKnInaktiv => AnzahlKreditnehmer.ArbeitsWert - AnzahlAktiveKreditnehmer.ArbeitsWert
									  - AnzahlIndirektAktiveKreditnehmer.ArbeitsWert
			?? 0;

		public int AnzahlKundenInaktiv => AnzahlKunden.ArbeitsWert - AnzahlAktiveKunden.ArbeitsWert
										  - AnzahlIndirektAktiveKunden.ArbeitsWert
			?? 0;

		/// <summary>
		/// Active borrowers not yet closed, e.g. 120 active minus 30 closed gives 90; any null
		/// count gives 0.
		/// </summary>
		public int AnzahlKnOffen => AnzahlAktiveKreditnehmer.ArbeitsWert
									- AnzahlKreditnehmerAbgeschlossen.ArbeitsWert
			?? 0;

		// Anzahl

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		public WertVergleichInt AnzahlKunden { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		public WertVergleichInt AnzahlAktiveKunden { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		public WertVergleichInt AnzahlIndirektAktiveKunden { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		public WertVergleichInt AnzahlKreditnehmer { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		public WertVergleichInt AnzahlAktiveKreditnehmer { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		public WertVergleichInt AnzahlIndirektAktiveKreditnehmer { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		public WertVergleichInt AnzahlKreditnehmerAbgeschlossen { get; set; }

		// Inanspruchnahmen

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		public WertVergleichCurrency InanspruchnahmeÜberAktive { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		public WertVergleichCurrency InanspruchnahmeGesamt { get; set; }

		/// <summary>
		/// The cast to double comes before the division so that it is not an integer division:
		/// 250000 / 1000000 gives 0.25 instead of 0. A credit volume of 0 returns 0 rather than
		/// dividing.
		/// </summary>
		public double InanspruchnahmeÜberAktiveAnteilAnKundenkreditVolumen
			=> KundenkreditVolumen.ArbeitsWert != 0
					? (double) InanspruchnahmeÜberAktive.ArbeitsWert
					  / KundenkreditVolumen.ArbeitsWert
					: 0;

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		public WertVergleichCurrency KreditbetragÜberAktive { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		public WertVergleichCurrency KreditbetragGesamt { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency DarstellungsgrenzeKreditbetragRisikogruppe1 { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency DarstellungsgrenzeBlankoKreditbetragRisikogruppe1 { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency DarstellungsgrenzeKreditbetragRisikogruppe2 { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency DarstellungsgrenzeBlankoKreditbetragRisikogruppe2 { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency KorrekturwertZusageHöhereInanspruchnahme { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency KorrekturwertEigenanteilInanspruchnahme { get; set; }
		
		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency KorrekturwertRisiko { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency KorrekturwertEwbJahresanfang { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency KorrekturwertVerbrauch { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency KorrekturwertAuflösungsMöglichkeit { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency KorrekturwertAbschirmungsBedarf { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency KorrekturwertEwbBedarf { get; set; }

		[MappedProperty(SchichtTyp.Arbeitsschicht)]
		[TriggersRecalculation]
		public WertVergleichCurrency KorrekturwertDirektabschreibung { get; set; }

		#endregion Kredite summarisch

		#region Charts

		/// <summary>
		/// Each read builds a new array from the current working values; bindings pick up changes
		/// only through BerechnetePropertiesOnPropertyChanged.
		/// </summary>
		public ChartTextWertPaar<long>[] VolumenChartSource
			=> new[]
			{
				new ChartTextWertPaar<long>(
					"Kundenkreditvolumen",
					KundenkreditVolumen.ArbeitsWert),
				new ChartTextWertPaar<long>(
					"Inanspruchnahme",
					InanspruchnahmeGesamt.ArbeitsWert)
			};

		/// <summary>
		/// The inactive slice uses AnzahlKnInaktiv, so with no null counts the three slices add up
		/// to AnzahlKreditnehmer.
		/// </summary>
		public ChartTextWertPaar<int>[] AnzahlChartSource
			=> new[]
			{
				new ChartTextWertPaar<int>(
					"Aktiv",
					AnzahlAktiveKreditnehmer.ArbeitsWert ?? 0),
				new ChartTextWertPaar<int>(
					"Indirekt aktiv",
					AnzahlIndirektAktiveKreditnehmer.ArbeitsWert ?? 0),
				new ChartTextWertPaar<int>(
					"Abgeschaltet",
					AnzahlKnInaktiv)
			};

		/// <summary>
		/// Open plus finished equals the number of active borrowers, because AnzahlKnOffen is
		/// active minus closed.
		/// </summary>
		public ChartTextWertPaar<int>[] FertigChartSource
			=> new[]
			{
				new ChartTextWertPaar<int>(
					"Offen",
					AnzahlKnOffen),
				new ChartTextWertPaar<int>(
					"Fertig",
					AnzahlKreditnehmerAbgeschlossen.ArbeitsWert ?? 0)
			};

		#endregion

		/// <summary>
		/// LoadData replaces this collection and the following ones as a whole;
		/// ObservableCollection does not override Equals, so the setters notify on every new
		/// instance.
		/// </summary>
		public ObservableCollection<ProtokollEintrag> Protokoll
		{
			get => _protokoll;
			set
			{
				if (Equals(_protokoll, value)) return;
				_protokoll = value;
				OnPropertyChanged(nameof(Protokoll));
			}
		}

		public ObservableCollection<NachrichtenViewModel> NachrichtenAlle
		{
			get => _nachricht;
			set
			{
				if (Equals(_nachricht, value)) return;
				_nachricht = value;
				OnPropertyChanged(nameof(NachrichtenAlle));
			}
		}

		public ObservableCollection<NachrichtenViewModel> NachrichtenAktive
		{
			get => _nachrichtenAktive;
			set
			{
				if (Equals(_nachrichtenAktive, value)) return;
				_nachrichtenAktive = value;
				OnPropertyChanged(nameof(NachrichtenAktive));
			}
		}

		public ObservableCollection<NachrichtenViewModel> NachrichtenGefilterte
		{
			get => _nachrichtenGefilterte;
			set
			{
				if (Equals(_nachrichtenGefilterte, value)) return;
				_nachrichtenGefilterte = value;
				OnPropertyChanged(nameof(NachrichtenGefilterte));
			}
		}

		public ObservableCollection<SchlüsselListeElementViewModel> SchlüsselListe
		{
			get => _schlüsselListe;
			set
			{
				if (Equals(_schlüsselListe, value)) return;
				_schlüsselListe = value;
				OnPropertyChanged(nameof(SchlüsselListe));
			}
		}

		public SchlüsselListeElementViewModel SelectedSchlüssel
		{
			get => _selectedSchlüssel;
			set
			{
				if (Equals(_selectedSchlüssel, value)) return;
				_selectedSchlüssel = value;
				OnPropertyChanged(nameof(SelectedSchlüssel));
			}
		}

		/// <summary>
		/// Has no change notification, so LoadData refills this same instance instead of assigning
		/// a new one.
		/// </summary>
		public ObservableCollection<StichtagViewModel> Stichtage { get; set; }

		/// <summary>
		/// Single throws unless the working layer holds exactly one Prüfung. A null or empty name
		/// saves all mapped properties, any other name only that one. The status-bar check tests
		/// for null only, so an empty name saves everything but sends no RefreshStatusbarMessage;
		/// the five listed names do send it.
		/// </summary>
		private void SaveMethod(string propertyName)
		{
			using (var db = new ArbeitsschichtContext())
			{
				var prüfung = db.Prüfung.Single();

				if (String.IsNullOrEmpty(propertyName))
				{
					SaveProperties(prüfung, db);
				}
				else
				{
					SaveProperty(prüfung, propertyName, db);
				}
				db.SaveChanges();
				if (propertyName == null
					|| propertyName == nameof(Prüfungsname)
					|| propertyName == nameof(KundenkreditVolumen)
					|| propertyName == nameof(PrüfungsArt)
					|| propertyName == nameof(KlassifizierungsArt)
					|| propertyName == nameof(Team))
				{
					Mediator.Instance.NotifyColleagues(this, new RefreshStatusbarMessage(), true);
				}

				Mediator.Instance.NotifyColleagues(this, new RefreshPrüfungRecordMessage(0), true);
			}
		}

		/// <summary>
		/// Lists every NachrichtStatus value in declaration order, for selection lists.
		/// </summary>
		public IEnumerable<NachrichtStatus> NachrichtStatusListe => Enum.GetValues(typeof(NachrichtStatus)).Cast<NachrichtStatus>();
		/// <summary>
		/// Returns without touching any data unless both the base and the working layer exist. If
		/// the working layer has no Prüfung, the mapped properties keep their previous values but
		/// all lists are still rebuilt; the base-layer record passed to LoadProperties may be null.
		/// </summary>
		private void LoadData()
		{
			if (!KapDaten.SchichtExists(SchichtTyp.Basisschicht) ||
				!KapDaten.SchichtExists(SchichtTyp.Arbeitsschicht))
				return;

			using (var db = new ArbeitsschichtContext())
			{
				using (var dbBasis = new BasisschichtContext())
				{
					var currentPrüfung = db.Prüfung.Include(p => p.KlassifizierungsArt)
						.Include(p => p.PrüfungsArt).SingleOrDefault();
					if (currentPrüfung != null)
					{
						var prüfung = dbBasis.Prüfung.Include(p => p.KlassifizierungsArt)
							.Include(p => p.PrüfungsArt).SingleOrDefault();
						LoadProperties(currentPrüfung, prüfung);
					}

					// ToList pulls the keys into memory first, because GetType and
					// ObjectContext.GetObjectType cannot be translated into a database query.
					// GetObjectType maps a proxy type to its entity type, so proxies and plain
					// instances fall into one group; the group label is that type name with
					// "Schlüssel" removed. Within a group values sort numerically, then as text:
					// "10", "2" and "A" come out as "A" (parsed as 0), "2", "10".
					SchlüsselListe = new ObservableCollection<SchlüsselListeElementViewModel>(
						db.Schlüssel.Include(s => s.Beschreibung).ToList().OrderBy(s => s.GetType().Name).GroupBy(s => ObjectContext.GetObjectType(s.GetType()).Name).Select(
							s => new SchlüsselListeElementViewModel
								 {
									 TypeString = s.Key.Replace("Schlüssel", ""),
									 Schlüssel = new ObservableCollection<SchlüsselViewModel>(s.Select(si => new SchlüsselViewModel(si)).OrderBy(si => ToZahl(si.Wert)).ThenBy(si => si.Wert))
								 }));
				}
				// Only entries above Information, newest first, materialized once. Each of the
				// three collections wraps its own new NachrichtenViewModel instances, so one
				// message appears as separate objects in the different lists; the filtered list
				// uses the configured logging stage.
				var nachrichten = db.Nachricht.Include(n => n.Kreditnehmer).Where(p => p.Stufe > ProtokollEintragStufe.Information).OrderByDescending(p => p.GeändertAm).Select(NachrichtFromDbToVm.FromDbToVm).ToList();
				NachrichtenAlle = new ObservableCollection<NachrichtenViewModel>(nachrichten.Select(n => new NachrichtenViewModel(n)));
				NachrichtenAktive = new ObservableCollection<NachrichtenViewModel>(nachrichten.Select(n => new NachrichtenViewModel(n)).Where(k => k.Marker));
				NachrichtenGefilterte = new ObservableCollection<NachrichtenViewModel>(nachrichten.Select(n => new NachrichtenViewModel(n)).Where(k => k.Stufe >= AnwendungsEinstellungen.Instance.SytemEinstellungen.Prokollierungsstufe));
			}

			// Every layer except the base layer, newest reporting date first; a missing date sorts
			// as 1 January 1900 and so lands at the end. Equal dates are ordered by the numeric
			// SchichtTyp, highest first.
			Stichtage.Clear();
			using (var db = new KapContext())
			{
				foreach (var schicht in db.Schicht.Where(s =>
																 s.SchichtTyp != SchichtTyp.Basisschicht)
													.OrderByDescending(s => s.Stichtag ?? new DateTime(1900, 1, 1))
													.ThenByDescending(s => (int) s.SchichtTyp))
				{
					Stichtage.Add(new StichtagViewModel(schicht));
				}

				// The query is enumerated by the collection constructor while the context is still
				// open.
				Protokoll = new ObservableCollection<ProtokollEintrag>(
					db.Protokoll.Where(p => p.Stufe > ProtokollEintragStufe.Information)
					  .OrderByDescending(p => p.GeändertAm));
			}

			// User and employee lists, computed-property notifications and settings flags are
			// refreshed after the database work, so they see the values loaded above.
			BenutzerVerwaltung.LoadUser();
			MitarbeiterVerwaltung.LoadMitarbeiter();
			BerechnetePropertiesOnPropertyChanged();
			LadeEinstellungswerte();
		}

		/// <summary>
		/// The computed properties have no setters, so bindings learn of new values only through
		/// this list; a new computed property must be added here or its display goes stale.
		/// </summary>
		private void BerechnetePropertiesOnPropertyChanged()
		{
			foreach (var s in new[]
							  {
								  nameof(VolumenChartSource),
								  nameof(AnzahlChartSource),
								  nameof(FertigChartSource),
								  nameof(Fertigstellungsgrad),
								  nameof(AnzahlKnInaktiv),
								  nameof(AnzahlKundenInaktiv),
								  nameof(AnzahlKnOffen),
								  nameof(InanspruchnahmeÜberAktiveAnteilAnKundenkreditVolumen)
							  })
			{
				OnPropertyChanged(s);
			}
		}

		/// <summary>
		/// A failed parse leaves zahl at 0, so null, empty, non-numeric or out-of-range text all
		/// sort as 0.
		/// </summary>
		private static long ToZahl(string wert)
		{
			long.TryParse(wert, out long zahl);
			return zahl;
		}

		private class NachrichtToViewModel
		{
			public NachrichtToViewModel()
			{
			}
		}

		/// <summary>
		/// Reports Prüfung as the entity type this view model's mapped properties belong to.
		/// </summary>
		public override Type MappedDbType => typeof(Prüfung);
	}
}
