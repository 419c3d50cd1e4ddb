/*
 * Checks the length of a note against the minimum and maximum held by the StdDokuEintragViewModel
 * being validated. It uses the static value-plus-ValidationContext signature that DataAnnotations
 * custom validation expects.
 */
using System.ComponentModel.DataAnnotations;
using evdelix.Main.ViewModel.StdDoku;

namespace evdelix.Main.Validation
{
    public static class StdDokuValidation
    {
        public static ValidationResult ValidateAnmerkung(string anmerkung, ValidationContext context)
        {
            var obj = context.ObjectInstance as StdDokuEintragViewModel;
            // Both bounds are inclusive. With min 3 and max 10, lengths 3 to 10 succeed, while 2
            // fails here and 11 fails below.
            if (anmerkung.Length < obj.MemoLenMin)
            {
                // The member name lets bound UI mark the matching limit property.
                return new ValidationResult($"Anmerkung enthält zu wenig Zeichen.", new []{ "MemoLenMin" });
            }
            if (anmerkung.Length > obj.MemoLenMax)
            {
                return new ValidationResult($"Anmerkung enthält zu viele Zeichen.", new []{ "MemoLenMax" });
            }

            return ValidationResult.Success;
        }
    }
}
