/*
 * Keeps parsed rows in an in-memory list. Add takes any ContainerBase but throws unless it is a
 * CsvRow, and Rows exposes that same list.
 */
using System.Collections.Generic;
using evdelix.Import.Utility;

namespace evdelix.Import.Containers
{
    internal class CsvContainer : IAddContainer
    {
        private readonly List<CsvRow> _rows = new List<CsvRow>();

        internal List<CsvRow> Rows => _rows;

        public void Add(ContainerBase o)
        {
            if (!(o is CsvRow csvRow))
                throw new System.Exception("CsvContainer kann nur CsvRows aufnehmen");

            Rows.Add(csvRow);
        }
    }
}
