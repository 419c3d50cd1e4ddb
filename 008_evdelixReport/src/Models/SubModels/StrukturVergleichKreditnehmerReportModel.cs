/*
 * Compares one borrower between the structure being worked on and a comparison structure. For each
 * side it flags whether the borrower exists, is active and is checked, and carries its credit and
 * blank-credit amounts.
 */
using evdelix.Backend.DbModel.StdDoku;
using System.Collections.Generic;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Models.SubModels
{
    public class StrukturVergleichKreditnehmerReportModel
    {
        public string KreditnehmerNr { get; set; }

        public int KreditnehmerArt { get; set; }

        public string Name { get; set; }

        public bool InArbeitVorhanden { get; set; }

        public bool InArbeitAktiv { get; set; }

        public bool InArbeitGeprüft { get; set; }
        public long? InArbeitKreditbetrag { get; set; }
        public long? InArbeitBlankoKreditbetrag { get; set; }

        public bool InVergleichVorhanden { get; set; }

        public bool InVergleichGeprüft { get; set; }

        public bool InVergleichAktiv { get; set; }
        public long? InVergleichKreditbetrag { get; set; }
        public long? InVergleichBlankoKreditbetrag { get; set; }

        /// <summary>
        /// Nests the same model for the customers this borrower contains, so the comparison forms a
        /// tree.
        /// </summary>
        public List<StrukturVergleichKreditnehmerReportModel> EnthalteneKunden { get; set; }
    }
}
