/*
 * Base for import processes: the constructor initialises the shared ImportMapper for the import
 * type, a subclass's Import fills and returns a container, and Execute raises ImportFinished with
 * it. MapTable copies each row of a data reader into container objects created by the mapper, and
 * reports warnings and per-field errors as minor steps.
 */
using System;
using System.Data;
using System.Linq;
using evdelix.Helper;
using evdelix.Import.Containers;
using evdelix.Import.Utility;

namespace evdelix.Import.Processes
{
    public abstract class Importer : IProcessWithProgress
    {
        protected Importer(ImportType type)
        {
            ImportMapper.Init(type);
        }

        protected void MapTable(IAddContainer container, string setNr, IDataReader reader)
        {

            //get table names, types and stuff:
            var fieldslist = (from i in Enumerable.Range(0, reader.FieldCount) select (name: reader.GetName(i), type: reader.GetFieldType(i))).ToList();
            // ToDictionary throws if the reader returns two columns with the same name.
            var fields = fieldslist.ToDictionary(t => t.name, t => t.type);

            //init table mapping 
            var valid = ImportMapper.Instance.InitTableMapping(setNr, ref fields, out var warning);
            if (!string.IsNullOrEmpty(warning))
            {
                OnMinorStep(warning);
            }
            if (!valid)
                return;

            while (reader.Read())
            {
                var cobj = ImportMapper.Instance.CreateContainerObjectByTableIdentifier(setNr);
                foreach (string fieldname in fields.Keys)
                {
                    // A failing field is reported and skipped, and the row is still added with its
                    // other fields.
                    try
                    {
                        cobj[fieldname] = reader[fieldname];
                    }
                    catch (Exception ex)
                    {
                        OnMinorStep(ex.Message);
                    }
                }

                container.Add(cobj);
            }
        }

        public abstract ImportContainer Import();

        public abstract int TotalSteps { get; }

        public event MajorStepHandler MajorStep;
        public event MinorStepHandler MinorStep;

        public void Execute()
        {
            // If Import throws, ImportFinished is not raised.
            var cont = Import();
            ImportFinished?.Invoke(this, cont);
        }


        public event ImportFinishedHandler ImportFinished;


        protected virtual void OnMajorStep(string message, int currentStep)
        {
            MajorStep?.Invoke(this, message, currentStep);
        }

        protected virtual void OnMinorStep(string message, int? minorstepnumber = null)
        {
            MinorStep?.Invoke(this, message, minorstepnumber);
        }
    }
}
