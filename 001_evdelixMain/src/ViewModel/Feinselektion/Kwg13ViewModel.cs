/*
 * Represents one Kwg13Kunde entry together with the legal unit it refers to. The constructor
 * copies the number, name, flags and risk group from the RechtlicheEinheit when one is present. It
 * then gives the Kwg13Kunde itself to LoadProperties for the date, the GroßrisikoMeldung key and
 * the two amounts. Bild passes this instance, as the IKreditnehmerIconConvertable it implements,
 * to the image converter.
 */
using System;
using System.Windows.Media;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Main.Converters;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class Kwg13ViewModel : ViewModelWithDbEntityBacking, IKreditnehmerIconConvertable
    {
        /// <summary>
        /// Each instance has its own converter, used only by Bild.
        /// </summary>
        private readonly KreditnehmerToImageConverter _kreditnehmerToImageConverter =
            new KreditnehmerToImageConverter();

        public string KreditnehmerNr { get; set; }
        public string Nummer { get; set; }
        public string Name { get; set; }

        public Kwg13ViewModel(Kwg13RechtlicheEinheit kwg13)
        {
            if (kwg13.RechtlicheEinheit != null)
            {
                KreditnehmerNr = kwg13.RechtlicheEinheit.KreditnehmerNr;
                Nummer = kwg13.RechtlicheEinheit.KreditnehmerNr;
                Name = kwg13.RechtlicheEinheit.Name;

                KreditnehmerArt = KreditnehmerArt.RechtlicheEinheit;
                // The base value is null, so only the working side of each comparison is filled.
                Marker = new WertVergleichBool(null, kwg13.RechtlicheEinheit.Marker);
                Risikogruppe = new WertVergleichSchlüssel(null, kwg13.RechtlicheEinheit.Risikogruppe)
                {
                    SchlüsselType = typeof (SchlüsselRisikogruppe)
                };
                // Missing Abgeschlossen and Vollständig values count as false.
                Abgeschlossen = kwg13.RechtlicheEinheit.Abgeschlossen ?? false;
                IstFehlerhaft = kwg13.RechtlicheEinheit.IstFehlerhaft;
                Vollständig = kwg13.RechtlicheEinheit.Vollständig ?? false;
                IndirektAktivAnzahl = kwg13.RechtlicheEinheit.IndirektAktivAnzahl;
                EinheitenArt = kwg13.RechtlicheEinheit.EinheitenArt;
            }
            else
            {
                // Without a legal unit, the number and name become empty strings, while Nummer,
                // Marker and Risikogruppe stay null and KreditnehmerArt keeps its default.
                KreditnehmerNr = string.Empty;
                Name = string.Empty;
            }
            LoadProperties(kwg13);
        }
        public override Type MappedDbType => typeof (Kwg13Kunde);

        public KreditnehmerArt KreditnehmerArt { get; set; }

        public ImageSource Bild => (ImageSource)_kreditnehmerToImageConverter.Convert(this, null, null, null);

        [MappedProperty] public DateTime? AnzeigeDatum { get; set; }

        [MappedProperty] public SchlüsselGroßrisikoMeldung GroßrisikoMeldung { get; set; }

        public string GroßrisikoMeldungAnzeige => GroßrisikoMeldung;

        [MappedProperty] public long? AnzuzeigenderBetrag { get; set; }

        [MappedProperty] public long? AnzurechnenderBetrag { get; set; }

        public WertVergleichBool Marker { get; set; }

        public WertVergleichSchlüssel Risikogruppe { get; set; }

        public bool Abgeschlossen { get; set; }

        public bool IstFehlerhaft { get; set; }

        public bool Vollständig { get; set; }

        public byte EinheitenArt { get; set; }

        public int IndirektAktivAnzahl { get; set; }

        public int? RisikogruppeAlsZahl
        {
            get
            {
                // -1 means there is no working risk group. Otherwise int.TryParse sets zahl, so
                // "3" gives 3 and a non-numeric or null text gives 0. The result is never null
                // despite the int? type.
                var zahl = -1;
                if (Risikogruppe != null && Risikogruppe.ArbeitsWert != null)
                {
                    int.TryParse(Risikogruppe.ArbeitsWert.Wert, out zahl);
                }
                return zahl;
            }
        }
    }
}
