/*
 * Holds an account's sums, such as approvals, drawdowns, own, pass-through and third-party shares
 * and internal and reporting limits, as comparison values mapped onto the Konto entity. Every
 * property but UrsprungsSaldo carries TriggersRecalculation(true), so a change to almost any sum
 * is marked to set off a recalculation. The constructor only wires the save command and nothing
 * here loads values, so Id must hold a value before saving.
 */
using System;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Main.Commands;
using evdelix.Main.ViewModel.Shared;
using System.Linq;
using evdelix.Main.Tools;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class KontoSummenViewModel : ViewModelWithDbEntityBacking
    {
        /// <summary>
        /// Each sum from here through LimitRealkreditSonstige carries the same
        /// TriggersRecalculation(true) marker; a sum added without it would still be mapped but
        /// flagged for no recalculation.
        /// </summary>
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency Bewilligung { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency Überziehung { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency EigenanteilZusage { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency EigenanteilInanspruchnahme { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency Kreditbetrag { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency Inanspruchnahme { get; set; }
        /// <summary>
        /// Mapped to Konto here, whereas KontoKorrentSaldoViewModel has a separate, unmapped
        /// HabenSaldo that it fills from Durchschnittssaldo.
        /// </summary>
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency HabenSaldo { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency DurchlaufenderKreditZusage { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency DurchlaufenderKreditInanspruchnahme { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency FremdanteilZusage { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency FremdanteilInanspruchnahme { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency Zusage { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency LimitIntern { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency RealkreditMeldewesen { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency RealkreditSonstige { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency AkkumulierterHabenUmsatz { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency DerivateHandelslimitBewilligung { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency DerivateHandelslimitInanspruchnahme { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency OffeneZusageÜberEinJahrLimit1 { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency OffeneZusageÜberEinJahrLimit2 { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency OffeneZusageUnbefristetOhneBonitätsprüfungLimit1 { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency OffeneZusageUnbefristetOhneBonitätsprüfungLimit2 { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency LimitRealkreditMeldewesen { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency LimitRealkreditSonstige { get; set; }
        /// <summary>
        /// The one mapped property without the recalculation marker: edits to it are saved but set
        /// off no recalculation.
        /// </summary>
        [MappedProperty]
        public WertVergleichCurrency UrsprungsSaldo { get; set; }


        /// <summary>
        /// Wires Save only; no values are loaded here.
        /// </summary>
        public KontoSummenViewModel()
        {
            Save = new SaveCommand(SaveRecord);
        }

        /// <summary>
        /// The row comes from the Konto set itself, matching MappedDbType. A null or empty propName
        /// writes all mapped sums, while a name like "Zusage" writes only that one; Single throws
        /// when no Konto matches Id.ArbeitsWert or when several do.
        /// </summary>
        private void SaveRecord(string propName)
        {
            using (var arbeitsschicht = new ArbeitsschichtContext())
            {
                var record = arbeitsschicht.Konto.Single(k => k.Id == Id.ArbeitsWert);

                if (string.IsNullOrEmpty(propName))
                {
                    SaveProperties(record, arbeitsschicht);
                }
                else
                {
                    SaveProperty(record, propName, arbeitsschicht);
                }

                // Commits whatever the chosen branch staged, in one call, before the context is
                // disposed.
                arbeitsschicht.SaveChanges();
            }
        }


        /// <summary>
        /// Names the same Konto type that SaveRecord loads, so the mapping and the fetched row
        /// agree.
        /// </summary>
        public override Type MappedDbType
        {
            get
            {
                return typeof(Konto);
            }
        }
    }
}
