/*
 * Wraps a KundeEinheit, RechtlicheEinheit or WirtschaftlicheEinheit as a selectable row. It copies
 * the id, number, name and closed flag, and a null Abgeschlossen counts as false. Every row starts
 * unselected and without an Eintrittsdatum.
 */
using System;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Wizards
{
    public class StrukturKreditnehmerViewModel: ViewModelBase
    {
        public int KreditnehmerId { get; set; }
        public bool Gewählt { get; set; }
        public DateTime? Eintrittsdatum { get; set; }
        public string KreditnehmerNr { get; set; }
        public string Name { get; set; }
        public bool Abgeschlossen { get; set; }

        /// <summary>
        /// The three constructors differ only in the source type they read.
        /// </summary>
        public StrukturKreditnehmerViewModel(KundeEinheit k)
        {
            KreditnehmerId = k.Id;
            Gewählt = false;
            KreditnehmerNr = k.KreditnehmerNr;
            Name = k.Name;
            Abgeschlossen = k.Abgeschlossen ?? false;
        }

        public StrukturKreditnehmerViewModel(RechtlicheEinheit r)
        {
            KreditnehmerId = r.Id;
            Gewählt = false;
            KreditnehmerNr = r.KreditnehmerNr;
            Name = r.Name;
            Abgeschlossen = r.Abgeschlossen ?? false;
        }

        public StrukturKreditnehmerViewModel(WirtschaftlicheEinheit w)
        {
            KreditnehmerId = w.Id;
            Gewählt = false;
            KreditnehmerNr = w.KreditnehmerNr;
            Name = w.Name;
            Abgeschlossen = w.Abgeschlossen ?? false;
        }

        /// <summary>
        /// Stores the date and marks the row as chosen, even when the date is null.
        /// </summary>
        public void SetEintrittsdatum(DateTime? neuesEintrittsdatum)
        {
            Eintrittsdatum = neuesEintrittsdatum;
            Gewählt = true;
        }

        public override Type MappedDbType
        {
            get
            {
                return null;
            }
        }
    }
}
