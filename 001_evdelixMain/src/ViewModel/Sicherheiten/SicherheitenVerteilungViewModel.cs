/*
 * Holds one RechtVerteilung row. The constructor reads the base row matching SicherheitsNr,
 * SicherheitsGeberKundenNr, RechtNr and SicherheitsNehmerKundenNr, and loads both rows through
 * LoadProperties. It wires SaveRecord into the SaveCommand and registers with the Mediator. A
 * RefreshRechtVerteilungRecordMessage carrying this row's working Id then reloads both rows
 * through Refresh. Remark text is edited through VerteilungsBemerkungText, which writes directly
 * to the Memo table rather than through SaveRecord.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Main.Commands;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace evdelix.Main.ViewModel.Sicherheiten
{
    public class SicherheitenVerteilungViewModel : ViewModelWithDbEntityBacking
    {
        /// <summary>
        /// Created empty in the constructor; nothing in this class adds to it.
        /// </summary>
        public ObservableCollection<SicherheitenVerwendungszweckkontoViewModel> Verwendungszweckkonten { get; set; }

        // alle wichtigen Properties sind "readonly":  ProductVerteilung ist unveränderlich auf SicherheitsNehmerKundenNr

        [MappedProperty]
        public WertVergleichString SicherheitsNehmerKundenNr { get; set; }

        [MappedProperty]
        public WertVergleichString SicherheitsNehmerName { get; set; }


        [MappedProperty]
        public WertVergleichCurrency WertBae { get; set; }

        [MappedProperty]
        public WertVergleichCurrency BewerteteHöheBank { get; set; }
        // [BeleihungsgrenzeWert] in USVs ist für alle Einzelverteilungen != (minus) 1, für die EntscheidungsDaten identisch mit Life_SI020000.SiRechtVerteilung.DetailZoBen und Life_SI110000.MinMaxBewZoBen
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency BewerteteHöheRevisionZusage { get; set; }

        // [BeleihungsgrenzeWertInanspruchnahme] in USVs ist für alle Einzelverteilungen != (minus) 1, für die EntscheidungsDaten identisch mit Life_SI020000.SiRechtVerteilung.Sicherheit_BeleihungsgrenzeWertAusfaell
        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichCurrency BewerteteHöheRevisionInanspruchnahme { get; set; }

        [MappedProperty]
        [TriggersRecalculation(true)]
        public WertVergleichSchlüssel SicherheitenGruppe { get; set; }

        [MappedProperty]
        public Memo VerteilungsBemerkung { get; set; }

        /// <summary>
        /// Keeps the last text set through VerteilungsBemerkungText; the getter reads it only while
        /// VerteilungsBemerkung is null.
        /// </summary>
        private string _verteilungsBemerkungText;

        public string VerteilungsBemerkungText
        {
            // Falls back to the text kept in the field when no memo is loaded.
            get => VerteilungsBemerkung != null ? VerteilungsBemerkung.Text : _verteilungsBemerkungText;
            // The equality check compares against the field, not against the memo's current text.
            // If a memo is loaded and its row is found by Id, the text goes to the database row
            // and to the in-memory memo and is saved at once. Otherwise the value stays only in
            // the field. Example: with VerteilungsBemerkung null, setting "abc" writes nothing to
            // the database, and the getter then returns "abc" from the field.
            set
            {
                if (Equals(value, _verteilungsBemerkungText)) return;
                _verteilungsBemerkungText = value;
                using (var DbArbeit = new ArbeitsschichtContext())
                {
                    Memo record = null;

                    if (VerteilungsBemerkung != null)
                    {
                        // FirstOrDefault yields null when no Memo row has this Id, and the write
                        // below is then skipped.
                        record = DbArbeit.Memo.FirstOrDefault(m => m.Id == VerteilungsBemerkung.Id);
                    }

                    if (record != null)
                    {
                        record.Text = _verteilungsBemerkungText;
                        VerteilungsBemerkung.Text = _verteilungsBemerkungText;
                        DbArbeit.SaveChanges();
                    }
                }

                // Raised in every case that passes the equality check, including when nothing
                // reached the database.
                OnPropertyChanged(nameof(VerteilungsBemerkungText));
            }
        }

        public SicherheitenVerteilungViewModel(RechtVerteilung arbeitVerteilung)
        {
            Verwendungszweckkonten = new ObservableCollection<SicherheitenVerwendungszweckkontoViewModel>();


            using (var DbRead = new BasisschichtContext())
            {
                var RecordVerteilung = DbRead.RechtVerteilung.FirstOrDefault(s => s.SicherheitsNr == arbeitVerteilung.SicherheitsNr && s.SicherheitsGeberKundenNr == arbeitVerteilung.SicherheitsGeberKundenNr && s.RechtNr == arbeitVerteilung.RechtNr && s.SicherheitsNehmerKundenNr == arbeitVerteilung.SicherheitsNehmerKundenNr);       // sollte auf basisschichtContext stehen, da Sicherheiten zentral auf Akte "[0]"

                LoadProperties(arbeitVerteilung, RecordVerteilung);
            }


            Save = new SaveCommand(SaveRecord);

            // Each instance reloads only for a message whose Id equals its own Id.ArbeitsWert; the
            // null check keeps an instance without an Id from throwing.
            Mediator.Instance.Register<RefreshRechtVerteilungRecordMessage>(message =>
            {
                if (message is RefreshRechtVerteilungRecordMessage && Id != null && (message as RefreshRechtVerteilungRecordMessage).Id == Id.ArbeitsWert) Refresh();
            });
        }


        /// <summary>
        /// Repeats the constructor's loading with fresh data. It first reads the working row by
        /// Id.ArbeitsWert, which must be above zero. It then reads the base row by the four key
        /// fields of that working row and passes both to LoadProperties. If Id is null or not
        /// positive, or no working row has that Id, nothing changes.
        /// </summary>
        public void Refresh()
        {
            // Record erneut lesen
            if (Id != null && Id.ArbeitsWert > 0)
            {
                using (var DbArbeit = new ArbeitsschichtContext())
                {
                    // alter Recordstand und neuer Recordstand müssen vorhanden sein
                    var arbeitVerteilung = DbArbeit.RechtVerteilung.FirstOrDefault(v => v.Id == Id.ArbeitsWert);

                    if (arbeitVerteilung != null)
                    {
                        using (var DbRead = new BasisschichtContext())
                        {
                            // Keys come from the freshly read working row, not from the current
                            // property values; RecordVerteilung is null when no base row matches.
                            var RecordVerteilung = DbRead.RechtVerteilung.FirstOrDefault(s => s.SicherheitsNr == arbeitVerteilung.SicherheitsNr && s.SicherheitsGeberKundenNr == arbeitVerteilung.SicherheitsGeberKundenNr && s.RechtNr == arbeitVerteilung.RechtNr && s.SicherheitsNehmerKundenNr == arbeitVerteilung.SicherheitsNehmerKundenNr);       // sollte auf basisschichtContext stehen, da Sicherheiten zentral auf Akte "[0]"

                            LoadProperties(arbeitVerteilung, RecordVerteilung);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Single throws unless exactly one working RechtVerteilung row has Id.ArbeitsWert. A null
        /// or empty propName goes to SaveProperties and any other name to SaveProperty, and one
        /// SaveChanges commits.
        /// </summary>
        private void SaveRecord(string propName)
        {
            using (var DbArbeit = new ArbeitsschichtContext())
            {
                // es darf nur ein Datensatz hierzu vorhanden sein
                var repo = DbArbeit.RechtVerteilung.Single(k => k.Id == Id.ArbeitsWert);

                if (string.IsNullOrEmpty(propName))
                {
                    SaveProperties(repo, DbArbeit);

                }
                else
                {
                    SaveProperty(repo, propName, DbArbeit);

                }

                DbArbeit.SaveChanges();
            }
        }

        public override Type MappedDbType => typeof(RechtVerteilung);
    }
}
