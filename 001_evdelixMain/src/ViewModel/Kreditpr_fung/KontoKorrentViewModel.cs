/*
 * Builds the current-account view of one Konto: one KontoKorrentSaldoViewModel per stored balance,
 * an empty returns collection, and the nullable mapped figures loaded from
 * konto.KontoKontokorrent. It wires no save command.
 */
using evdelix.Backend.DbModel;
using evdelix.Main.ViewModel.Shared;
using System;
using System.Collections.ObjectModel;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class KontoKorrentViewModel  : ViewModelWithDbEntityBacking
    {
        public ObservableCollection<KontoKorrentSaldoViewModel> Salden { get; set; }
        public ObservableCollection<KontoKontokorrentRetoure> Retouren { get; set; }


        [MappedProperty]
        public long? EvRisiken { get; set; }
        [MappedProperty]
        public long? LastschriftEinreichung { get; set; }
        [MappedProperty]
        public int? TageOhneUmsatz { get; set; }
        [MappedProperty]
        public int? TageÜberziehung { get; set; }
        [MappedProperty]
        public long? AkkumulierterHabenumsatzVorjahr { get; set; }
        [MappedProperty]
        public long? LastschriftLimit { get; set; }
        [MappedProperty]
        public bool? KomplexeSperreVorhanden { get; set; }




        public KontoKorrentViewModel(Konto konto)
        {
            Salden = new ObservableCollection<KontoKorrentSaldoViewModel>();

            // konto.KontoKontokorrent and its Salden must not be null here, or the loop throws;
            // each saldo model loads its own values in its constructor.
            foreach (var saldo in konto.KontoKontokorrent.Salden)
            {
                Salden.Add(new KontoKorrentSaldoViewModel(saldo));
            }

            // Starts empty; nothing in this constructor copies returns from the entity.
            Retouren = new ObservableCollection<KontoKontokorrentRetoure>();


            LoadProperties(konto.KontoKontokorrent);

        }


       public override Type MappedDbType => typeof(KontoKontokorrent);
    }
}
