/*
 * Represents one Kwg14Kunde entry with the legal unit it refers to, in a shape meant for icon
 * conversion through IKreditnehmerIconConvertable. The number, name, flags and risk group are
 * copied from the RechtlicheEinheit if one exists. LoadProperties then receives the Kwg14Kunde
 * itself, whose only mapped property here is AnzeigeDatum. Bild asks the converter for an icon
 * only when a KreditnehmerNr is known.
 */
using System;
using evdelix.Backend.DbModel.Kreditnehmer;
using System.Windows.Media;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Main.Converters;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class Kwg14ViewModel : ViewModelWithDbEntityBacking, IKreditnehmerIconConvertable
    {
        private readonly KreditnehmerToImageConverter _kreditnehmerToImageConverter =
            new KreditnehmerToImageConverter();

        public string KreditnehmerNr { get; set; }
        public string Nummer { get; set; }
        public string Name { get; set; }

        public Kwg14ViewModel(Kwg14RechtlicheEinheit kwg14)
        {
            if (kwg14.RechtlicheEinheit != null)
            {
                KreditnehmerNr = kwg14.RechtlicheEinheit.KreditnehmerNr;
                Nummer = kwg14.RechtlicheEinheit.KreditnehmerNr;
                Name = kwg14.RechtlicheEinheit.Name;

                KreditnehmerArt = KreditnehmerArt.RechtlicheEinheit;
                // The base side is left null, so Marker and Risikogruppe carry only the legal
                // unit's current values.
                Marker = new WertVergleichBool(null, kwg14.RechtlicheEinheit.Marker);
                Risikogruppe = new WertVergleichSchlüssel(null, kwg14.RechtlicheEinheit.Risikogruppe)
                {
                    SchlüsselType = typeof (SchlüsselRisikogruppe)
                };
                // Null flags read as false.
                Abgeschlossen = kwg14.RechtlicheEinheit.Abgeschlossen ?? false;
                IstFehlerhaft = kwg14.RechtlicheEinheit.IstFehlerhaft;
                Vollständig = kwg14.RechtlicheEinheit.Vollständig ?? false;
                IndirektAktivAnzahl = kwg14.RechtlicheEinheit.IndirektAktivAnzahl;
                EinheitenArt = kwg14.RechtlicheEinheit.EinheitenArt;
            }
            else
            {
                // An empty KreditnehmerNr here makes Bild return null, and Nummer, Marker and
                // Risikogruppe remain null.
                KreditnehmerNr = string.Empty;
                Name = string.Empty;
            }
            LoadProperties(kwg14);
        }
        public override Type MappedDbType => typeof(Kwg14Kunde);

        public KreditnehmerArt KreditnehmerArt { get; set; }

        /// <summary>
        /// A null or empty KreditnehmerNr yields no image. Otherwise this instance is converted
        /// with no target type, parameter or culture.
        /// </summary>
        public ImageSource Bild => string.IsNullOrEmpty(KreditnehmerNr) ? null : (ImageSource)_kreditnehmerToImageConverter.Convert(this, null, null, null);

        [MappedProperty] public DateTime? AnzeigeDatum { get; set; }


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
                // The value starts at -1 for a missing working value, and int.TryParse overwrites
                // it: "2" gives 2, and unparsable or null text gives 0. Null is never returned.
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
