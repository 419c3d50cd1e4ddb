/*
 * Copies the display fields of a RechtlicheEinheit or WirtschaftlicheEinheit into one flat row
 * object. The row is built either from a RechtlicheEinheitZuWirtschaftlicheEinheit link, where a
 * flag picks which side supplies the values, or directly from a RechtlicheEinheit. For
 * RechtlicheEinheit rows, the constructor opens its own ArbeitsschichtContext and loads the
 * matching Kwg13 and Kwg14 records as child view models. Bild and RisikogruppeAlsZahl are worked
 * out again on every read from the copied values, so they follow any later change to
 * KreditnehmerArt or Risikogruppe.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Media;
using evdelix.Backend;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using JetBrains.Annotations;
using evdelix.Main.Converters;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class EngagementEngagementViewModel : INotifyPropertyChanged, IKreditnehmerIconConvertable
    {
        #region members

        /// <summary>
        /// One converter per row, reused on every read of Bild instead of creating a new one each
        /// time.
        /// </summary>
        private readonly KreditnehmerToImageConverter _kreditnehmerToImageConverter = new KreditnehmerToImageConverter();

        #endregion

        #region constructors

        /// <summary>
        /// The flag chooses which side of the link is read. Both branches take Eintrittsdatum from
        /// the link itself. Only the wirtschaftliche branch sets EinheitenArt, so rechtliche rows
        /// keep 0. Only the rechtliche branch loads Kwg13 and Kwg14, so wirtschaftliche rows leave
        /// both null.
        /// </summary>
        public EngagementEngagementViewModel(RechtlicheEinheitZuWirtschaftlicheEinheit rechtlicheEinheitZuWirtschaftlicheEinheit, bool isWirtschaftlich)
        {
            if (isWirtschaftlich)
            {
                KreditnehmerArt = KreditnehmerArt.WirtschaftlicheEinheit;

                Nummer = rechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.KreditnehmerNr;
                Name = rechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Name;
                Mehrfacherfassung = rechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.IstMehrfacherfassung;
                Risiko = rechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.RisikogruppeBank;

                Eintrittsdatum = rechtlicheEinheitZuWirtschaftlicheEinheit.Eintrittsdatum;

                // Each WertVergleich object gets null as its first argument and the entity's value
                // as its second; this row fills in only that second value.
                IsLocked = new WertVergleichBool(null, rechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.IsLocked);
                Marker = new WertVergleichBool(null, rechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Marker);
                // The initializer sets SchlüsselType to SchlüsselRisikogruppe so the wrapped key
                // is tied to that key type.
                Risikogruppe = new WertVergleichSchlüssel(null, rechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Risikogruppe)
                {
                    SchlüsselType = typeof(SchlüsselRisikogruppe)
                };
                // Nullable flags collapse to false, so a null Abgeschlossen or Vollständig
                // displays the same as an explicit false.
                Abgeschlossen = rechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Abgeschlossen ?? false;
                IstFehlerhaft = rechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.IstFehlerhaft;
                Vollständig = rechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Vollständig ?? false;
                IndirektAktivAnzahl = rechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.IndirektAktivAnzahl;
                // Summen is dereferenced without a null check, so the linked entity must have its
                // Summen loaded before this constructor runs.
                Kreditbetrag = rechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Summen.Kreditbetrag;
                EigenanteilInanspruchnahme = rechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Summen.EigenanteilInanspruchnahme;
                EinheitenArt = rechtlicheEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.EinheitenArt;
            }
            else
            {
                KreditnehmerArt = KreditnehmerArt.RechtlicheEinheit;

                Nummer = rechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit.KreditnehmerNr;
                Name = rechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit.Name;
                Mehrfacherfassung = rechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit.IstMehrfacherfassung;
                Risiko = rechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit.RisikogruppeBank;

                Eintrittsdatum = rechtlicheEinheitZuWirtschaftlicheEinheit.Eintrittsdatum;

                IsLocked = new WertVergleichBool(null, rechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit.IsLocked);
                Marker = new WertVergleichBool(null, rechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit.Marker);
                Risikogruppe = new WertVergleichSchlüssel(null, rechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit.Risikogruppe)
                {
                    SchlüsselType = typeof(SchlüsselRisikogruppe)
                };
                Abgeschlossen = rechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit.Abgeschlossen ?? false;
                IstFehlerhaft = rechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit.IstFehlerhaft;
                Vollständig = rechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit.Vollständig ?? false;
                IndirektAktivAnzahl = rechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit.IndirektAktivAnzahl;
                Kreditbetrag = rechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit.Summen.Kreditbetrag;
                EigenanteilInanspruchnahme = rechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit.Summen.EigenanteilInanspruchnahme;

                // A fresh context lives only for this block, and both queries must finish inside
                // it.
                using (var personalisierteSichtenContext = new ArbeitsschichtContext())
                {
                    // The first ToList runs the filtered query in the database, so the
                    // Kwg13ViewModel constructor runs in memory over loaded entities. Include
                    // loads RechtlicheEinheit with each record so it is still readable after the
                    // context is disposed. The final ToList materialises the view models before
                    // disposal, so enumerating Kwg13 later never touches a closed context.
                    Kwg13 = personalisierteSichtenContext.Kwg13RechtlicheEinheit
                        .Include(r => r.RechtlicheEinheit)
                        .Where(r => r.RechtlicheEinheit.Id == rechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit.Id)
                        .OrderBy(r => r.RechtlicheEinheit.KreditnehmerNr)
                        .ToList()
                        .Select(r => new Kwg13ViewModel(r)).ToList();

                    Kwg14 = personalisierteSichtenContext.Kwg14RechtlicheEinheit
                        .Include(r => r.RechtlicheEinheit)
                        .Where(r => r.RechtlicheEinheit.Id == rechtlicheEinheitZuWirtschaftlicheEinheit.RechtlicheEinheit.Id)
                        .OrderBy(r => r.RechtlicheEinheit.KreditnehmerNr)
                        .ToList()
                        .Select(r => new Kwg14ViewModel(r)).ToList();
                }
            }
        }

        /// <summary>
        /// Builds a row from a RechtlicheEinheit with no link record. Eintrittsdatum is null
        /// because only the link carries it, and EinheitenArt keeps its default of 0.
        /// </summary>
        public EngagementEngagementViewModel(RechtlicheEinheit rechtlicheEinheit)
        {
            KreditnehmerArt = KreditnehmerArt.RechtlicheEinheit;

            Nummer = rechtlicheEinheit.KreditnehmerNr;
            Name = rechtlicheEinheit.Name;
            Mehrfacherfassung = rechtlicheEinheit.IstMehrfacherfassung;
            Risiko = rechtlicheEinheit.RisikogruppeBank;

            Eintrittsdatum = null;

            IsLocked = new WertVergleichBool(null, rechtlicheEinheit.IsLocked);
            Marker = new WertVergleichBool(null, rechtlicheEinheit.Marker);
            Risikogruppe = new WertVergleichSchlüssel(null, rechtlicheEinheit.Risikogruppe)
            {
                SchlüsselType = typeof(SchlüsselRisikogruppe)
            };
            Abgeschlossen = rechtlicheEinheit.Abgeschlossen ?? false;
            IstFehlerhaft = rechtlicheEinheit.IstFehlerhaft;
            Vollständig = rechtlicheEinheit.Vollständig ?? false;
            IndirektAktivAnzahl = rechtlicheEinheit.IndirektAktivAnzahl;
            Kreditbetrag = rechtlicheEinheit.Summen.Kreditbetrag;
            EigenanteilInanspruchnahme = rechtlicheEinheit.Summen.EigenanteilInanspruchnahme;

            // Same loading as in the link constructor, filtered by this RechtlicheEinheit's Id.
            using (var personalisierteSichtenContext = new ArbeitsschichtContext())
            {
                Kwg13 = personalisierteSichtenContext.Kwg13RechtlicheEinheit
                    .Include(r => r.RechtlicheEinheit)
                    .Where(r => r.RechtlicheEinheit.Id == rechtlicheEinheit.Id)
                    .OrderBy(r => r.RechtlicheEinheit.KreditnehmerNr)
                    .ToList()
                    .Select(r => new Kwg13ViewModel(r)).ToList();

                Kwg14 = personalisierteSichtenContext.Kwg14RechtlicheEinheit
                    .Include(r => r.RechtlicheEinheit)
                    .Where(r => r.RechtlicheEinheit.Id == rechtlicheEinheit.Id)
                    .OrderBy(r => r.RechtlicheEinheit.KreditnehmerNr)
                    .ToList()
                    .Select(r => new Kwg14ViewModel(r)).ToList();
            }
        }

        #endregion

        #region properties

        public KreditnehmerArt KreditnehmerArt { get; set; }
        /// <summary>
        /// Recomputed on every read by passing this row itself to the converter, with null target
        /// type, parameter and culture. The result is not cached.
        /// </summary>
        public ImageSource Bild => (ImageSource)_kreditnehmerToImageConverter.Convert(this, null, null, null);
        public string Nummer { get; set; }
        public string Name { get; set; }
        public bool Mehrfacherfassung { get; set; }

        public SchlüsselKundeRisiko Risiko { get; set; }
        public DateTime? Eintrittsdatum { get; set; }
        public WertVergleichBool Marker { get; set; }
        public WertVergleichSchlüssel Risikogruppe { get; set; }
        public int IndirektAktivAnzahl { get; set; }
        public bool Abgeschlossen { get; set; }
        public bool IstFehlerhaft { get; set; }
        public bool Vollständig { get; set; }
        public byte EinheitenArt { get; set; }
        public long? Kreditbetrag { get; set; }
        public long? EigenanteilInanspruchnahme { get; set; }

        public WertVergleichBool IsLocked { get; set; }

        /// <summary>
        /// Only the ArbeitsWert side of Risikogruppe is read.
        /// </summary>
        public int? RisikogruppeAlsZahl
        {
            get
            {
                // The -1 start value survives only when Risikogruppe or its ArbeitsWert is null.
                // If ArbeitsWert.Wert is "3", TryParse yields 3. If the text is not an integer,
                // TryParse sets zahl to 0, so the result is 0, not -1.
                var zahl = -1;

                if (Risikogruppe?.ArbeitsWert != null)
                {
                    int.TryParse(Risikogruppe.ArbeitsWert.Wert, out zahl);
                }

                return zahl;
            }
        }

        /// <summary>
        /// Null for rows built from the WirtschaftlicheEinheit side; otherwise a materialised list,
        /// which may be empty.
        /// </summary>
        public IEnumerable<Kwg13ViewModel> Kwg13 { get; set; }
        public IEnumerable<Kwg14ViewModel> Kwg14 { get; set; }

        #endregion

        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
