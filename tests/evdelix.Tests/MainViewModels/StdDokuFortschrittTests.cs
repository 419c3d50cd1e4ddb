/*
 * Builds a section view model from one fixed section and a borrower with the given answers, then
 * checks the progress it reports. Only question entries count toward progress, so the title never
 * needs an answer. An answer whose set marks it as needing a note counts as done only once the
 * note reaches the question's minimum length.
 */
using System.Collections.Generic;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Main.ViewModel.StdDoku;
using Xunit;

namespace evdelix.Tests.MainViewModels
{
    public class StdDokuFortschrittTests
    {
        // A section with a title and two questions sharing one answer set; answer 12 asks for a note,
        // the second question's note needs at least 5 characters.
        private static StdDokuSektion Sektion()
        {
            var antwortSet = new StdDokuAntwortSet
            {
                StdDokuAntworten = new List<StdDokuAntwort>
                {
                    new StdDokuAntwort { Id = 11, XmlId = 1, Memo = false },
                    new StdDokuAntwort { Id = 12, XmlId = 2, Memo = true },
                }
            };
            return new StdDokuSektion
            {
                StdDokuEinträge = new List<StdDokuEintrag>
                {
                    new StdDokuEintrag { Id = 1, XmlId = 1, Typ = StdDokuEintragTyp.Titel },
                    new StdDokuEintrag { Id = 2, XmlId = 2, Typ = StdDokuEintragTyp.Frage, AntwortSet = antwortSet },
                    new StdDokuEintrag { Id = 3, XmlId = 3, Typ = StdDokuEintragTyp.Frage, AntwortSet = antwortSet, MemoLenMin = 5 },
                }
            };
        }

        /// <summary>
        /// Wraps the answers in a customer with Id 7 and reads the progress right after
        /// construction, passing null as the third constructor argument.
        /// </summary>
        private static StdDokuSektionBearbeitungFortschritt Fortschritt(params KreditnehmerStdDokuEintragAntwort[] antworten)
        {
            var kunde = new KundeEinheit { Id = 7, StdDokuAntworten = new List<KreditnehmerStdDokuEintragAntwort>(antworten) };
            return new StdDokuSektionViewModel(Sektion(), kunde, null).Fortschritt;
        }

        [Fact]
        public void Fortschritt_CountsTheQuestionsOnly_AndARequiredNoteMustReachItsMinimum()
        {
            // Answer 11 has Memo false, so answering question 2 with it needs no note.
            var frage1 = new KreditnehmerStdDokuEintragAntwort { Eintrag_Id = 2, Antwort_Id = 11 };

            // With no answers at all the section is Unbearbeitet.
            Assert.Equal(StdDokuSektionBearbeitungFortschritt.Unbearbeitet, Fortschritt());
            // One of the two questions answered gives InArbeit.
            Assert.Equal(StdDokuSektionBearbeitungFortschritt.InArbeit, Fortschritt(frage1));
            // "kurz" has 4 characters, below question 3's MemoLenMin of 5, so question 3 still
            // counts as open.
            Assert.Equal(StdDokuSektionBearbeitungFortschritt.InArbeit,
                Fortschritt(frage1, new KreditnehmerStdDokuEintragAntwort { Eintrag_Id = 3, Antwort_Id = 12, Anmerkung = "kurz" }));
            // "lang genug" has 10 characters, so both questions are done, and the unanswered title
            // does not hold the section back.
            Assert.Equal(StdDokuSektionBearbeitungFortschritt.AlleBearbeitet,
                Fortschritt(frage1, new KreditnehmerStdDokuEintragAntwort { Eintrag_Id = 3, Antwort_Id = 12, Anmerkung = "lang genug" }));
        }
    }
}
