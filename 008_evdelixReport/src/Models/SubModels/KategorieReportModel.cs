/*
 * Category with a 1-based index; IndexAlsBuchstabe adds 64 to it, so index 1 gives 'A' and index 2
 * gives 'B'.
 */
using System;

namespace evdelix.Report.Models.SubModels
{
    public class KategorieReportModel
    {
        public int Index { get; set; }
        public char IndexAlsBuchstabe {get { return Convert.ToChar(Index + 64);} }
        public string Name { get; set; }
    }    
}
