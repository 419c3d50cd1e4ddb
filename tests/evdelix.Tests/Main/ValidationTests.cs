/*
 * Tests the static validation methods used by the view models. Each method takes a value and a
 * ValidationContext whose object supplies the bounds. StdDokuValidation checks a remark's length
 * against the entry's MemoLenMin and MemoLenMax, and KreditnehmerSummenValidation checks a credit
 * amount against the grant of a sums view model.
 */
using System.ComponentModel.DataAnnotations;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Main.Validation;
using evdelix.Main.ViewModel.Feinselektion;
using evdelix.Main.ViewModel.StdDoku;
using Xunit;

namespace evdelix.Tests.Main
{
    public class ValidationTests
    {
        [Fact]
        public void ValidateAnmerkung_AcceptsLengthsWithinTheEntrysBounds()
        {
            var eintrag = new StdDokuEintragViewModel(new StdDokuEintrag { MemoLenMin = 3, MemoLenMax = 10 }, new KundeEinheit(), null);
            var context = new ValidationContext(eintrag);

            // Both bounds are inclusive: 3 and 10 characters pass.
            Assert.Equal(ValidationResult.Success, StdDokuValidation.ValidateAnmerkung("abc", context));
            Assert.Equal(ValidationResult.Success, StdDokuValidation.ValidateAnmerkung("abcdefghij", context));
            // A failure names the broken bound as its member name.
            Assert.Equal(new[] { "MemoLenMin" }, StdDokuValidation.ValidateAnmerkung("ab", context).MemberNames);
            Assert.Equal(new[] { "MemoLenMax" }, StdDokuValidation.ValidateAnmerkung("abcdefghijk", context).MemberNames);
        }

        [Fact]
        public void ValidateKreditbetrag_AllowsAtMostTwiceTheGrant_AndSkipsOtherObjects()
        {
            var summen = new KreditnehmerSummenViewModel();
            summen.Bewilligung.ArbeitsWert = 500;
            var context = new ValidationContext(summen);

            // The limit is twice Bewilligung.ArbeitsWert: 2 × 500 = 1000 passes, and 1001 fails.
            Assert.Equal(ValidationResult.Success, KreditnehmerSummenValidation.ValidateKreditbetrag(1000, context));
            Assert.NotEqual(ValidationResult.Success, KreditnehmerSummenValidation.ValidateKreditbetrag(1001, context));
            // A context object that is not a KreditnehmerSummenViewModel is not checked, so the
            // value passes.
            Assert.Equal(ValidationResult.Success, KreditnehmerSummenValidation.ValidateKreditbetrag(1001, new ValidationContext(new object())));
        }
    }
}
