/*
 * Loads key tables from XML files in the data folder and appends them to an import container.
 * ReadSchlüsselImport reads a required base file, then an optional file chosen by import origin,
 * then an optional association file. Each later file replaces every earlier key whose FldName it
 * also lists, so the last file wins for each field name. Kwg18 groups and codes come only from the
 * association file. Seed is the entry point that copies the merged result into the container's
 * lists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using evdelix.Backend;
using evdelix.Import.Containers;
using evdelix.Import.Utility;

namespace evdelix.Import
{
    internal static class SeedData
    {
        internal static void Seed(this ImportContainer container, ImportType importUrsprung)
        {
            // Keys are read from disk on every call and appended with AddRange, so seeding the
            // same container twice yields duplicate entries.
            var seedKeys = ReadSchlüsselImport(importUrsprung);
            container.Keys.AddRange(seedKeys.Keys);
            container.Kwg18GruppenKeys.AddRange(seedKeys.Kwg18Gruppen);
            container.Kwg18CodeKeys.AddRange(seedKeys.Kwg18Codes);
        }

        internal static SchlüsselImportVerband ReadSchlüsselImport(ImportType importUrsprung)
        {
            var result = new SchlüsselImportVerband
            {
                Keys = new List<tabKeys>(),
                Kwg18Codes = new List<Kwg18Code>(),
                Kwg18Gruppen = new List<Kwg18Gruppe>()
            };

            // The base file is required; if it is missing, an exception naming the full path is
            // thrown before anything is read.
            var keyPath = Path.Combine(KapDatabase.Datapath, "schluessel.xml");
            var keyFile = new FileInfo(keyPath);
            if (!keyFile.Exists)
            {
                throw new Exception($"{keyPath} nicht vorhanden");
            }

            using (var reader = keyFile.OpenRead())
            {
                var xmlSerializer = new XmlSerializer(typeof(SchlüsselImport));

                try
                {
                    // The cast with as yields null for a different root type, and a null Keys list
                    // leaves the result empty without an error.
                    var keyImportverband = xmlSerializer.Deserialize(reader) as SchlüsselImport;
                    if (keyImportverband?.Keys != null) result.Keys.AddRange(keyImportverband.Keys);
                }
                catch (Exception exception)
                {
                    // Any deserialization failure is rethrown with the file path in the message
                    // and the original exception as the inner exception.
                    throw new Exception($"{keyPath} kann nicht deserialisiert werden", exception);
                }
            }

            // Csv selects schluessel_fag.xml, and Dbf or KapAccess select schluessel_gad.xml; any
            // other origin builds the name schluessel_.xml, which is read only if such a file
            // exists.
            keyPath = Path.Combine(KapDatabase.Datapath,
                $"schluessel_{(importUrsprung == ImportType.Csv ? "fag" : importUrsprung == ImportType.Dbf || importUrsprung == ImportType.KapAccess ? "gad" : string.Empty)}.xml");
            keyFile = new FileInfo(keyPath);

            // This file is optional; if it is absent, the base keys stay unchanged.
            if (keyFile.Exists)
            {
                using (var reader = keyFile.OpenRead())
                {
                    var xmlSerializer = new XmlSerializer(typeof(SchlüsselImport));

                    try
                    {
                        var keyImport = xmlSerializer.Deserialize(reader) as SchlüsselImport;
                        if (keyImport != null && keyImport.Keys != null)
                        {
                            // Overrides work per field name: if the base holds three keys with
                            // FldName X and this file holds one, all three are removed and the
                            // single new one is added, while fields this file does not mention
                            // stay untouched.
                            var overriddenFlds = keyImport.Keys.Select(s => s.FldName).Distinct().ToList();
                            result.Keys.RemoveAll(s => overriddenFlds.Contains(s.FldName));
                            result.Keys.AddRange(keyImport.Keys);
                        }
                    }
                    catch (Exception exception)
                    {
                        throw new Exception($"{keyPath} kann nicht deserialisiert werden", exception);
                    }
                }
            }

            keyPath = Path.Combine(KapDatabase.Datapath, "schluessel_verband.xml");
            keyFile = new FileInfo(keyPath);

            if (keyFile.Exists)
            {
                using (var reader = keyFile.OpenRead())
                {
                    // The root type differs from the two earlier files because this file can also
                    // carry the Kwg18 lists.
                    var xmlSerializer = new XmlSerializer(typeof(SchlüsselImportVerband));

                    try
                    {
                        var keyImportverband = xmlSerializer.Deserialize(reader) as SchlüsselImportVerband;
                        if (keyImportverband != null)
                        {
                            if (keyImportverband.Keys != null)
                            {
                                // The same override rule runs last, so entries here take
                                // precedence over both the base file and the origin-specific file.
                                var overriddenFlds = keyImportverband.Keys.Select(s => s.FldName).Distinct().ToList();
                                result.Keys.RemoveAll(s => overriddenFlds.Contains(s.FldName));
                                result.Keys.AddRange(keyImportverband.Keys);
                            }

                            // The Kwg18 lists start empty, so these entries are appended as they
                            // are, without any merging by key.
                            if (keyImportverband.Kwg18Gruppen != null)
                                result.Kwg18Gruppen.AddRange(keyImportverband.Kwg18Gruppen);
                            if (keyImportverband.Kwg18Codes != null) result.Kwg18Codes.AddRange(keyImportverband.Kwg18Codes);
                        }
                    }
                    catch (Exception exception)
                    {
                        throw new Exception($"{keyPath} kann nicht deserialisiert werden", exception);
                    }
                }
            }


            return result;
        }
    }
}
