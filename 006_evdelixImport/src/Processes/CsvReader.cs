/*
 * Reads a delimited text file line by line and turns each line after the first into a container
 * object. ReadRows takes the cell delimiter from a fixed character position of the first line and
 * splits every line with ReadCells, which calls ReadCell once per cell while advancing a shared
 * offset. ReadCsvRows treats the first row as column names and passes them to the import mapping
 * for the container type's table name, throwing if the mapping fails. It then fills one new
 * container per later row through the container's string indexer. All of it is deferred, so the
 * file is not read until the caller enumerates.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using evdelix.Import.Containers;
using evdelix.Import.Utility;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Processes
{
    public class CsvReader
    {
        /// <summary>
        /// Cells that start with this character are read up to its next occurrence, so a cell
        /// delimiter inside such a cell does not split it.
        /// </summary>
        private const char DefaultTextDelimiter = '#';
        private const char DefaultCellDelimiter = '\t';
        private readonly char _textDelimiter;
        private readonly string _fileName;

        public CsvReader(string fileName, char textDelimiter = DefaultTextDelimiter)
        {
            _fileName = fileName;
            _textDelimiter = textDelimiter;
        }

        public IEnumerable<TContainerBase> ReadCsvRows<TContainerBase>() where TContainerBase : ContainerBase, new()
        {
            ImportMapper.Init(ImportType.Csv);

            string[] columnNames = null;
            foreach (IEnumerable<string> row in ReadRows())
                if (columnNames == null)
                {
                    columnNames = row.ToArray();
                    // alle Columns sind erst einmal Strings
                    var columnNamesAndTypes = columnNames.ToDictionary(c => c, c => typeof(string));
                    // Takes the first ITableName attribute on the container type; a type with none
                    // makes First throw before any data row is read.
                    var tableName = typeof(TContainerBase).GetCustomAttributes(true).OfType<ITableName>().First()
                        .TableName;
                    bool mappingSuccessful = ImportMapper.Instance.InitTableMapping(tableName, ref columnNamesAndTypes,
                        out string mappingResult);
                    if (!mappingSuccessful) throw new Exception("CSV hat ungültige Spalten [" + mappingResult + "]");
                }
                else
                {
                    TContainerBase csvRow = new TContainerBase();
                    int cellCounter = 0;
                    foreach (string cell in row)
                    {
                        // Cells beyond the header count are dropped; a short row leaves the
                        // remaining columns at whatever the new container already holds.
                        if (cellCounter >= columnNames.Length) break;
                        string columnName = columnNames[cellCounter++];
                        // A cell whose assignment throws is skipped, and the row is still yielded.
                        try
                        {
                            // wenn ein Wert vorhanden ist, dann benutzen, ansonsten den bereits vorhandenen Standardwert belassen
                            csvRow[columnName] = !string.IsNullOrEmpty(cell) ? cell : null;
                        }
                        catch (Exception)
                        {
                        }
                    }

                    yield return csvRow;
                }
        }

        // IEnumerable hält die Zeile im Speicher, damit nicht pro Zeile Datei immer neu geöffnet / geschlossen wird
        public IEnumerable<IEnumerable<string>> ReadRows()
        {
            // Because this is an iterator, the existence check and the file opening only run on
            // the first MoveNext, not when ReadRows is called.
            var csvFile = new FileInfo(_fileName);
            if (!csvFile.Exists) throw new Exception("Datei [" + _fileName + "] nicht gefunden");

            char cellDelimiter = DefaultCellDelimiter;
            bool isHeaderRow = true;

            // With the detect flag set, a byte order mark overrides the default code page.
            using (StreamReader reader = new StreamReader(_fileName, System.Text.Encoding.Default, true))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (isHeaderRow)
                    {
                        // The delimiter is read from index 13 of a first line starting with
                        // "algm", otherwise from index 8; a shorter first line throws
                        // IndexOutOfRangeException. Later lines reuse this delimiter.
                        if (line.StartsWith("algm"))
                        {
                            cellDelimiter = line[13];
                        }
                        else
                        {
                            cellDelimiter = line[8];
                        }

                        IEnumerable<string> headerCells = ReadCells(line, cellDelimiter);
                        isHeaderRow = false;

                        yield return headerCells;
                    }
                    else
                    {
                        IEnumerable<string> dataCells = ReadCells(line, cellDelimiter);

                        yield return dataCells;
                    }
                }
            }
        }

        /// <summary>
        /// With a tab delimiter, "a\t\tb\t" yields "a", "" and "b" from the loop, plus one more ""
        /// because the line ends in the delimiter; an empty line yields no cells.
        /// </summary>
        internal IEnumerable<string> ReadCells(string row, char cellDelimiter)
        {
            // if individual text delimiters used for each cell
            int offset = 0;
            while (offset < row.Length) yield return ReadCell(row, ref offset, cellDelimiter);

            if (row.Length > 0 && row[row.Length - 1] == cellDelimiter) //if cell empty at the end
                yield return string.Empty;
        }

        private string ReadCell(string row, ref int offset, char cellDelimiter)
        {
            int start = offset;
            bool delimitersPresent = false;

            // A leading text delimiter opens a delimited cell; start moves past it so the
            // delimiter is not part of the value.
            if (row[offset] == _textDelimiter)
            {
                start = ++offset;
                delimitersPresent = true;
            }

            for (; offset < row.Length; offset++)
                if (delimitersPresent)
                {
                    if (row[offset] == _textDelimiter)
                    {
                        // Skips the closing text delimiter and the one character after it, taken
                        // to be the cell delimiter; for "#a#\tb" this returns "a" and leaves
                        // offset at 4, on "b".
                        offset += 2;

                        return row.Substring(start, offset - start - 2);
                    }
                }
                else
                {
                    if (row[offset] == cellDelimiter)
                    {
                        // For "a\tb" the loop stops at offset 1, moves to 2, and the substring of
                        // length 1 gives "a".
                        offset++;

                        return row.Substring(start, offset - start - 1);
                    }
                }

            // The last cell, or a delimited cell with no closing delimiter, runs to the end of the
            // line.
            return row.Substring(start, row.Length - start);
        }
    }
}
