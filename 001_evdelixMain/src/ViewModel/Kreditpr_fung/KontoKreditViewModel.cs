/*
 * Holds an account's loan terms, such as rates, fixed-rate period, fees and payment method, as
 * comparison values mapped to KontoKredit. The constructor only wires the save command and loads
 * nothing, so Id and the values must already be set when Save runs.
 */
namespace evdelix.Main.ViewModel.Kreditprüfung
{
    using evdelix.Backend;
    using evdelix.Backend.DbModel;
    using evdelix.Main.Commands;
    using evdelix.Main.Tools;
    using evdelix.Main.ViewModel.Shared;
    using System;
    using System.Linq;

    public class KontoKreditViewModel : ViewModelWithDbEntityBacking
    {
        [MappedProperty]
        public WertVergleichDouble Nominalzins { get; set; }
        [MappedProperty]
        public WertVergleichDouble Effektivzins { get; set; }
        [MappedProperty]
        public WertVergleichDateTime Festzinsbindung { get; set; }
        [MappedProperty]
        public WertVergleichDouble Auszahlungssatz { get; set; }
        [MappedProperty]
        public WertVergleichCurrency KreditGebühr { get; set; }
        [MappedProperty]
        public WertVergleichCurrency KapitalDienst { get; set; }
        [MappedProperty]
        public WertVergleichSchlüssel Zahlungsweise { get; set; }
        [MappedProperty]
        public WertVergleichDateTime DatumNächsteTilgung { get; set; }
        [MappedProperty]
        public WertVergleichCurrency Avalprovision { get; set; }
        [MappedProperty]
        public WertVergleichDateTime Festzinsbeginn { get; set; }
        [MappedProperty]
        public WertVergleichDateTime Festzinsende { get; set; }
        [MappedProperty]
        public WertVergleichSchlüssel ZinsbindungsArt { get; set; }


        public KontoKreditViewModel()
        {
           Save = new SaveCommand(SaveRecord);
        }



        /// <summary>
        /// Looks the KontoKredit row up by Id.ArbeitsWert; if no row has that Id, Single throws
        /// InvalidOperationException. A null or empty propName writes every mapped property, while
        /// "Nominalzins" writes only that rate.
        /// </summary>
        private void SaveRecord(string propName)
        {
            using (var arbeitsschicht = new ArbeitsschichtContext())
            {
                var record = arbeitsschicht.KontoKredit.Single(k => k.Id == Id.ArbeitsWert);

                if (string.IsNullOrEmpty(propName))
                {
                    SaveProperties(record, arbeitsschicht);
                }
                else
                {
                    SaveProperty(record, propName, arbeitsschicht);
                }

                // One SaveChanges commits what either branch staged; the context is disposed right
                // after, so without this call nothing would be stored.
                arbeitsschicht.SaveChanges();
            }
        }


        public override Type MappedDbType
        {
            get {
                return typeof(KontoKredit);
            }
        }
    }
}
