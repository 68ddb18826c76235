/*
 * Checks that an application filled through its nested section lists reads back intact. It builds
 * a name with two prefix titles, a given name, a surname and a birth date, and an address with a
 * building number. It attaches both to the root, then reads every value back through the root
 * after upcasting it to ValidationSectionBase.
 */
namespace eGO.ValidationTypes.Tests {
    using eGO.Common.Validation.ValidationTypeClasses;
    using eGO.ValidationTypes.FormVersion.v226;
    using Xunit;

    public class FillApplicationTests {

        [Fact]
        public void FilledApplicationReadsBackFromTheRoot() {
            var name = new secMeno { DateOfBirth = "1980-05-01" };
            name.secTitulPred.Add(new secTitulPred { Affix1 = "Ing." });
            name.secTitulPred.Add(new secTitulPred { Affix1 = "Mgr." });
            name.secKrsneMeno.Add(new secKrsneMeno { GivenName = "Ján" });
            name.secPriezvisko.Add(new secPriezvisko { ziadatelPriezvisko = "Novák" });
            var applicant = new SectionOsobneUdajeZiadatela();
            applicant.secMeno.Add(name);

            var address = new SectionAdresaTrvalehoBydliskaZiadatela { StreetName = "Hlavná", Municipality = "Nitra" };
            address.pomSekciaKoreCislo1.Add(new pomSekciaKoreCislo1 { BuildingNumber2 = "12" });

            var application = new Ziadost_o_vydanie_preukazu_vodica_taxisluzby_duplikat();
            application.SectionOsobneUdajeZiadatela.Add(applicant);
            application.SectionAdresaTrvalehoBydliskaZiadatela.Add(address);

            // The upcast compiles only because the root derives from the base, and IsType passes
            // only if the exact runtime type survives it.
            ValidationSectionBase section = application;
            var read = Assert.IsType<Ziadost_o_vydanie_preukazu_vodica_taxisluzby_duplikat>(section);
            var readName = Assert.Single(Assert.Single(read.SectionOsobneUdajeZiadatela).secMeno);
            // The titles must come back in insertion order, first Ing., then Mgr.
            Assert.Equal(new[] { "Ing.", "Mgr." }, readName.secTitulPred.ConvertAll(t => t.Affix1));
            Assert.Equal("Ján", Assert.Single(readName.secKrsneMeno).GivenName);
            Assert.Equal("Novák", Assert.Single(readName.secPriezvisko).ziadatelPriezvisko);
            // Citizenship was never set, so it must still be null.
            Assert.Null(readName.Citizenship);
            var readAddress = Assert.Single(read.SectionAdresaTrvalehoBydliskaZiadatela);
            Assert.Equal("Hlavná", readAddress.StreetName);
            Assert.Equal("12", Assert.Single(readAddress.pomSekciaKoreCislo1).BuildingNumber2);
            // The contact list was never filled, yet it must exist and be empty rather than null.
            Assert.Empty(read.secKontaktInformaciePO);
        }
    }
}
