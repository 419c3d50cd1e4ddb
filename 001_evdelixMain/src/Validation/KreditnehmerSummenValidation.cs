/*
 * Checks a new credit amount against the approval held by the view model: amounts above twice the
 * approval's working value fail, and all others pass.
 */
namespace evdelix.Main.Validation
{
    using System.ComponentModel.DataAnnotations;
    using ViewModel.Feinselektion;

    public class KreditnehmerSummenValidation
    {
        public static ValidationResult ValidateKreditbetrag(long neuerKreditBetrag, ValidationContext context)
        {
            var viewModel = context.ObjectInstance
                as KreditnehmerSummenViewModel;

            // If the context object is not a KreditnehmerSummenViewModel, the check passes. For
            // example, with an approval of 1000 the amount 2000 passes and 2001 fails.
            if (viewModel != null && neuerKreditBetrag > 2 * viewModel.Bewilligung.ArbeitsWert)
            {
                return new ValidationResult("Neuer Kreditbetrag darf nicht doppelt so groß sein, wie Bewilligung.");
            }


            return ValidationResult.Success;
        }
    }
}
