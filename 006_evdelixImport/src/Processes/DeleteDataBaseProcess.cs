/*
 * Reports one major step, deletes the database through a short-lived KapContext, and then calls
 * KapDatabase.Initialize.
 */
using evdelix.Backend;
using evdelix.Helper;

namespace evdelix.Import.Processes {
    public class DeleteDataBaseProcess : IProcessWithProgress {

        public event MajorStepHandler MajorStep;
        /// <summary>
        /// The empty accessors throw away handlers, so minor-step subscribers are never called.
        /// </summary>
        public event MinorStepHandler MinorStep {
            add { }
            remove { }
        }

        public int TotalSteps => 1;

        public void Execute() {

            this.MajorStep?.Invoke(this, "Lösche Datenbank.", null, null);

            using ( var c = new KapContext() ) {
                c.Database.Delete();
            }

            // Runs only after the using block has disposed the context that deleted the database.
            KapDatabase.Initialize();
        }
    }
}
