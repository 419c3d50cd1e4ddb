/*
 * Report form of a function-check section holding its entries and a summary question; Clone maps
 * the section via AutoMapper and then fills both with per-item clones.
 */
using evdelix.Backend.DbModel.Funktionsprüfung;
using System.Collections.Generic;
using System.Linq;
using AutoMapper;

namespace evdelix.Report.Models.SubModels
{
    public class FunktionsprüfungSektionReportModel : FunktionsprüfungSektion
    {

        public List<FunktionsprüfungEintragReportModel> FunktionsprüfungEinträge { get; set; }

        public FunktionsprüfungEintragReportModel ZusammenfassungFrage { get; set; }

        public FunktionsprüfungSektionReportModel Clone()
        {
            FunktionsprüfungSektionReportModel copy = Mapper.Map<FunktionsprüfungSektionReportModel>(this);
            // Calling Clone on a null summary question throws NullReferenceException, so both the
            // question and the entry list must be set before cloning.
            copy.ZusammenfassungFrage = ZusammenfassungFrage.Clone();
            copy.FunktionsprüfungEinträge = FunktionsprüfungEinträge.Select(e => e.Clone()).ToList();
            return copy;
        }
    }
}
