/*
 * Holds the newest Stichtag and InstitutsNr that ReadPrüfungsInfos reads from the Prüfung table.
 */
using System;

namespace evdelix.Import.Serialization
{
    public class KapFileInfo
    {
        public DateTime? Stichtag { get; set; }
        public string Institut { get; set; }
    }
}
