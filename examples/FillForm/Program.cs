/*
 * Builds one Ziadost_o_vydanie_preukazu_vodica_taxisluzby_duplikat in memory and prints it back. A
 * name goes into an applicant section, which goes into the application, and a contact section with
 * two phone entries goes in beside it. The two loops then walk the same nested lists down from the
 * root. Every list is filled with Add and never assigned, so each must already exist once its
 * owner is constructed.
 */
namespace FillForm {
    using System;
    using eGO.ValidationTypes.FormVersion.v226;

    public static class Program {

        public static void Main() {
            var name = new secMeno();
            name.secKrsneMeno.Add(new secKrsneMeno { GivenName = "Ján" });
            name.secPriezvisko.Add(new secPriezvisko { ziadatelPriezvisko = "Novák" });
            var applicant = new SectionOsobneUdajeZiadatela();
            applicant.secMeno.Add(name);
            var contacts = new secKontaktInformaciePO();
            contacts.secTelefony.Add(new secTelefony { TelephoneType = "mobile", FormattedNumber = "+421 900 123 456" });
            contacts.secTelefony.Add(new secTelefony { TelephoneType = "home", FormattedNumber = "+421 37 654 3210" });

            var application = new Ziadost_o_vydanie_preukazu_vodica_taxisluzby_duplikat();
            application.SectionOsobneUdajeZiadatela.Add(applicant);
            application.secKontaktInformaciePO.Add(contacts);

            foreach (var section in application.SectionOsobneUdajeZiadatela) {
                foreach (var meno in section.secMeno) {
                    // Indexing [0] assumes each name holds at least one given name and one
                    // surname, and it would throw on a name with none.
                    Console.WriteLine("Applicant: {0} {1}", meno.secKrsneMeno[0].GivenName, meno.secPriezvisko[0].ziadatelPriezvisko);
                }
            }
            foreach (var section in application.secKontaktInformaciePO) {
                foreach (var phone in section.secTelefony) {
                    Console.WriteLine("Phone ({0}): {1}", phone.TelephoneType, phone.FormattedNumber);
                }
            }
        }
    }
}
