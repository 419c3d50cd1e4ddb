/*
 * Holds the figures of one KundeBlankoAnteilErmittlung as WertVergleich values: a date, a key for
 * the origin, and currency amounts, among them seven separate Sicherheitenklasse sums. The
 * constructor passes a working entity and a base entity to LoadProperties. SummeSicherheitenBae
 * totals the seven class sums from their working values.
 */
namespace evdelix.Main.ViewModel.Feinselektion
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Backend.DbModel;
    using Shared;
    using Tools;

    public class KundeBlankoAnteilErmittlungViewModel : ViewModelWithDbEntityBacking
    {

        [MappedProperty]
        public WertVergleichDateTime      DatumBAE                     { get; set; }

        [MappedProperty]
        public WertVergleichCurrency      BlankoanteilBAE                        { get; set; }

        [MappedProperty]
        public WertVergleichCurrency       InanspruchnahmeBAE                        { get; set; }

        [MappedProperty]
        public WertVergleichCurrency      SicherheitenBAE    { get; set; }

        [MappedProperty]
        public WertVergleichCurrency      BewerteteHöheSicherheitenBAE                      { get; set; }

        [MappedProperty]
        public WertVergleichCurrency      FreieSicherheitenBAE                    { get; set; }

        [MappedProperty]
        public WertVergleichCurrency ÜberziehungBAE               { get; set; }

        [MappedProperty]
        public WertVergleichCurrency      ZusageBAE                      { get; set; }

        [MappedProperty]
        public WertVergleichCurrency OffeneZusageBAE               { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel      HerkunftBAE               { get; set; }

        [MappedProperty]
        public WertVergleichCurrency SummeSicherheitenklasse1BAE          { get; set; }

        [MappedProperty]
        public WertVergleichCurrency SummeSicherheitenklasse2BAE          { get; set; }

        [MappedProperty]
        public WertVergleichCurrency SummeSicherheitenklasse3BAE          { get; set; }

        [MappedProperty]
        public WertVergleichCurrency SummeSicherheitenklasse4BAE          { get; set; }

        [MappedProperty]
        public WertVergleichCurrency SummeSicherheitenklasse5BAE          { get; set; }

        [MappedProperty]
        public WertVergleichCurrency SummeSicherheitenklasse6BAE          { get; set; }

        [MappedProperty]
        public WertVergleichCurrency SummeSicherheitenklasse7BAE          { get; set; }
        /// <summary>
        /// Recomputed on every read from the ArbeitsWert of each of the seven class sums; for
        /// example 100, 250 and five zeros give 350. Each of the seven must be set, since
        /// ArbeitsWert is read without a null check.
        /// </summary>
        public long              SummeSicherheitenBae =>
        new[] { SummeSicherheitenklasse1BAE, SummeSicherheitenklasse2BAE, SummeSicherheitenklasse3BAE,
                SummeSicherheitenklasse4BAE, SummeSicherheitenklasse5BAE, SummeSicherheitenklasse6BAE,
                SummeSicherheitenklasse7BAE }.Select(r=>r.ArbeitsWert).Sum();

        /// <summary>
        /// arbeit and basis are passed on in that order; how each one fills the properties is
        /// decided by LoadProperties.
        /// </summary>
        public KundeBlankoAnteilErmittlungViewModel(KundeBlankoAnteilErmittlung arbeit, KundeBlankoAnteilErmittlung basis)
        {
            LoadProperties(arbeit, basis);
        }

        /// <summary>
        /// Names KundeBlankoAnteilErmittlung as the entity type these MappedProperty members
        /// correspond to.
        /// </summary>
        public override Type MappedDbType => typeof(KundeBlankoAnteilErmittlung);
    }
}
