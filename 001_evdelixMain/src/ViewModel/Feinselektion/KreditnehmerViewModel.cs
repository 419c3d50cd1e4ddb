/*
 * Backs the screen for one credit borrower. It edits that borrower's working-layer record and
 * shows a comparison value beside many fields. The constructor registers three Mediator handlers,
 * fills the function-check list and creates the sums view model. LoadProperties then fills the
 * fields, starts a background load of the comparison sums and rebuilds the two report commands.
 * Edits are written through a fresh ArbeitsschichtContext and announced with
 * RefreshKreditnehmerRecordMessage. RefreshKreditnehmerRecordHandler answers that message by
 * reloading the working and base records into LoadProperties and re-syncing the function-check
 * selector. SicherheitenGeber builds a new security tree from the database each time it is read.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Reflection;
using System.Windows.Data;
using System.Windows.Input;
using JetBrains.Annotations;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Commands;
using evdelix.Main.Commands.Reports;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;
using evdelix.Main.Validation;
using evdelix.Main.ViewModel.Sicherheiten;

namespace evdelix.Main.ViewModel.Feinselektion
{
    using Funktionsprüfung = evdelix.Backend.DbModel.Funktionsprüfung.Funktionsprüfung;
    /// <summary>
    /// From construction on, each instance listens for three Mediator message kinds. It acts only
    /// on messages for its own working-layer Id, or, for the Mehrfacherfassung message, on the
    /// entry carrying that Id; all other messages are ignored.
    /// </summary>
    public class KreditnehmerViewModel : ViewModelWithDbEntityBacking, IKreditnehmerIconConvertable
    {
        /// <summary>
        /// Created in the constructor. LoadProperties refills it from the working and base records
        /// and later from the comparison layer, unless the reload was for Marker.
        /// </summary>
        private KreditnehmerSummenViewModel _summen;
        private Memo _hinweis;
        private string _risikoänderungBemerkungText;
        /// <summary>
        /// The three selection fields work together. The sub-item and the Verteilung are what the
        /// view picked; _selectedSicherheitModel holds whichever of the two was picked last.
        /// </summary>
        private ViewModelBase _selectedSubItemViewModel;
        private SicherheitenVerteilungViewModel _selectedVerteilung;
        private ViewModelBase _selectedSicherheitModel;

        /// <summary>
        /// Overridden only to attach the mapping attribute; the getter and setter pass straight to
        /// the base implementation.
        /// </summary>
        [MappedProperty("Abgeschlossen", SchichtTyp.Arbeitsschicht)]
        public override bool ReadOnly
        {
            get { return base.ReadOnly; }
            set { base.ReadOnly = value; }
        }

        [MappedProperty]        
        public WertVergleichString KreditnehmerNr { get; set; }

        [MappedProperty]
        public WertVergleichString Name { get; set; }

        [MappedProperty]
        public WertVergleichBool IsLocked { get; set; }

        /// <summary>
        /// When a refresh message names Marker, LoadProperties returns right after the base load.
        /// Summen, the comparison sums, the report commands and the DokumentationText notification
        /// are then left untouched.
        /// </summary>
        [MappedProperty]
        [TriggersRecalculation(true, true)]
        public WertVergleichBool Marker { get; set; }

        [MappedProperty]
        public WertVergleichBool OrganMarker { get; set; }

        [MappedProperty]
        [TriggersRecalculation(true, false)]
        public WertVergleichBool OrganLbkMarker { get; set; }

        [CustomValidation(typeof(KreditnehmerValidation), "ValidateKreditnehmerOrgannummer")]
        [MappedProperty]
        [TriggersRecalculation(true, false)]
        public WertVergleichInt OrganNummer { get; set; }

        [MappedProperty]
        public WertVergleichBool StrukturAbweichungFlag { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichSchlüssel KreditnehmerTyp { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichSchlüssel Meldewesenrelevanz { get; set; }

        [MappedProperty]
        [TriggersRecalculation(true, true)]
        public WertVergleichSchlüssel Risikogruppe { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel RisikogruppeBank { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichString RisikoKlassifizierungBank { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel RisikoEinstufungKredit { get; set; }

        [MappedProperty]
        public WertVergleichBool Risikorelevant { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichSchlüssel Filiale { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichString Sachbearbeiter { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichString Kundenberater { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichString Straße { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichString Plz { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichString Ort { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichSchlüssel Land { get; set; }

        /// <summary>
        /// The plain bool and byte properties below share one setter pattern. A value equal to the
        /// stored one returns early, so PropertyChanged fires only on a real change.
        /// </summary>
        private bool _vollständig = false;

        [MappedProperty, UsedImplicitly]
        public bool Vollständig
        {
            get { return _vollständig; }
            set
            {
                if (Equals(value, _vollständig)) return;
                _vollständig = value;
                OnPropertyChanged("Vollständig");
            }
        }

        private byte _einheitenArt = default(byte);

        [MappedProperty, UsedImplicitly]
        public byte EinheitenArt
        {
            get { return _einheitenArt; }
            set
            {
                if (Equals(value, _einheitenArt)) return;
                _einheitenArt = value;
                OnPropertyChanged("EinheitenArt");
            }
        }

        /// <summary>
        /// Computed on every read from the current EinheitenArt byte through EinheitenArtHelper.
        /// Nothing is cached here.
        /// </summary>
        public string EinheitenArtText
        {
            get { return EinheitenArtHelper.GetText(EinheitenArt); }
        }

        private bool _druckFlag = false;

        [MappedProperty(SchichtTyp.Arbeitsschicht), UsedImplicitly]
        public bool DruckFlag
        {
            get { return _druckFlag; }
            set
            {
                if (Equals(value, _druckFlag)) return;
                _druckFlag = value;
                OnPropertyChanged("DruckFlag");
            }
        }

        [MappedProperty, UsedImplicitly]
        public WertVergleichString Prüfer { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichDateTime GeprüftAm { get; set; }

        /// <summary>
        /// Chooses the borrower kind from the runtime type returned by MappedDbType. Any type that
        /// is not listed, and a null type, give Kunde. This class's MappedDbType returns null, so
        /// an instance of exactly this class reports Kunde. That also sends SicherheitenGeber down
        /// its Kunde branch.
        /// </summary>
        public virtual KreditnehmerArt KreditnehmerArt
        {
            get
            {
                Type type = MappedDbType;

                if (type == typeof(KreditnehmerEinheit))
                    return KreditnehmerArt.Kunde;
                if (type == typeof(RechtlicheEinheit))
                    return KreditnehmerArt.RechtlicheEinheit;
                if (type == typeof(WirtschaftlicheEinheit))
                    return KreditnehmerArt.WirtschaftlicheEinheit;

                return KreditnehmerArt.Kunde;
            }
        }

        /// <summary>
        /// The enum is cast to int because the helper looks the text up by number.
        /// </summary>
        public string KreditnehmerArtText
        {
            get { return KreditnehmerArtHelper.GetText((int)KreditnehmerArt); }
        }

        [MappedProperty(SchichtTyp.Arbeitsschicht), UsedImplicitly]
        public int IndirektAktivAnzahl { get; set; }

        /// <summary>
        /// Read by IstFunktionsprüfung. Only values above zero count as an assigned function check.
        /// </summary>
        [MappedProperty(SchichtTyp.Arbeitsschicht), UsedImplicitly]
        public int? Funktionsprüfung_Id { get; set; }

        /// <summary>
        /// Returns the risk group key as a number. Examples: a missing Risikogruppe or a missing
        /// working value gives -1. A key of "12" gives 12. A key of "A" gives 0, because
        /// int.TryParse sets its out value to 0 when it fails. The declared type is nullable, but
        /// null is never returned.
        /// </summary>
        public int? RisikogruppeAlsZahl
        {
            get
            {
                // The -1 holds only while TryParse is not called. Once it runs, r becomes either
                // the parsed number or 0.
                int r = -1;
                if (Risikogruppe != null && Risikogruppe.ArbeitsWert != null)
                {
                    int.TryParse(Risikogruppe.ArbeitsWert.Wert, out r);
                }
                return r;
            }
        }

        private bool _abgeschlossen;

        /// <summary>
        /// Uses a plain bool with its own field. DurchsichtAbgeschlossen and QsAbgeschlossen below
        /// are comparison values instead. Each has its own validation method in
        /// KreditnehmerValidation.
        /// </summary>
        [CustomValidation(typeof(KreditnehmerValidation), "ValidateKreditnehmerAbgeschlossen")]
        [MappedProperty(SchichtTyp.Arbeitsschicht), UsedImplicitly]
        [TriggersRecalculation(true, false)]
        public bool Abgeschlossen
        {
            get { return _abgeschlossen; }
            set
            {
                if (Equals(value, _abgeschlossen)) return;
                _abgeschlossen = value;
                OnPropertyChanged("Abgeschlossen");
            }
        }

        [CustomValidation(typeof(KreditnehmerValidation), "ValidateKreditnehmerDurchsichtAbgeschlossen")]
        [MappedProperty(SchichtTyp.Arbeitsschicht), UsedImplicitly]
        [TriggersRecalculation(true, false)]
        public WertVergleichBool DurchsichtAbgeschlossen { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichString Durchsicht { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichDateTime DurchsichtAm { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichString Qs { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichDateTime QsAm { get; set; }

        [CustomValidation(typeof(KreditnehmerValidation), "ValidateKreditnehmerQsAbgeschlossen")]
        [MappedProperty, UsedImplicitly]
        [TriggersRecalculation(true, false)]
        public WertVergleichBool QsAbgeschlossen { get; set; }

        [MappedProperty, UsedImplicitly]
        public WertVergleichString QsAnmerkung { get; set; }

        [MappedProperty(SchichtTyp.Arbeitsschicht), UsedImplicitly]
        public bool IstFehlerhaft { get; set; }

        private bool _istAbweichung;

        [MappedProperty]
        public bool IstAbweichung
        {
            get { return _istAbweichung; }
            set
            {
                if (value.Equals(_istAbweichung))
                    return;
                _istAbweichung = value;
                OnPropertyChanged("IstAbweichung");
            }
        }

        private bool _istGroßkredit;

        [MappedProperty]
        public bool IstGroßkredit
        {
            get { return _istGroßkredit; }
            set
            {
                if (value.Equals(_istGroßkredit))
                    return;
                _istGroßkredit = value;
                OnPropertyChanged("IstGroßkredit");
            }
        }

        /// <summary>
        /// Holds the selected function check as an object from the constructor's list, or null. It
        /// is never the "Keine Funktionsprüfung" placeholder, because
        /// Funktionsprüfung_OnCurrentChanged turns that placeholder into null.
        /// </summary>
        private Funktionsprüfung _funktionsprüfung;

        /// <summary>
        /// Setting a new value raises PropertyChanged first. The setter then writes the link to the
        /// working-layer record at once, outside SaveRecord. It is normally set from the combo
        /// view's CurrentChanged handler, not directly.
        /// </summary>
        [UsedImplicitly]
        public Funktionsprüfung Funktionsprüfung
        {
            get { return _funktionsprüfung; }
            set
            {
                if (Equals(value, _funktionsprüfung))
                    return;
                _funktionsprüfung = value;
                OnPropertyChanged("Funktionsprüfung");

                // Each assignment opens and disposes its own context, so the write does not depend
                // on any other open context.
                using (var context = new ArbeitsschichtContext())
                {
                    // Single throws if the working layer has no row with this Id. The record must
                    // therefore exist before the selection can change.
                    var kn = context.Kreditnehmer.Single(k => k.Id == Id.ArbeitsWert);
                    // The chosen check is fetched again inside this context. kn.Funktionsprüfung
                    // and fp then belong to the same context and can be compared as references.
                    // The list instance came from the constructor's context, which is already
                    // disposed. An Id that no longer exists gives null, which clears the link.
                    var fp = _funktionsprüfung != null
                        ? context.Funktionsprüfung.SingleOrDefault(f => f.Id == _funktionsprüfung.Id)
                        : null;

                    // Writes only if the link really changes and IsSaveEnabled is set. Without
                    // that flag the field and PropertyChanged above have already changed, but the
                    // database keeps the old link.
                    if (kn.Funktionsprüfung != fp && IsSaveEnabled)
                    {
                        kn.Funktionsprüfung = fp;
                        context.SaveChanges();
                        // Announces the change, so RefreshKreditnehmerRecordHandler in any
                        // instance registered for this Id reloads from the database.
                        Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(Id.ArbeitsWert));
                    }
                }
            }
        }

        /// <summary>
        /// Set to true in the constructor. In this class it only gates the function-check write in
        /// the Funktionsprüfung setter.
        /// </summary>
        public bool IsSaveEnabled { get; set; }

        /// <summary>
        /// The list starts with a placeholder entry with Id -1, followed by every Funktionsprüfung
        /// row loaded at construction. Rows added later are not picked up.
        /// </summary>
        public ObservableCollection<Funktionsprüfung> Funktionsprüfungen { get; set; }
        /// <summary>
        /// The view over Funktionsprüfungen whose current item drives the Funktionsprüfung
        /// property. SetToSelected moves it from code.
        /// </summary>
        public ListCollectionView FunktionsprüfungenView { get; set; }

        #region Commands
        public ICommand HandleFocusCommand { get; set; }
        public ICommand HandleVerteilungFocusCommand { get; set; }
        public ICommand PrintAldarioCommand { get; set; }
        public ICommand PdfAldarioCommand { get; set; }
        #endregion Commands

        /// <summary>
        /// The order matters. Commands and handlers come first, then the list and view, and Summen
        /// comes last. Summen must exist before LoadProperties runs, because that method calls
        /// Summen.LoadProperties and Summen.ReadOnly.
        /// </summary>
        public KreditnehmerViewModel()
        {
            // The save command calls SaveRecord with a property name, or with an empty name to
            // save every property.
            Save = new SaveCommand(SaveRecord);

            // Handlers are registered per instance, and each one filters on this instance's Id. A
            // message meant for one borrower is ignored by the others.
            Mediator.Instance.Register<RefreshKreditnehmerRecordMessage>(RefreshKreditnehmerRecordHandler);
            Mediator.Instance.Register<RefreshMehrfacherfassungMessage>(RefreshMehrfacherfassungHandler);
            Mediator.Instance.Register<RefreshPrüferMessage>(RefreshPrüferHandler);

            // The two focus commands differ only in the flag passed. The true flag is used by the
            // command bound for the Verteilung list.
            HandleFocusCommand = new GotFocusCommand(this, false);
            HandleVerteilungFocusCommand = new GotFocusCommand(this, true);
            // These report commands take the number and kind as they are at construction.
            // LoadProperties replaces both, so they carry the loaded borrower's number and kind.
            PrintAldarioCommand = new AldarioFürEinzelnenKreditnehmerPrintCommand(KreditnehmerNr.ArbeitsWert, (int)KreditnehmerArt);
            PdfAldarioCommand = new AldarioFürEinzelnenKreditnehmerPdfCommand(KreditnehmerNr.ArbeitsWert, (int)KreditnehmerArt);

            IsSaveEnabled = true;

            using (var context = new ArbeitsschichtContext())
            {
                Funktionsprüfungen = new ObservableCollection<Funktionsprüfung>();
                // The placeholder lets the user pick "no check". Its negative Id marks it, and the
                // change handler maps it to null.
                Funktionsprüfungen.Add(new Funktionsprüfung() { Id = -1, Label = "Keine Funktionsprüfung" });
                context.Funktionsprüfung.ToList().ForEach(f => Funktionsprüfungen.Add(f));
                FunktionsprüfungenView = new ListCollectionView(Funktionsprüfungen);
                // The handler is attached only after the view exists. The view's first current
                // item is set while the view is built, so it does not go through the
                // Funktionsprüfung setter and does not write anything.
                FunktionsprüfungenView.CurrentChanged += Funktionsprüfung_OnCurrentChanged;
            }

            Summen = new KreditnehmerSummenViewModel();
        }

        /// <summary>
        /// Copies the reviewer name from the message into the working value, but only for this
        /// borrower's Id. Nothing is saved here.
        /// </summary>
        private void RefreshPrüferHandler(MediatorMessageBase mediatorMessageBase)
        {
            var msg = mediatorMessageBase as RefreshPrüferMessage;
            if (msg == null) return;
            if (msg.KreditnehmerId != Id.ArbeitsWert) return;
            Prüfer.ArbeitsWert = msg.Prüfer;
        }

        /// <summary>
        /// Takes the Mehrfacherfassung flag and the count of indirect active items from a batch
        /// message. Entries for other borrowers are ignored.
        /// </summary>
        private void RefreshMehrfacherfassungHandler(MediatorMessageBase mediatorMessageBase)
        {
            var msg = mediatorMessageBase as RefreshMehrfacherfassungMessage;
            if (msg == null) return;

            // SingleOrDefault expects at most one entry per borrower Id. No entry means nothing to
            // do; two entries would throw.
            var knData = msg.Kreditnehmer.SingleOrDefault(r => r.KreditnehmerId == Id.ArbeitsWert);
            if (knData == null) return;

            // SaveEnabled is switched off for the two assignments. Afterwards it is always set to
            // true, not back to whatever value it had before.
            SaveEnabled = false;
            IstMehrfacherfassung = knData.MehrfachErfassung;
            IndirektAktivAnzahl = knData.IndirektAktivAnzahl;
            SaveEnabled = true;
        }

        /// <summary>
        /// The base call loads the mapped fields first. Everything after it depends on those loaded
        /// values, such as ReadOnly, KreditnehmerNr and KreditnehmerArt.
        /// </summary>
        public override void LoadProperties(object arbeitsSchichtDbEntity, object basisSchichtDbEntity, string propertyName = null)
        {
            base.LoadProperties(arbeitsSchichtDbEntity, basisSchichtDbEntity, propertyName);

            // A reload triggered by saving Marker only needs the base fields, so the sums, the
            // background query and the command rebuild are skipped.
            if (propertyName != null && propertyName == "Marker")
                return;
            

            // The sums exist only on KreditnehmerEinheit records. Any other entity type leaves
            // Summen as it was. A missing base record passes null sums to Summen.LoadProperties.
            var aKn = arbeitsSchichtDbEntity as KreditnehmerEinheit;
            var bKn = basisSchichtDbEntity as KreditnehmerEinheit;

            if (aKn != null)
            {
                Summen.LoadProperties(aKn.Summen, bKn != null ? bKn.Summen : null);
                // Sums are editable only for a KundeEinheit record that is itself not read-only.
                // Legal-unit and economic-unit records always show read-only sums.
                Summen.ReadOnly = ReadOnly || (!(aKn is KundeEinheit));

                // The comparison sums come from another database layer, so they are loaded on a
                // worker thread. Because RunWorkerAsync is called from the UI thread, the
                // completed event comes back on that thread, where Summen can be updated.
                var worker = new BackgroundWorker();
                worker.DoWork += (sender, args) =>
                {
                    using (var context = KapDaten.GetPrimäreVergleichsSchichtContext())
                    {
                        // With no comparison layer available, Result stays null, and the completed
                        // handler passes null to LoadVergleichsProperties.
                        if (context == null) return;
                        // The comparison record is matched by borrower number and kind, not by Id,
                        // since Ids differ between layers. FirstOrDefault takes the first match,
                        // or null when there is none.
                        var summen = context.Kreditnehmer.Where(k => k.KreditnehmerNr == aKn.KreditnehmerNr && k.KreditnehmerArt == aKn.KreditnehmerArt).Select(k => k.Summen).FirstOrDefault();
                        args.Result = summen;
                    }
                };
                // Runs after DoWork. If the sums are missing or of another type,
                // LoadVergleichsProperties gets null.
                worker.RunWorkerCompleted += (sender, args) =>
                {
                    var summen = args.Result as KreditnehmerSummen;
                    Summen.LoadVergleichsProperties(summen);
                };

                worker.RunWorkerAsync();
            }

            // Rebuilt here so that print and PDF use the number and kind just loaded, not the
            // values from construction.
            PrintAldarioCommand = new AldarioFürEinzelnenKreditnehmerPrintCommand(KreditnehmerNr.ArbeitsWert, (int)KreditnehmerArt);
            PdfAldarioCommand = new AldarioFürEinzelnenKreditnehmerPdfCommand(KreditnehmerNr.ArbeitsWert, (int)KreditnehmerArt);

            // DokumentationText is computed from the Dokumentation memo, so bindings are told to
            // read it again after the load.
            OnPropertyChanged("DokumentationText");
        }

        /// <summary>
        /// Puts the combo view's current item on the list entry with the same Id. A null check, or
        /// an Id that is not in the list, moves the current item to null, not to the placeholder.
        /// In both cases the change handler then sets Funktionsprüfung to null.
        /// </summary>
        public void SetToSelected(Funktionsprüfung prüfung)
        {
            var fp = prüfung != null ? Funktionsprüfungen.SingleOrDefault(f => f.Id == prüfung.Id) : null;
            // Moving to the item that is already current raises no CurrentChanged, so calling this
            // after a reload does not trigger another database write.
            FunktionsprüfungenView.MoveCurrentTo(fp);
        }

        /// <summary>
        /// Turns the view's current item into the Funktionsprüfung property. Example: picking the
        /// placeholder (Id -1) assigns null, which removes the link in the database; picking Id 7
        /// links check 7.
        /// </summary>
        private void Funktionsprüfung_OnCurrentChanged(object sender, EventArgs e)
        {
            var fp = (Funktionsprüfung)FunktionsprüfungenView.CurrentItem;
            if (fp != null && fp.Id < 0)
            {
                fp = null;
            }
            Funktionsprüfung = fp;
            // IstFunktionsprüfung reads Funktionsprüfung_Id, which changes only when the record is
            // reloaded. This notification makes bindings read it again.
            OnPropertyChanged("IstFunktionsprüfung");
        }

        /// <summary>
        /// Reloads this borrower after any change announced for its Id. The message's PropertyName
        /// is passed on to LoadProperties, which lets a Marker save do a reduced reload.
        /// </summary>
        private void RefreshKreditnehmerRecordHandler(MediatorMessageBase mediatorMessageBase)
        {
            var msg = mediatorMessageBase as RefreshKreditnehmerRecordMessage;
            if (msg == null) return;
            if (msg.Id != Id.ArbeitsWert) return;

            // Two contexts are open at once: the working layer for the edited record, and the base
            // layer for the record it is compared against.
            using (var arbeitsContext = new ArbeitsschichtContext())
            {
                using (var basisContext = new BasisschichtContext())
                {
                    var knA = arbeitsContext.Kreditnehmer.SingleOrDefault(r => r.Id == Id.ArbeitsWert);
                    // If the working record is gone, the handler stops without touching the loaded
                    // values.
                    if (knA == null) return;
                    // Builds Queryable.OfType at run time, because the entity type is known only
                    // from the loaded object. The base type of its runtime type is used, not the
                    // runtime type itself. When Entity Framework returns a proxy, the runtime type
                    // is a generated subclass, and BaseType is the mapped type.
                    MethodInfo ofTypeMethod = typeof (Queryable).GetMethod("OfType").MakeGenericMethod(knA.GetType().BaseType);
                    // The base record is matched by KreditnehmerNr within that type. A missing
                    // base record gives null; more than one match throws.
                    var knB = ((IQueryable<KreditnehmerEinheit>)ofTypeMethod.Invoke(null, new object[] { basisContext.Kreditnehmer })).SingleOrDefault(r => r.KreditnehmerNr == knA.KreditnehmerNr);

                    // Fields are loaded first, then the selector is aligned with the reloaded
                    // function check, so the combo shows what the database holds.
                    LoadProperties(knA, knB, msg.PropertyName);
                    SetToSelected(knA.Funktionsprüfung);
                }
            }
        }

        /// <summary>
        /// Writes one named property, or all of them, to the working-layer row with this Id. It
        /// then announces the save, which makes this and other instances reload. Single throws if
        /// the row is missing.
        /// </summary>
        private void SaveRecord(string propName)
        {
            using (var context = new ArbeitsschichtContext())
            {
                var kreditnehmerEntity = context.Kreditnehmer.Single(k => k.Id == Id.ArbeitsWert);

                // A null or empty name saves every property. Otherwise only the named property is
                // saved, for example "Marker".
                if (String.IsNullOrEmpty(propName))
                {
                    SaveProperties(kreditnehmerEntity, context);                    
                }
                else
                {
                    SaveProperty(kreditnehmerEntity, propName, context);
                }
                context.SaveChanges();
            }

            // PropertyName travels with the message, so a reload can stay reduced. Example:
            // SaveRecord("Marker") saves Marker, and the reload's LoadProperties returns right
            // after the base load.
            Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(Id.ArbeitsWert) { PropertyName = propName});

            // OrganMarker also shows up in the borrower list, so the list is told to refresh this
            // entry as well.
            if (propName == "OrganMarker")
            {
                Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerInListeMessage(Id.ArbeitsWert));
            }
        }

        /// <summary>
        /// True only for an Id above zero. Null, 0 and the placeholder's -1 all give false.
        /// </summary>
        public bool IstFunktionsprüfung
        {
            get
            {
                bool fp = Funktionsprüfung_Id.HasValue && Funktionsprüfung_Id.Value > 0;
                return fp;
            }
        }

        private bool _istMehrfacherfassung;

        /// <summary>
        /// Markiert den Kreditnehmer für eine Mehrfacherfassung
        /// </summary>
        /// <value>
        /// Liefert einen boolschen Wert, der angibt, ob der Kreditnehmer für die Mehrfachfassung markiert wurde.
        /// </value>
        [MappedProperty]
        public bool IstMehrfacherfassung
        {
            get { return _istMehrfacherfassung; }
            set
            {
                if (value.Equals(_istMehrfacherfassung))
                    return;
                _istMehrfacherfassung = value;
                OnPropertyChanged("IstMehrfacherfassung");
            }
        }

        private bool _istDarzustellen;

        /// <summary>
        /// Markiert den Kreditnehmer als darzustellenden KN
        /// </summary>
        /// <value>
        /// Liefert einen boolschen Wert, der angibt, ob der Kreditnehmer als darzustellender KN markiert wurde.
        /// </value>
        [MappedProperty]
        public bool IstDarzustellen
        {
            get { return _istDarzustellen; }
            set
            {
                if (value.Equals(_istDarzustellen))
                    return;
                _istDarzustellen = value;
                OnPropertyChanged("IstDarzustellen");
            }
        }

        private bool _istBesonderesKriterium;

        /// <summary>
        /// Markiert den Kreditnehmer als besonderes Kriterium
        /// </summary>
        /// <value>
        /// Liefert einen boolschen Wert, der angibt, ob der Kreditnehmer als besonderes Kriterium markiert wurde.
        /// </value>
        [MappedProperty]
        public bool IstBesonderesKriterium
        {
            get { return _istBesonderesKriterium; }
            set
            {
                if (value.Equals(_istBesonderesKriterium))
                    return;
                _istBesonderesKriterium = value;
                OnPropertyChanged("IstBesonderesKriterium");
            }
        }

        private bool _istNachrichtVorhanden;

        /// <summary>
        /// Kennzeichnet, ob zum Kreditnehmer eine Nachricht vorhanden ist
        /// </summary>
        /// <value>
        /// Liefert einen boolschen Wert, der angibt, ob zum Kreditnehmer eine Nachricht vorhanden ist.
        /// </value>
        [MappedProperty]
        public bool IstNachrichtVorhanden
        {
            get { return _istNachrichtVorhanden; }
            set
            {
                if (value.Equals(_istNachrichtVorhanden))
                    return;
                _istNachrichtVorhanden = value;
                OnPropertyChanged("IstNachrichtVorhanden");
            }
        }

        /// <summary>
        /// The setter compares with value.Equals, so the new object is asked, not the stored one.
        /// Setting the same instance again raises no change.
        /// </summary>
        public KreditnehmerSummenViewModel Summen
        {
            get { return _summen; }
            set
            {
                if (value.Equals(_summen))
                    return;
                _summen = value;
                OnPropertyChanged("Summen");
            }
        }

        [MappedProperty]
        public Memo Hinweis
        {
            get { return _hinweis; }
            set
            {
                if (Equals(value, _hinweis))
                    return;
                _hinweis = value;
                OnPropertyChanged("Hinweis");
            }
        }

        [MappedProperty, UsedImplicitly]
        public Memo RisikoänderungBemerkung { get; set; }

        /// <summary>
        /// The getter always reads the memo's text, with an empty string when there is no memo. The
        /// setter writes straight to the database, outside SaveRecord.
        /// </summary>
        public string RisikoänderungBemerkungText
        {
            get
            {
                return RisikoänderungBemerkung == null ? "" : Helper.Helper.NullToString(RisikoänderungBemerkung.Text);
            }
            set
            {
                // Compares with the last text set through this property, not with the memo's
                // current text. Example: after a reload changed the memo, setting the old cached
                // text again is ignored.
                if (Equals(value, _risikoänderungBemerkungText))
                    return;

                _risikoänderungBemerkungText = value;

                using (var context = new ArbeitsschichtContext())
                {
                    Memo memo = null;
                    if (RisikoänderungBemerkung != null)
                    {
                        memo = context.Memo.FirstOrDefault(m => m.Id == RisikoänderungBemerkung.Id);
                    }

                    // With no memo attached, or no matching Memo row, nothing is written. The
                    // cached text is still updated, and PropertyChanged still fires.
                    if (memo != null)
                    {
                        memo.Text = _risikoänderungBemerkungText;
                        // Keeps the loaded memo object in step with the database, so the getter
                        // returns the new text without a reload.
                        RisikoänderungBemerkung.Text = _risikoänderungBemerkungText;
                        context.SaveChanges();
                    }
                }
                OnPropertyChanged("RisikoänderungBemerkungText");
            }
        }

        [MappedProperty, UsedImplicitly]
        public Memo Dokumentation { get; set; }

        /// <summary>
        /// Like RisikoänderungBemerkungText, but there is no cached field, and every set announces
        /// a reload of this borrower.
        /// </summary>
        public string DokumentationText
        {
            get
            {
                return Dokumentation == null ? "" : Helper.Helper.NullToString(Dokumentation.Text);
            }
            set
            {
                // Equal text returns early only when a memo exists. With no memo, every set
                // proceeds, writes nothing, and still notifies and broadcasts.
                if (Dokumentation != null && Equals(value, Dokumentation.Text))
                    return;

                using (var context = new ArbeitsschichtContext())
                {
                    Memo memo = null;
                    if (Dokumentation != null)
                    {
                        memo = context.Memo.FirstOrDefault(m => m.Id == Dokumentation.Id);
                    }

                    if (memo != null)
                    {
                        memo.Text = value;
                        Dokumentation.Text = value;
                        context.SaveChanges();
                    }
                }
                OnPropertyChanged("DokumentationText");
                // The broadcast leads to a reload through RefreshKreditnehmerRecordHandler. Its
                // LoadProperties raises the DokumentationText change again.
                Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(Id.ArbeitsWert));
            }
        }

        /// <summary>
        /// Builds a tree on every read, level by level: security giver, then Sicherheit, then
        /// Recht, then Verteilung, then Verwendungszweck accounts. Each read yields new objects, so
        /// references held from an earlier read, such as the current selection, point into the old
        /// tree. The source is the borrower itself, or every customer unit linked to it, depending
        /// on KreditnehmerArt.
        /// </summary>
        public ObservableCollection<SicherheitenGeberViewModel> SicherheitenGeber
        {
            get
            {
                // Navigation properties not named in Include, such as RechtVerteilungen, Recht,
                // Sicherheit and VerwendungszweckKonten, are read while this context is still
                // open.
                using (var context = new ArbeitsschichtContext())
                {
                    var sicherheitenGeberListe = new ObservableCollection<SicherheitenGeberViewModel>();

                    // A customer is read directly by its Id. Single throws if the customer unit
                    // does not exist.
                    if (KreditnehmerArt == KreditnehmerArt.Kunde)
                    {
                        var kundeEinheit =
                            context.Set<KundeEinheit>().Include("Auswahlkriterien")
                                .Include("Auswahlkriterien.AuswahlKriterium")
                                .Include("Konten")
                                .Include("Konten.KontoGruppe")
                                .Include("Kwg18Prüfung")
                                .Include("Kwg18Prüfung.Code")
                                .Include("Kwg18Prüfung.CodeBank")
                                .Single(r => r.Id == Id.ArbeitsWert);

                        // Each RechtVerteilung is merged into the tree. Example: V1 and V2 both
                        // hang on Recht R (RechtNr 5) of Sicherheit S from giver K. V1 finds no
                        // giver, so K, S and R are created, with V1 in S.Verteilungen and in
                        // R.Verteilungen. V2 finds K, S and R and is added to both lists. Both
                        // lists end as [V1, V2], holding the same objects.
                        var rechtVerteilungen = kundeEinheit.RechtVerteilungen;
                        foreach (var rechtVerteilung in rechtVerteilungen)
                        {
                            {
                                var rechtA = rechtVerteilung.Recht;
                                var sicherheitA = rechtA.Sicherheit;

                                // Givers are grouped by the giver's customer number. All
                                // securities from the same giver end up under one node.
                                var geber = sicherheitenGeberListe.FirstOrDefault(g => g.SicherheitsGeberKundenNr.ArbeitsWert == sicherheitA.SicherheitsGeberKundenNr);
                                if (geber != null)
                                {

                                    var sicherheit = geber.Sicherheiten.FirstOrDefault(s => s.Id.ArbeitsWert == sicherheitA.Id);
                                    if (sicherheit != null)
                                    {
                                        // Rechte are matched by entity Id. A Verteilung with
                                        // RechtNr 0 never finds one, because no Recht node is
                                        // created for it.
                                        var recht = sicherheit.Rechte.FirstOrDefault(r => r.Id.ArbeitsWert == rechtA.Id);
                                        if (recht != null)
                                        {
                                            var verteilung = recht.Verteilungen.FirstOrDefault(v => v.Id.ArbeitsWert == rechtVerteilung.Id);
                                            // A Verteilung already under this Recht is skipped.
                                            // Only new ones are added to the Recht and, once, to
                                            // the Sicherheit.
                                            if (verteilung == null)
                                            {
                                                var newVerteilung = new SicherheitenVerteilungViewModel(rechtVerteilung);
                                                foreach (var item in rechtVerteilung.VerwendungszweckKonten)
                                                {
                                                    newVerteilung.Verwendungszweckkonten.Add(new SicherheitenVerwendungszweckkontoViewModel(item));
                                                }
                                                recht.Verteilungen.Add(newVerteilung);
                                                //die RechtVerteilung wird auch als einzige Verteilung an der Sicherheit geführt, da die View die Verteilungen ohne Recht nicht darstellt!
                                                var schonVergeben = sicherheit.Verteilungen.FirstOrDefault(v => v.Id.ArbeitsWert == rechtVerteilung.Id);
                                                // The same Verteilung object sits both under the
                                                // Recht and under the Sicherheit. The Id check
                                                // prevents a second entry at the Sicherheit level.
                                                if (schonVergeben == null)
                                                {
                                                    sicherheit.Verteilungen.Add(newVerteilung);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // No Recht node yet. The Verteilung goes onto the
                                            // Sicherheit, and a Recht node is created only if
                                            // RechtNr is not 0.
                                            var verteilung = new SicherheitenVerteilungViewModel(rechtVerteilung);
                                            foreach (var item in rechtVerteilung.VerwendungszweckKonten)
                                            {
                                                verteilung.Verwendungszweckkonten.Add(new SicherheitenVerwendungszweckkontoViewModel(item));
                                            }
                                            var schonVergeben = sicherheit.Verteilungen.FirstOrDefault(v => v.Id.ArbeitsWert == rechtVerteilung.Id);
                                            if (schonVergeben == null)
                                            {
                                                sicherheit.Verteilungen.Add(verteilung);
                                            }

                                            // RechtNr 0 marks a Verteilung without its own Recht.
                                            // It is shown only at the Sicherheit level, and any
                                            // later Verteilung of that Recht lands in this branch
                                            // again.
                                            if (rechtA.RechtNr != 0)
                                            {
                                                var newRecht = new SicherheitenRechtViewModel(rechtA);

                                                newRecht.Verteilungen.Add(verteilung);

                                                sicherheit.Rechte.Add(newRecht);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // The giver is known but this Sicherheit is new. It is
                                        // created with its first Verteilung, plus a Recht when
                                        // RechtNr is not 0.
                                        var verteilung = new SicherheitenVerteilungViewModel(rechtVerteilung);
                                        foreach (var item in rechtVerteilung.VerwendungszweckKonten)
                                        {
                                            verteilung.Verwendungszweckkonten.Add(new SicherheitenVerwendungszweckkontoViewModel(item));
                                        }

                                        var newSicherheit = new SicherheitenViewModel(sicherheitA);

                                        newSicherheit.Verteilungen.Add(verteilung);

                                        if (rechtA.RechtNr != 0)
                                        {
                                            var newRecht = new SicherheitenRechtViewModel(rechtA);

                                            newRecht.Verteilungen.Add(verteilung);

                                            newSicherheit.Rechte.Add(newRecht);
                                        }

                                        geber.Sicherheiten.Add(newSicherheit);
                                    }

                                }
                                else
                                {
                                    // A giver not seen before gets a new node, built from the
                                    // Sicherheit, and holds the new Sicherheit as its first entry.
                                    var verteilung = new SicherheitenVerteilungViewModel(rechtVerteilung);
                                    foreach (var item in rechtVerteilung.VerwendungszweckKonten)
                                    {
                                        verteilung.Verwendungszweckkonten.Add(new SicherheitenVerwendungszweckkontoViewModel(item));
                                    }

                                    var newGeber = new SicherheitenGeberViewModel(sicherheitA);

                                    var newSicherheit = new SicherheitenViewModel(sicherheitA);

                                    newSicherheit.Verteilungen.Add(verteilung);

                                    if (rechtA.RechtNr != 0)
                                    {
                                        var newRecht = new SicherheitenRechtViewModel(rechtA);

                                        newRecht.Verteilungen.Add(verteilung);

                                        newSicherheit.Rechte.Add(newRecht);
                                    }

                                    newGeber.Sicherheiten.Add(newSicherheit);

                                    sicherheitenGeberListe.Add(newGeber);
                                }
                            }

                        }
                    }

                    // For a legal unit, the Verteilungen of all its linked customer units are
                    // merged into one tree. The same merge rules as the customer branch apply.
                    if (KreditnehmerArt == KreditnehmerArt.RechtlicheEinheit)
                    {
                        // The query is enumerated while further queries run inside the loop on the
                        // same context.
                        var knZuReCollection = context.Set<KundenEinheitZuRechtlicheEinheit>().Where(k => k.RechtlicheEinheit.Id == Id.ArbeitsWert);
                        foreach (var kundeZuRechtliche in knZuReCollection)
                        {
                            var kundeEinheit =
                                context.KundeEinheit.Include("Auswahlkriterien")
                                    .Include("Auswahlkriterien.AuswahlKriterium")
                                    .Include("Konten")
                                    .Include("Konten.KontoGruppe")
                                    .SingleOrDefault(ku => ku.Id == kundeZuRechtliche.KundenEinheit.Id);

                            // A link whose customer unit cannot be loaded is skipped instead of
                            // aborting the whole tree.
                            if(kundeEinheit == null)
                                continue;

                            var rechtVerteilungen = kundeEinheit.RechtVerteilungen;
                            // The same merge as in the customer branch. Givers, Sicherheiten and
                            // Rechte seen through one customer unit are reused for the next.
                            foreach (var rechtVerteilung in rechtVerteilungen)
                            {
                                {
                                    var rechtA = rechtVerteilung.Recht;
                                    var sicherheitA = rechtA.Sicherheit;

                                    var geber = sicherheitenGeberListe.FirstOrDefault(g => g.SicherheitsGeberKundenNr.ArbeitsWert == sicherheitA.SicherheitsGeberKundenNr);
                                    if (geber != null)
                                    {

                                        var sicherheit = geber.Sicherheiten.FirstOrDefault(s => s.Id.ArbeitsWert == sicherheitA.Id);
                                        if (sicherheit != null)
                                        {
                                            var recht = sicherheit.Rechte.FirstOrDefault(r => r.Id.ArbeitsWert == rechtA.Id);
                                            if (recht != null)
                                            {
                                                var verteilung = recht.Verteilungen.FirstOrDefault(v => v.Id.ArbeitsWert == rechtVerteilung.Id);
                                                if (verteilung == null)
                                                {
                                                    var newVerteilung = new SicherheitenVerteilungViewModel(rechtVerteilung);
                                                    foreach (var item in rechtVerteilung.VerwendungszweckKonten)
                                                    {
                                                        newVerteilung.Verwendungszweckkonten.Add(new SicherheitenVerwendungszweckkontoViewModel(item));
                                                    }
                                                    recht.Verteilungen.Add(newVerteilung);
                                                    //die RechtVerteilung wird auch als einzige Verteilung an der Sicherheit geführt, da die View die Verteilungen ohne Recht nicht darstellt!
                                                    var schonVergeben = sicherheit.Verteilungen.FirstOrDefault(v => v.Id.ArbeitsWert == rechtVerteilung.Id);
                                                    if (schonVergeben == null)
                                                    {
                                                        sicherheit.Verteilungen.Add(newVerteilung);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                var verteilung = new SicherheitenVerteilungViewModel(rechtVerteilung);
                                                foreach (var item in rechtVerteilung.VerwendungszweckKonten)
                                                {
                                                    verteilung.Verwendungszweckkonten.Add(new SicherheitenVerwendungszweckkontoViewModel(item));
                                                }
                                                var schonVergeben = sicherheit.Verteilungen.FirstOrDefault(v => v.Id.ArbeitsWert == rechtVerteilung.Id);
                                                if (schonVergeben == null)
                                                {
                                                    sicherheit.Verteilungen.Add(verteilung);
                                                }

                                                if (rechtA.RechtNr != 0)
                                                {
                                                    var newRecht = new SicherheitenRechtViewModel(rechtA);

                                                    newRecht.Verteilungen.Add(verteilung);

                                                    sicherheit.Rechte.Add(newRecht);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            var verteilung = new SicherheitenVerteilungViewModel(rechtVerteilung);
                                            foreach (var item in rechtVerteilung.VerwendungszweckKonten)
                                            {
                                                verteilung.Verwendungszweckkonten.Add(new SicherheitenVerwendungszweckkontoViewModel(item));
                                            }

                                            var newSicherheit = new SicherheitenViewModel(sicherheitA);

                                            newSicherheit.Verteilungen.Add(verteilung);

                                            if (rechtA.RechtNr != 0)
                                            {
                                                var newRecht = new SicherheitenRechtViewModel(rechtA);

                                                newRecht.Verteilungen.Add(verteilung);

                                                newSicherheit.Rechte.Add(newRecht);
                                            }

                                            geber.Sicherheiten.Add(newSicherheit);
                                        }

                                    }
                                    else
                                    {
                                        var verteilung = new SicherheitenVerteilungViewModel(rechtVerteilung);
                                        foreach (var item in rechtVerteilung.VerwendungszweckKonten)
                                        {
                                            verteilung.Verwendungszweckkonten.Add(new SicherheitenVerwendungszweckkontoViewModel(item));
                                        }

                                        var newGeber = new SicherheitenGeberViewModel(sicherheitA);

                                        var newSicherheit = new SicherheitenViewModel(sicherheitA);

                                        newSicherheit.Verteilungen.Add(verteilung);

                                        if (rechtA.RechtNr != 0)
                                        {
                                            var newRecht = new SicherheitenRechtViewModel(rechtA);

                                            newRecht.Verteilungen.Add(verteilung);

                                            newSicherheit.Rechte.Add(newRecht);
                                        }

                                        newGeber.Sicherheiten.Add(newSicherheit);

                                        sicherheitenGeberListe.Add(newGeber);
                                    }

                                }

                            }
                        }
                    }

                    // For an economic unit, the merge runs over the customer units linked through
                    // KundenEinheitZuWirtschaftlicheEinheit, with the same rules.
                    if (KreditnehmerArt == KreditnehmerArt.WirtschaftlicheEinheit)
                    {
                        var knZuRechtCollection = context.Set<KundenEinheitZuWirtschaftlicheEinheit>().Where(k => k.WirtschaftlicheEinheit.Id == Id.ArbeitsWert);
                        foreach (var kundeZuWirtschaftliche in knZuRechtCollection)
                        {
                            var kundeEinheit =
                                context.KundeEinheit.Include("Auswahlkriterien")
                                    .Include("Auswahlkriterien.AuswahlKriterium")
                                    .Include("Konten")
                                    .Include("Konten.KontoGruppe")
                                    .SingleOrDefault(ku => ku.Id == kundeZuWirtschaftliche.KundenEinheit.Id);

                            // Customer units that cannot be loaded are skipped, as in the
                            // legal-unit branch.
                            if (kundeEinheit == null)
                                continue;

                            var rechtVerteilungen = kundeEinheit.RechtVerteilungen;
                            // The same merge rules as above. Securities shared by several linked
                            // customers appear once, under one giver.
                            foreach (var rechtVerteilung in rechtVerteilungen)
                            {
                                {
                                    var rechtA = rechtVerteilung.Recht;
                                    var sicherheitA = rechtA.Sicherheit;

                                    var geber = sicherheitenGeberListe.FirstOrDefault(g => g.SicherheitsGeberKundenNr.ArbeitsWert == sicherheitA.SicherheitsGeberKundenNr);
                                    if (geber != null)
                                    {

                                        var sicherheit = geber.Sicherheiten.FirstOrDefault(s => s.Id.ArbeitsWert == sicherheitA.Id);
                                        if (sicherheit != null)
                                        {
                                            var recht = sicherheit.Rechte.FirstOrDefault(r => r.Id.ArbeitsWert == rechtA.Id);
                                            if (recht != null)
                                            {
                                                var verteilung = recht.Verteilungen.FirstOrDefault(v => v.Id.ArbeitsWert == rechtVerteilung.Id);
                                                if (verteilung == null)
                                                {
                                                    var newVerteilung = new SicherheitenVerteilungViewModel(rechtVerteilung);
                                                    foreach (var item in rechtVerteilung.VerwendungszweckKonten)
                                                    {
                                                        newVerteilung.Verwendungszweckkonten.Add(new SicherheitenVerwendungszweckkontoViewModel(item));
                                                    }
                                                    recht.Verteilungen.Add(newVerteilung);
                                                    //die RechtVerteilung wird auch als einzige Verteilung an der Sicherheit geführt, da die View die Verteilungen ohne Recht nicht darstellt!
                                                    var schonVergeben = sicherheit.Verteilungen.FirstOrDefault(v => v.Id.ArbeitsWert == rechtVerteilung.Id);
                                                    if (schonVergeben == null)
                                                    {
                                                        sicherheit.Verteilungen.Add(newVerteilung);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                var verteilung = new SicherheitenVerteilungViewModel(rechtVerteilung);
                                                foreach (var item in rechtVerteilung.VerwendungszweckKonten)
                                                {
                                                    verteilung.Verwendungszweckkonten.Add(new SicherheitenVerwendungszweckkontoViewModel(item));
                                                }
                                                var schonVergeben = sicherheit.Verteilungen.FirstOrDefault(v => v.Id.ArbeitsWert == rechtVerteilung.Id);
                                                if (schonVergeben == null)
                                                {
                                                    sicherheit.Verteilungen.Add(verteilung);
                                                }

                                                if (rechtA.RechtNr != 0)
                                                {
                                                    var newRecht = new SicherheitenRechtViewModel(rechtA);

                                                    newRecht.Verteilungen.Add(verteilung);

                                                    sicherheit.Rechte.Add(newRecht);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            var verteilung = new SicherheitenVerteilungViewModel(rechtVerteilung);
                                            foreach (var item in rechtVerteilung.VerwendungszweckKonten)
                                            {
                                                verteilung.Verwendungszweckkonten.Add(new SicherheitenVerwendungszweckkontoViewModel(item));
                                            }

                                            var newSicherheit = new SicherheitenViewModel(sicherheitA);

                                            newSicherheit.Verteilungen.Add(verteilung);

                                            if (rechtA.RechtNr != 0)
                                            {
                                                var newRecht = new SicherheitenRechtViewModel(rechtA);

                                                newRecht.Verteilungen.Add(verteilung);

                                                newSicherheit.Rechte.Add(newRecht);
                                            }

                                            geber.Sicherheiten.Add(newSicherheit);
                                        }

                                    }
                                    else
                                    {
                                        var verteilung = new SicherheitenVerteilungViewModel(rechtVerteilung);
                                        foreach (var item in rechtVerteilung.VerwendungszweckKonten)
                                        {
                                            verteilung.Verwendungszweckkonten.Add(new SicherheitenVerwendungszweckkontoViewModel(item));
                                        }

                                        var newGeber = new SicherheitenGeberViewModel(sicherheitA);

                                        var newSicherheit = new SicherheitenViewModel(sicherheitA);

                                        newSicherheit.Verteilungen.Add(verteilung);

                                        if (rechtA.RechtNr != 0)
                                        {
                                            var newRecht = new SicherheitenRechtViewModel(rechtA);

                                            newRecht.Verteilungen.Add(verteilung);

                                            newSicherheit.Rechte.Add(newRecht);
                                        }

                                        newGeber.Sicherheiten.Add(newSicherheit);

                                        sicherheitenGeberListe.Add(newGeber);
                                    }

                                }

                            }
                        }
                    }

                    // ReadOnly is pushed down to every node, so the tree is only editable when
                    // this borrower is. Verteilungen shared by a Recht and a Sicherheit get the
                    // same value twice.
                    foreach (var sicherheitenGeberViewModel in sicherheitenGeberListe)
                    {
                        sicherheitenGeberViewModel.ReadOnly = ReadOnly;
                        foreach (var sicherheitenViewModel in sicherheitenGeberViewModel.Sicherheiten)
                        {
                            sicherheitenViewModel.ReadOnly = ReadOnly;
                            foreach (var sicherheitenRechtViewModel in sicherheitenViewModel.Rechte)
                            {
                                sicherheitenRechtViewModel.ReadOnly = ReadOnly;
                                foreach (var sicherheitenVerteilungViewModel in sicherheitenRechtViewModel.Verteilungen)
                                {
                                    sicherheitenVerteilungViewModel.ReadOnly = ReadOnly;
                                    foreach (var sicherheitenVerwendungszweckkontoViewModel in sicherheitenVerteilungViewModel.Verwendungszweckkonten)
                                    {
                                        sicherheitenVerwendungszweckkontoViewModel.ReadOnly = ReadOnly;
                                    }
                                }
                            }
                            // Verteilungen without a Recht node (RechtNr 0) are reachable only
                            // here, so this second pass is needed to reach them.
                            foreach (var sicherheitenVerteilungViewModel in sicherheitenViewModel.Verteilungen)
                            {
                                sicherheitenVerteilungViewModel.ReadOnly = ReadOnly;
                                foreach (var sicherheitenVerwendungszweckkontoViewModel in sicherheitenVerteilungViewModel.Verwendungszweckkonten)
                                {
                                    sicherheitenVerwendungszweckkontoViewModel.ReadOnly = ReadOnly;
                                }
                            }
                        }
                    }

                    // A new collection is returned on every read. The context is disposed
                    // afterwards, but the view models are already built.
                    return sicherheitenGeberListe;
                }
            }
        }

        /// <summary>
        /// A newly picked sub-item also becomes SelectedSicherheitModel, and the Verteilung
        /// selection is cleared. Clearing it to null does not overwrite SelectedSicherheitModel.
        /// </summary>
        public ViewModelBase SelectedSubItemViewModel
        {
            get { return _selectedSubItemViewModel; }
            set
            {
                if (Equals(value, _selectedSubItemViewModel))
                    return;
                _selectedSubItemViewModel = value;
                OnPropertyChanged("SelectedSubItemViewModel");
                SelectedSicherheitModel = value;
                SelectedVerteilung = null;
            }
        }

        /// <summary>
        /// A non-null Verteilung becomes SelectedSicherheitModel. Clearing the Verteilung leaves
        /// SelectedSicherheitModel unchanged. Example: pick Sicherheit S, then Verteilung V;
        /// SelectedSicherheitModel goes from S to V.
        /// </summary>
        public SicherheitenVerteilungViewModel SelectedVerteilung
        {
            get { return _selectedVerteilung; }
            set
            {
                if (Equals(value, _selectedVerteilung))
                    return;
                _selectedVerteilung = value;
                OnPropertyChanged("SelectedVerteilung");
                if (value != null)
                {
                    SelectedSicherheitModel = value;
                }
            }
        }

        /// <summary>
        /// Holds whichever element was picked last, a sub-item or a Verteilung. It is set through
        /// the two setters above.
        /// </summary>
        public ViewModelBase SelectedSicherheitModel
        {
            get { return _selectedSicherheitModel; }
            set
            {
                if (Equals(value, _selectedSicherheitModel))
                    return;
                _selectedSicherheitModel = value;
                OnPropertyChanged("SelectedSicherheitModel");
            }
        }

        /// <summary>
        /// Returns no type. For an instance of exactly this class, the KreditnehmerArt getter
        /// therefore falls through to Kunde.
        /// </summary>
        public override Type MappedDbType
        {
            get { return null; }
        }
    }
}
