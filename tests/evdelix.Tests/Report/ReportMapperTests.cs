/*
 * Checks the report mapping. Entities are mapped into KreditnehmerReportModel once
 * AutoMapperConfiguration.CreateMappings has registered the maps. It also checks the
 * risk-relevance text that the model computes and a map built on the spot with the
 * source-expression ForMember overload.
 */
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Report.Models.SubModels;
using evdelix.Report.Tools;
using Xunit;

namespace evdelix.Tests.Report
{
    public class ReportMapperTests
    {
        /// <summary>
        /// Quelle and Ziel serve only as source and target for the ForMember test.
        /// </summary>
        public class Quelle
        {
            public string Name { get; set; }
        }

        public class Ziel
        {
            public string Text { get; set; }
        }

        [Fact]
        public void ReportMapsGiveACustomerItsOrganText()
        {
            // Every BindingSourceFactory registers these maps before the factories map entities.
            AutoMapperConfiguration.CreateMappings();
            var kunde = new KundeEinheit { KreditnehmerNr = "4711", Name = "Muster GmbH", Organ = new SchlüsselOrgan { Text = "Vorstand" } };

            var model = evdelix.Report.Mapper.Map<KreditnehmerReportModel>(kunde);

            Assert.Equal("4711", model.KreditnehmerNr);
            Assert.Equal("Muster GmbH", model.Name);
            // The organ's text is flattened from the nested SchlüsselOrgan into OrganText.
            Assert.Equal("Vorstand", model.OrganText);
        }

        [Fact]
        public void CustomerMappedWithoutSelectionCriteriaHasNoCriteriaText()
        {
            // As the list factories map it: the selection criteria stay unset.
            AutoMapperConfiguration.CreateMappings();
            var model = evdelix.Report.Mapper.Map<KreditnehmerReportModel>(new KundeEinheit { KreditnehmerNr = "4711" });

            // Without selection criteria the text stays null, not empty.
            Assert.Null(model.AuswahlkriterienString);
        }

        [Fact]
        public void BorrowerShowsTheRiskRelevanceTypeOfItsKwg18Check()
        {
            var model = new KreditnehmerReportModel { Kwg18Prüfung = new Kwg18Prüfung { RisikorelevantTyp = new SchlüsselKwg18Risikorelevant { Wert = "2", Text = "risikorelevant" } } };

            // Wert and Text are joined with " - ", so "2" and "risikorelevant" give "2 -
            // risikorelevant"; a model without a Kwg18 check gives an empty string rather than
            // null.
            Assert.Equal("2 - risikorelevant", model.RisikorelevantTyp);
            Assert.Equal(string.Empty, new KreditnehmerReportModel().RisikorelevantTyp);
        }

        [Fact]
        public void MemberMappedFromASourceExpressionGetsItsValue()
        {
            // The ForMember overload of AutoMapperConfiguration: destination member, then the source value.
            evdelix.Report.Mapper.CreateMap<Quelle, Ziel>().ForMember(z => z.Text, q => q.Name);

            Assert.Equal("Muster GmbH", evdelix.Report.Mapper.Map<Ziel>(new Quelle { Name = "Muster GmbH" }).Text);
        }
    }
}
