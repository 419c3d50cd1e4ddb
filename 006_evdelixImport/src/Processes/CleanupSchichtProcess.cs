/*
 * Empties the data of one shift type, optionally for a given reference day, reports progress
 * through major steps, and can delete the shift record itself afterwards. Execute checks that the
 * shift exists, reports the clearing step and passes the step counter by reference to
 * CleanupSchicht, so the optional delete step continues that numbering. The delete opens its own
 * context and reloads the shift cache after saving. Minor-step subscriptions are accepted but
 * discarded, so only MajorStep ever fires.
 */
using System;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Helper;

namespace evdelix.Import.Processes
{
    public partial class CleanupSchichtProcess : IProcessWithProgress
    {
        private readonly SchichtTyp _schichtTyp;

        private readonly DateTime? _stichTag;
        private readonly bool _löscheSchicht;

        public CleanupSchichtProcess(SchichtTyp schichtTyp, DateTime? stichTag = null, bool löscheSchicht = false)
        {
            _schichtTyp = schichtTyp;
            _stichTag = stichTag;
            _löscheSchicht = löscheSchicht;
        }

        public virtual void Execute()
        {
            // When no matching shift exists, nothing is reported or logged.
            if (!KapDaten.SchichtExists(_schichtTyp, _stichTag))
                return;

            var stepNr = 0;
            // The date suffix is added only when a reference day was given, and the post-increment
            // reports the clearing step as step 0.
            OnMajorStep($"Leere {_schichtTyp.ToText()}{(_stichTag.HasValue ? $" ({_stichTag.Value.ToShortDateString()})" : string.Empty)}", stepNr++);
            CleanupSchicht(ref stepNr);

            if (_löscheSchicht)
            {
                using (var ctx = GetContext())
                {
                    OnMajorStep("Lösche Schicht", stepNr);
                    ctx.Remove(ctx.GetSchicht());
                    ctx.SaveChanges();
                    KapDaten.SchichtCache.LoadSchichten(ctx.KapContext);
                }
            }

            Logger.LogInformation(LogThema.Import, $"{_schichtTyp.ToText()}{(_stichTag.HasValue ? $" ({_stichTag.Value.ToShortDateString()})" : string.Empty)} wurde geleert");
        }

        private KapDaten GetContext()
        {
            var ctx = KapDaten.GetKapDatenByType(_schichtTyp, _stichTag);
            //Performance tweaks
            ctx.Configuration.AutoDetectChangesEnabled = false;
            ctx.Configuration.ValidateOnSaveEnabled = false;
            return ctx;
        }

        private void OnMajorStep(string stepName, int stepNumber)
        {
            MajorStep?.Invoke(this, stepName, stepNumber);
        }

        public int TotalSteps => TotalStepsStatic;

        public static int TotalStepsStatic => 11;

        public event MajorStepHandler MajorStep;
        public event MinorStepHandler MinorStep
        {
            add { }
            remove { }
        }
    }
}
