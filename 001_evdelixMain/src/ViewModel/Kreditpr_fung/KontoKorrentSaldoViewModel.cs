/*
 * Wraps one current-account balance record as comparison values. The constructor wires the save
 * command, loads the mapped values from the given KontoKontokorrentSaldo and then fills the two
 * unmapped properties from loaded ones. Saving opens a fresh ArbeitsschichtContext, finds the row
 * whose Id equals Id.ArbeitsWert and writes either every mapped property or a single named one.
 */
using System;
using System.Linq;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Main.Commands;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class KontoKorrentSaldoViewModel : ViewModelWithDbEntityBacking
    {
        /// <summary>
        /// {0} is appended to the Icons folder name and {1} is the file name; 16 and "saldo" give
        /// .../Icons16/saldo.png.
        /// </summary>
        private const string IconFileName = "pack://application:,,,/kapimages;component/Images/Icons{0}/{1}.png";

        [MappedProperty]
        public WertVergleichDateTime ErfasstAm { get; set; }
        [MappedProperty]
        public WertVergleichCurrency Niedrigstsaldo { get; set; }
        [MappedProperty]
        public WertVergleichCurrency Höchstsaldo { get; set; }
        [MappedProperty]
        public WertVergleichCurrency Durchschnittssaldo { get; set; }
        [MappedProperty]
        public WertVergleichCurrency Gehalt { get; set; }
        [MappedProperty]
        public WertVergleichCurrency Habenumsatz { get; set; }
        [MappedProperty]
        public WertVergleichCurrency Überziehung { get; set; }

        public WertVergleichCurrency HabenSaldo { get; set; }
        public WertVergleichCurrency AkkumulierterHabenUmsatz { get; set; }

        public ImageSource KreditnehmerImage => new BitmapImage(new Uri(string.Format(IconFileName, 16, "saldo"), UriKind.RelativeOrAbsolute));

        public KontoKorrentSaldoViewModel(KontoKontokorrentSaldo saldo)
        {
            Save = new SaveCommand(SaveRecord);

            LoadProperties(saldo);

            // Runs after LoadProperties so both unmapped properties take the loaded values rather
            // than the values from before loading.
            HabenSaldo = Durchschnittssaldo;
            AkkumulierterHabenUmsatz = Habenumsatz;
        }



        /// <summary>
        /// A null or empty propName saves all mapped properties, while a name such as "Gehalt"
        /// saves only that one; Single throws if no row or several rows match Id.ArbeitsWert.
        /// </summary>
        private void SaveRecord(string propName)
        {
            using (var arbeitsschicht = new ArbeitsschichtContext())
            {
                var saldo = arbeitsschicht.KontoKontokorrentSaldo.Single(k => k.Id == Id.ArbeitsWert);

                if (string.IsNullOrEmpty(propName))
                {
                    SaveProperties(saldo, arbeitsschicht);
                }
                else
                {
                    SaveProperty(saldo, propName, arbeitsschicht);
                }

                arbeitsschicht.SaveChanges();
            }
        }


        public override Type MappedDbType => typeof(KontoKontokorrentSaldo);
    }
}
