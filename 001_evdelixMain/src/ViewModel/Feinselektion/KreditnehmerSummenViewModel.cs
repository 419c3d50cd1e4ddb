/*
 * Presents one KreditnehmerSummen record as a bindable view model: mapped WertVergleich properties
 * hold the working and base values, and twelve nullable Vgl fields hold comparison figures taken
 * from a second KreditnehmerSummen. LoadProperties lets the base class fill the mapped properties
 * and then announces two computed maxima that have no setters of their own.
 * LoadVergleichsProperties copies the comparison figures and, where the record leaves one null,
 * derives it from earlier figures in a fixed order, so the assignments must keep that sequence.
 * The Save command routes to SaveMethod, which opens a fresh ArbeitsschichtContext, looks the
 * entity up by the working Id and writes either every mapped property or just the named one before
 * committing.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Commands;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;
using evdelix.Main.Validation;
using System;
using System.Data.Entity;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace evdelix.Main.ViewModel.Feinselektion
{
    /// <summary>
    /// MappedDbType at the end of the class names KreditnehmerSummen as the entity type behind the
    /// mapped properties, the same type SaveMethod reads and LoadVergleichsProperties takes as its
    /// comparison source.
    /// </summary>
    public class KreditnehmerSummenViewModel : ViewModelWithDbEntityBacking
    {
        /// <summary>
        /// Each Vgl field pairs with a property whose setter raises OnPropertyChanged only when the
        /// value really changes, so assigning the same value again, such as null twice on a cleared
        /// record, sends no notification. In this file they are set only from
        /// LoadVergleichsProperties and carry no MappedProperty attribute.
        /// </summary>
        long? _blankoInanspruchnahmeVgl = null;
        public long? BlankoInanspruchnahmeVgl { get => _blankoInanspruchnahmeVgl; set { if (_blankoInanspruchnahmeVgl != value) { _blankoInanspruchnahmeVgl = value; OnPropertyChanged(); } } }
        long? _blankoKreditbetragVgl = null;
        public long? BlankoKreditbetragVgl { get => _blankoKreditbetragVgl; set { if (_blankoKreditbetragVgl != value) { _blankoKreditbetragVgl = value; OnPropertyChanged(); } } }
        long? _risikoänderungVgl = null;
        public long? RisikoänderungVgl { get => _risikoänderungVgl; set { if (_risikoänderungVgl != value) { _risikoänderungVgl = value; OnPropertyChanged(); } } }
        long? _ausfallRisikoVgl = null;
        public long? AusfallRisikoVgl { get => _ausfallRisikoVgl; set { if (_ausfallRisikoVgl != value) { _ausfallRisikoVgl = value; OnPropertyChanged(); } } }
        long? _ewbJahresanfangVgl = null;
        public long? EwbJahresanfangVgl { get => _ewbJahresanfangVgl; set { if (_ewbJahresanfangVgl != value) { _ewbJahresanfangVgl = value; OnPropertyChanged(); } } }
        long? _verbrauchVgl = null;
        public long? VerbrauchVgl { get => _verbrauchVgl; set { if (_verbrauchVgl != value) { _verbrauchVgl = value; OnPropertyChanged(); } } }
        long? _auflösungsMöglichkeitVgl = null;
        public long? AuflösungsMöglichkeitVgl { get => _auflösungsMöglichkeitVgl; set { if (_auflösungsMöglichkeitVgl != value) { _auflösungsMöglichkeitVgl = value; OnPropertyChanged(); } } }
        long? _abschirmungsBedarfVgl = null;
        public long? AbschirmungsBedarfVgl { get => _abschirmungsBedarfVgl; set { if (_abschirmungsBedarfVgl != value) { _abschirmungsBedarfVgl = value; OnPropertyChanged(); } } }
        long? _ewbBedarfVgl = null;
        public long? EwbBedarfVgl { get => _ewbBedarfVgl; set { if (_ewbBedarfVgl != value) { _ewbBedarfVgl = value; OnPropertyChanged(); } } }
        long? _direktabschreibungVgl = null;
        public long? DirektabschreibungVgl { get => _direktabschreibungVgl; set { if (_direktabschreibungVgl != value) { _direktabschreibungVgl = value; OnPropertyChanged(); } } }
        long? _ewbFortschreibungBankVgl = null;
        public long? EwbFortschreibungBankVgl { get => _ewbFortschreibungBankVgl; set { if (_ewbFortschreibungBankVgl != value) { _ewbFortschreibungBankVgl = value; OnPropertyChanged(); } } }
        long? _rückstellungAufOffeneZusageVgl = null;
        public long? RückstellungAufOffeneZusageVgl { get => _rückstellungAufOffeneZusageVgl; set { if (_rückstellungAufOffeneZusageVgl != value) { _rückstellungAufOffeneZusageVgl = value; OnPropertyChanged(); } } }

        /// <summary>
        /// Most mapped properties also carry TriggersRecalculation(Summen = true).
        /// ZusageHöhereInanspruchnahme, BlankoKreditbetrag, BlankoÄnderung,
        /// InanspruchnahmeJahresende, RückstellungAufOffeneZusage and MonatlicheDarlehensbelastung
        /// are mapped without that flag, so changes to them are not marked that way.
        /// </summary>
        [MappedProperty, TriggersRecalculation(Summen=true)] public WertVergleichBool IstInAbwicklung { get; set; }

        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum Zusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum Inanspruchnahme { get; set; }
        [MappedProperty] public WertVergleichCurrencySum ZusageHöhereInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum Bewilligung { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum Überziehung { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum Habensaldo { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum DurchlaufenderKreditZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum DurchlaufenderKreditInanspruchnahme { get; set; }
        /// <summary>
        /// Computed on each read as the larger of the two working values, for example
        /// Inanspruchnahme 800 and Zusage 500 give 800. It has no setter and raises no change of
        /// its own, which is why LoadProperties announces it by name.
        /// </summary>
        public long DurchlaufenderKreditKreditbetrag => Math.Max(DurchlaufenderKreditInanspruchnahme.ArbeitsWert, DurchlaufenderKreditZusage.ArbeitsWert);
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum FremdanteilZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum FremdanteilInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum FremdanteilKontokorrentInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum FremdanteilDarlehenInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum AkzeptkreditBewilligung { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum AkzeptkreditInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum EigenanteilZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum EigenanteilInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum Bürgschaften { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum DerivateÄquivalenzbetragBewilligung { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum DerivateÄquivalenzbetragInanspruchnahme { get; set; }
        /// <summary>
        /// EwbJahresanfang, Risikoänderung, Verbrauch, Direktabschreibung, EwbFortschreibungBank,
        /// RückstellungAufOffeneZusage and MonatlicheDarlehensbelastung use WertVergleichCurrency,
        /// while the other amount properties use WertVergleichCurrencySum.
        /// </summary>
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrency EwbJahresanfang { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum HaftungsfreistellungSaldo { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum HaftungsfreistellungLimit { get; set; }

        /// <summary>
        /// The CustomValidation attribute ties this property to
        /// KreditnehmerSummenValidation.ValidateKreditbetrag; the check runs when DataAnnotations
        /// validation is invoked on the view model, not when the property is assigned.
        /// </summary>
        [MappedProperty, TriggersRecalculation(Summen = true)]
        [CustomValidation(typeof(KreditnehmerSummenValidation), nameof(KreditnehmerSummenValidation.ValidateKreditbetrag))]
        public WertVergleichCurrencySum Kreditbetrag { get; set; }
        /// <summary>
        /// Same rule as DurchlaufenderKreditKreditbetrag: the larger of the two working values, for
        /// example Inanspruchnahme 200 and Zusage 350 give 350. It is also announced by hand in
        /// LoadProperties.
        /// </summary>
        public long FremdanteilKreditbetrag => Math.Max(FremdanteilInanspruchnahme.ArbeitsWert, FremdanteilZusage.ArbeitsWert);
        /// <summary>
        /// Groups 1 to 9 and the combined group 5Und6 each expose four mapped amounts: Zusage,
        /// Inanspruchnahme and the gekappte variant of each.
        /// </summary>
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe1Zusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe1Inanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe1GekappteZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe1GekappteInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe2Zusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe2Inanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe2GekappteZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe2GekappteInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe3Zusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe3Inanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe3GekappteZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe3GekappteInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe4Zusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe4Inanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe4GekappteZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe4GekappteInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe5Zusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe5Inanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe5GekappteZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe5GekappteInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe6Zusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe6Inanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe6GekappteZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe6GekappteInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe7Zusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe7Inanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe7GekappteZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe7GekappteInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe8Zusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe8Inanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe8GekappteZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe8GekappteInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe9Zusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe9Inanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe9GekappteZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe9GekappteInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe5Und6Zusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe5Und6Inanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe5Und6GekappteZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SiGruppe5Und6GekappteInanspruchnahme { get; set; }
        /// <summary>
        /// The Sicherheit block repeats the four-amount pattern of the groups and adds three
        /// Überhang amounts, the last one for Kreditbetrag.
        /// </summary>
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SicherheitZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SicherheitInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SicherheitGekappteZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SicherheitGekappteInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SicherheitÜberhangZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SicherheitÜberhangInanspruchnahme { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum SicherheitÜberhangKreditbetrag { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum BlankoZusage { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum BlankoInanspruchnahme { get; set; }
        [MappedProperty] public WertVergleichCurrencySum BlankoKreditbetrag { get; set; }
        [MappedProperty] public WertVergleichCurrencySum BlankoÄnderung { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrency Risikoänderung { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum Sanierungshilfe { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrency Verbrauch { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrency Direktabschreibung { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrency EwbFortschreibungBank { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum AusfallRisiko { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum EwbBedarf { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum AuflösungsMöglichkeit { get; set; }
        [MappedProperty, TriggersRecalculation(Summen = true)] public WertVergleichCurrencySum AbschirmungsBedarf { get; set; }
        [MappedProperty] public WertVergleichCurrencySum InanspruchnahmeJahresende { get; set; }
        [MappedProperty] public WertVergleichCurrency RückstellungAufOffeneZusage { get; set; }
        [MappedProperty] public WertVergleichCurrency MonatlicheDarlehensbelastung { get; set; }


        /// <summary>
        /// Wires the Save command to SaveMethod, so invoking the command passes its property-name
        /// argument straight into that method.
        /// </summary>
        public KreditnehmerSummenViewModel()
        {
            Save = new SaveCommand(SaveMethod);
        }

        /// <summary>
        /// The base call must come first: the two computed maxima read the freshly loaded working
        /// values, and announcing them before the load would let bound views pick up the old
        /// figures.
        /// </summary>
        public override void LoadProperties(object arbeitsSchichtDbEntity, object basisSchichtDbEntity, string propertyName = null)
        {
            base.LoadProperties(arbeitsSchichtDbEntity, basisSchichtDbEntity, propertyName);
            OnPropertyChanged(nameof(FremdanteilKreditbetrag));
            OnPropertyChanged(nameof(DurchlaufenderKreditKreditbetrag));
        }

        /// <summary>
        /// With a null source all twelve Vgl values are cleared. Otherwise four fallbacks are
        /// derived in sequence, each reading values set just before it: AusfallRisikoVgl, then
        /// EwbBedarfVgl, then AuflösungsMöglichkeitVgl and AbschirmungsBedarfVgl.
        /// </summary>
        public void LoadVergleichsProperties(KreditnehmerSummen vglSummen)
        {
            // A missing comparison record leaves every Vgl property null, including the ones that
            // otherwise always receive a derived value.
            if (vglSummen == null)
            {
                BlankoInanspruchnahmeVgl = null;
                BlankoKreditbetragVgl = null;
                RisikoänderungVgl = null;
                AusfallRisikoVgl = null;
                EwbJahresanfangVgl = null;
                VerbrauchVgl = null;
                AuflösungsMöglichkeitVgl = null;
                AbschirmungsBedarfVgl = null;
                EwbBedarfVgl = null;
                DirektabschreibungVgl = null;
                EwbFortschreibungBankVgl = null;
                RückstellungAufOffeneZusageVgl = null;
            }
            else
            {
                BlankoInanspruchnahmeVgl = vglSummen.BlankoInanspruchnahme;
                BlankoKreditbetragVgl = vglSummen.BlankoKreditbetrag;
                RisikoänderungVgl = vglSummen.Risikoänderung;
                // Fallback when the stored value is null: BlankoInanspruchnahme minus
                // Risikoänderung, with each treated as 0 when null and the result floored at 0.
                // Example: 1000 and 400 give 600, while 1000 and 1200 give 0. Either branch yields
                // a non-null value.
                AusfallRisikoVgl = vglSummen.AusfallRisiko ?? Math.Max((BlankoInanspruchnahmeVgl ?? 0) - (RisikoänderungVgl ?? 0), 0);
                EwbJahresanfangVgl = vglSummen.EwbJahresanfang;
                VerbrauchVgl = vglSummen.Verbrauch;
                // Relies on AusfallRisikoVgl having been set on the line above, which makes .Value
                // non-null. Sanierungshilfe is read straight from the source record because there
                // is no Vgl field for it. Example: AusfallRisikoVgl 600 with Sanierungshilfe 150
                // gives 450; with Sanierungshilfe 700 the result is floored to 0.
                EwbBedarfVgl = vglSummen.EwbBedarf ?? Math.Max(AusfallRisikoVgl.Value - (vglSummen.Sanierungshilfe ?? 0), 0);
                // This fallback reads the derived EwbBedarfVgl, so it depends on the line above
                // that sets it. Example: opening provision 300, need 0, usage 50 gives 250.
                AuflösungsMöglichkeitVgl = vglSummen.AuflösungsMöglichkeit ?? Math.Max((vglSummen.EwbJahresanfang ?? 0) - (EwbBedarfVgl ?? 0) - (vglSummen.Verbrauch ?? 0), 0);
                // Fallback is EwbBedarfVgl minus EwbJahresanfangVgl plus VerbrauchVgl, floored at
                // 0, so it must follow the assignments of all three. It is the exact negation of
                // the AuflösungsMöglichkeitVgl fallback before flooring, so when both are derived
                // at most one of them is positive. Example: need 450, opening 300, usage 50 give
                // 200 here and 0 for AuflösungsMöglichkeitVgl.
                AbschirmungsBedarfVgl = vglSummen.AbschirmungsBedarf ?? Math.Max(EwbBedarfVgl.Value - (EwbJahresanfangVgl ?? 0) + (VerbrauchVgl ?? 0), 0);
                // These last three are copied without any fallback and stay null when the record
                // holds null; no derivation reads them, so their position in the sequence does not
                // matter.
                DirektabschreibungVgl = vglSummen.Direktabschreibung;
                EwbFortschreibungBankVgl = vglSummen.EwbFortschreibungBank;
                RückstellungAufOffeneZusageVgl = vglSummen.RückstellungAufOffeneZusage;
            }
        }

        /// <summary>
        /// A null or empty propName writes all mapped properties to the entity; any other value
        /// writes only that property. Either way a single SaveChanges commits the result, and the
        /// context is disposed when the using block ends.
        /// </summary>
        private void SaveMethod(string propName)
        {
            using (var db = new ArbeitsschichtContext())
            {
                // The lookup uses the working-layer Id. Single throws InvalidOperationException if
                // no row or more than one row matches, and in that case nothing is saved.
                var dbEntity = db.KreditnehmerSummen
                    .Single(k => k.Id == Id.ArbeitsWert);

                if (string.IsNullOrEmpty(propName))
                {
                    SaveProperties(dbEntity, db);
                }
                else
                {
                    SaveProperty(dbEntity, propName, db);
                }

                // Saving happens inside the using block because the entity is tracked by this
                // context, and changes written after disposal would not reach the database.
                db.SaveChanges();
            }
        }
        /// <summary>
        /// Reports the entity type that the mapped properties correspond to, and it must match the
        /// set that SaveMethod queries.
        /// </summary>
        public override Type MappedDbType => typeof(KreditnehmerSummen);
    }
}
