using evdelix.Main.ViewModel.Shared;
using System;

namespace evdelix.Main.ViewModel.Feinselektion
{
    using Funktionsprüfung = evdelix.Backend.DbModel.Funktionsprüfung.Funktionsprüfung;
    /// <summary>
    /// ViewModel für Combobox-Einträge der Funktionsprüfung.
    /// </summary>
    public class FunktionsprüfungComboboxViewModel : ViewModelBase
    {
        public int XmlId { get; set; }
        public string Label { get; set; }
        public string ComboboxText { get; set; }

        /// <summary>
        /// Konstruktor für ViewModel.
        /// </summary>
        /// <param name="xmlId"></param>
        /// <param name="label"></param>
        /// <param name="text"></param>
        public FunktionsprüfungComboboxViewModel(int xmlId, string label, string text)
        {
            // Takes the combo text as given, so it need not match the "XmlId - Label" form that
            // the entity constructor builds.
            XmlId = xmlId;
            Label = label;
            ComboboxText = text;
        }

        /// <summary>
        /// Konstruktor für Feinselektion.
        /// </summary>
        /// <param name="funktionsprüfung"></param>
        public FunktionsprüfungComboboxViewModel(Funktionsprüfung funktionsprüfung)
        {
            XmlId = funktionsprüfung.XmlId;
            Label = funktionsprüfung.Label;
            // Built from the XmlId and Label just assigned, so it must stay after them; XmlId 12
            // with Label "Abc" gives "12 - Abc".
            ComboboxText = XmlId.ToString() + " - " + Label;
        }

        /// <summary>
        /// Angabe als Wert für die ModifyDataViewSourceFactory
        /// Link zur Original-Entity (nicht zur View, nicht zum ViewModel)
        /// </summary>
        public override Type MappedDbType
        {
            // Points to the entity type, not this view model, so the data source factory maps to
            // the database table.
            get { return typeof(Funktionsprüfung); }
        }
    }
}
