/*
 * Holds the values of a form as a tree of plain string properties and lists of sub-sections, with
 * every class deriving from ValidationSectionBase. The root class,
 * Ziadost_o_vydanie_preukazu_vodica_taxisluzby_duplikat, holds six lists of section objects. Some
 * of those sections hold further lists, so a value such as a municipality or a phone number sits
 * two or three levels down. No class here computes, checks or converts anything: each property
 * just stores and returns a backing field. Any rules applied to these values come from
 * ValidationSectionBase or from the code that fills and reads the tree.
 */
namespace eGO.ValidationTypes.FormVersion.v226 {
    using System.Collections.Generic;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    using eGO.Common.Validation.ValidationTypeClasses;

    /// <summary>
    /// Section with a single string value. The root keeps these in its PrvaSekcia list, so one form
    /// can carry zero, one or several of them.
    /// </summary>
    public class PrvaSekcia : ValidationSectionBase {

        private string _ZiadostOVydanieInstruktorskehoPreukazu;

        /// <summary>
        /// Stores whatever string it is given, including null or empty. No trimming or length check
        /// happens here.
        /// </summary>
        public string ZiadostOVydanieInstruktorskehoPreukazu {
            get {
                return this._ZiadostOVydanieInstruktorskehoPreukazu;
            }
            set {
                this._ZiadostOVydanieInstruktorskehoPreukazu = value;
            }
        }
    }

    /// <summary>
    /// Section with a single string value. It is reached only through the secPriezvisko list of a
    /// secMeno object, not directly from the root.
    /// </summary>
    public class secPriezvisko : ValidationSectionBase {

        private string _ziadatelPriezvisko;

        public string ziadatelPriezvisko {
            get {
                return this._ziadatelPriezvisko;
            }
            set {
                this._ziadatelPriezvisko = value;
            }
        }
    }

    /// <summary>
    /// Holds a value together with a separate ItemName string. The two are independent fields:
    /// setting titulZa does not change titulZaItemName, so the code that fills this object must set
    /// both to keep them matched.
    /// </summary>
    public class secTitulZa : ValidationSectionBase {

        private string _titulZa;

        private string _titulZaItemName;

        public string titulZa {
            get {
                return this._titulZa;
            }
            set {
                this._titulZa = value;
            }
        }

        /// <summary>
        /// Not derived from titulZa. It stays null until it is assigned explicitly.
        /// </summary>
        public string titulZaItemName {
            get {
                return this._titulZaItemName;
            }
            set {
                this._titulZaItemName = value;
            }
        }
    }

    /// <summary>
    /// Section with one string. It is held in the secKrsneMeno list of secMeno.
    /// </summary>
    public class secKrsneMeno : ValidationSectionBase {

        private string _GivenName;

        public string GivenName {
            get {
                return this._GivenName;
            }
            set {
                this._GivenName = value;
            }
        }
    }

    /// <summary>
    /// Same shape as secTitulZa: a value and an ItemName string that are stored separately and
    /// never kept in step by this class.
    /// </summary>
    public class secTitulPred : ValidationSectionBase {

        private string _Affix1;

        private string _Affix1ItemName;

        public string Affix1 {
            get {
                return this._Affix1;
            }
            set {
                this._Affix1 = value;
            }
        }

        public string Affix1ItemName {
            get {
                return this._Affix1ItemName;
            }
            set {
                this._Affix1ItemName = value;
            }
        }
    }

    /// <summary>
    /// Mixes three scalar strings with four lists of child sections. Each list field starts as a
    /// new empty list, so a freshly built secMeno can be enumerated or appended to without a null
    /// check. That stops holding once a setter assigns null.
    /// </summary>
    public class secMeno : ValidationSectionBase {

        private string _Citizenship;

        private List<secPriezvisko> _secPriezvisko = new List<secPriezvisko>();

        private List<secTitulZa> _secTitulZa = new List<secTitulZa>();

        /// <summary>
        /// Paired with Citizenship in the same way as the other ItemName fields. Neither setter
        /// touches the other field.
        /// </summary>
        private string _CitizenshipItemName;

        /// <summary>
        /// Kept as a string. No date parsing or format check takes place in this class, so any
        /// text, including an empty string, is stored as given.
        /// </summary>
        private string _DateOfBirth;

        private List<secKrsneMeno> _secKrsneMeno = new List<secKrsneMeno>();

        private List<secTitulPred> _secTitulPred = new List<secTitulPred>();

        public string Citizenship {
            get {
                return this._Citizenship;
            }
            set {
                this._Citizenship = value;
            }
        }

        /// <summary>
        /// The setter stores the caller's list reference itself, as C# assignment does, so later
        /// changes made through the caller's variable show up here too. Assigning null leaves the
        /// property null, which any code that enumerates it must handle.
        /// </summary>
        public List<secPriezvisko> secPriezvisko {
            get {
                return this._secPriezvisko;
            }
            set {
                this._secPriezvisko = value;
            }
        }

        /// <summary>
        /// Same reference semantics as secPriezvisko: the setter replaces the whole list and does
        /// not merge with the existing one.
        /// </summary>
        public List<secTitulZa> secTitulZa {
            get {
                return this._secTitulZa;
            }
            set {
                this._secTitulZa = value;
            }
        }

        public string CitizenshipItemName {
            get {
                return this._CitizenshipItemName;
            }
            set {
                this._CitizenshipItemName = value;
            }
        }

        public string DateOfBirth {
            get {
                return this._DateOfBirth;
            }
            set {
                this._DateOfBirth = value;
            }
        }

        /// <summary>
        /// Starts empty; items appear only when added by the code that fills the form.
        /// </summary>
        public List<secKrsneMeno> secKrsneMeno {
            get {
                return this._secKrsneMeno;
            }
            set {
                this._secKrsneMeno = value;
            }
        }

        /// <summary>
        /// Starts empty. Replacing it through the setter discards the items held before.
        /// </summary>
        public List<secTitulPred> secTitulPred {
            get {
                return this._secTitulPred;
            }
            set {
                this._secTitulPred = value;
            }
        }
    }

    /// <summary>
    /// Adds one level between the root and secMeno. For example, the first surname value is reached
    /// as SectionOsobneUdajeZiadatela[0].secMeno[0].secPriezvisko[0].ziadatelPriezvisko, and each
    /// step can be an empty list.
    /// </summary>
    public class SectionOsobneUdajeZiadatela : ValidationSectionBase {

        private List<secMeno> _secMeno = new List<secMeno>();

        public List<secMeno> secMeno {
            get {
                return this._secMeno;
            }
            set {
                this._secMeno = value;
            }
        }
    }

    /// <summary>
    /// Three strings grouped as one repeatable unit. It is held in the pomSekciaKoreCislo1 list of
    /// SectionAdresaTrvalehoBydliskaZiadatela. It is a separate type from pomSekciaKoreCislo, so
    /// the two lists are not interchangeable even though their members look alike.
    /// </summary>
    public class pomSekciaKoreCislo1 : ValidationSectionBase {

        private string _PropertyRegistrationNumber2;

        private string _lbl_lomka2;

        private string _BuildingNumber2;

        public string PropertyRegistrationNumber2 {
            get {
                return this._PropertyRegistrationNumber2;
            }
            set {
                this._PropertyRegistrationNumber2 = value;
            }
        }

        /// <summary>
        /// Stored like any other string property. This class gives it no special meaning.
        /// </summary>
        public string lbl_lomka2 {
            get {
                return this._lbl_lomka2;
            }
            set {
                this._lbl_lomka2 = value;
            }
        }

        public string BuildingNumber2 {
            get {
                return this._BuildingNumber2;
            }
            set {
                this._BuildingNumber2 = value;
            }
        }
    }

    /// <summary>
    /// Address section whose Okres, Municipality and Kraj each come as three independent strings:
    /// the value, a NonCodeList variant and an ItemName. Nothing here chooses between the value and
    /// the NonCodeList variant or keeps the three consistent; that is left to the code that fills
    /// and reads them.
    /// </summary>
    public class SectionAdresaTrvalehoBydliskaZiadatela : ValidationSectionBase {

        private string _StreetName;

        private string _PostalCode;

        private string _Country;

        private string _CountryItemName;

        private string _Okres;

        /// <summary>
        /// Independent of Okres. Both may be set, or both may be null, at the same time.
        /// </summary>
        private string _OkresNonCodeList;

        private string _OkresItemName;

        private string _Municipality;

        /// <summary>
        /// The only list in this section. It starts empty and holds the pomSekciaKoreCislo1
        /// entries.
        /// </summary>
        private List<pomSekciaKoreCislo1> _pomSekciaKoreCislo1 = new List<pomSekciaKoreCislo1>();

        private string _MunicipalityNonCodeList;

        private string _MunicipalityItemName;

        private string _Kraj;

        private string _KrajNonCodeList;

        private string _KrajItemName;

        /// <summary>
        /// Plain string storage with no validation in the accessor.
        /// </summary>
        public string StreetName {
            get {
                return this._StreetName;
            }
            set {
                this._StreetName = value;
            }
        }

        /// <summary>
        /// Kept as a string, so leading zeros or spaces are stored exactly as given.
        /// </summary>
        public string PostalCode {
            get {
                return this._PostalCode;
            }
            set {
                this._PostalCode = value;
            }
        }

        public string Country {
            get {
                return this._Country;
            }
            set {
                this._Country = value;
            }
        }

        public string CountryItemName {
            get {
                return this._CountryItemName;
            }
            set {
                this._CountryItemName = value;
            }
        }

        public string Okres {
            get {
                return this._Okres;
            }
            set {
                this._Okres = value;
            }
        }

        /// <summary>
        /// Set and read on its own; it is never filled in from Okres or OkresItemName.
        /// </summary>
        public string OkresNonCodeList {
            get {
                return this._OkresNonCodeList;
            }
            set {
                this._OkresNonCodeList = value;
            }
        }

        public string OkresItemName {
            get {
                return this._OkresItemName;
            }
            set {
                this._OkresItemName = value;
            }
        }

        public string Municipality {
            get {
                return this._Municipality;
            }
            set {
                this._Municipality = value;
            }
        }

        /// <summary>
        /// The setter stores the given list reference as is, so sharing one list between two
        /// address objects would make their entries shared too.
        /// </summary>
        public List<pomSekciaKoreCislo1> pomSekciaKoreCislo1 {
            get {
                return this._pomSekciaKoreCislo1;
            }
            set {
                this._pomSekciaKoreCislo1 = value;
            }
        }

        /// <summary>
        /// Follows the same three-field pattern as Okres: MunicipalityNonCodeList is not derived
        /// from Municipality.
        /// </summary>
        public string MunicipalityNonCodeList {
            get {
                return this._MunicipalityNonCodeList;
            }
            set {
                this._MunicipalityNonCodeList = value;
            }
        }

        public string MunicipalityItemName {
            get {
                return this._MunicipalityItemName;
            }
            set {
                this._MunicipalityItemName = value;
            }
        }

        public string Kraj {
            get {
                return this._Kraj;
            }
            set {
                this._Kraj = value;
            }
        }

        /// <summary>
        /// Like the other NonCodeList fields, it is separate from Kraj and KrajItemName and is not
        /// synchronised with them.
        /// </summary>
        public string KrajNonCodeList {
            get {
                return this._KrajNonCodeList;
            }
            set {
                this._KrajNonCodeList = value;
            }
        }

        public string KrajItemName {
            get {
                return this._KrajItemName;
            }
            set {
                this._KrajItemName = value;
            }
        }
    }

    /// <summary>
    /// One phone entry: a type value with its ItemName plus a number string. Several entries can
    /// sit in the secTelefony list of secKontaktInformaciePO.
    /// </summary>
    public class secTelefony : ValidationSectionBase {

        private string _TelephoneType;

        private string _TelephoneTypeItemName;

        private string _FormattedNumber;

        public string TelephoneType {
            get {
                return this._TelephoneType;
            }
            set {
                this._TelephoneType = value;
            }
        }

        public string TelephoneTypeItemName {
            get {
                return this._TelephoneTypeItemName;
            }
            set {
                this._TelephoneTypeItemName = value;
            }
        }

        /// <summary>
        /// Stored as given. No formatting or digit check happens here despite the name.
        /// </summary>
        public string FormattedNumber {
            get {
                return this._FormattedNumber;
            }
            set {
                this._FormattedNumber = value;
            }
        }
    }

    /// <summary>
    /// Two address strings grouped as one repeatable entry in secKontaktInformaciePO. The property
    /// names differ in spelling, and any code that refers to them must use them exactly as
    /// declared.
    /// </summary>
    public class PomocnaSeckia1 : ValidationSectionBase {

        private string _Address1;

        private string _Adress2;

        public string Address1 {
            get {
                return this._Address1;
            }
            set {
                this._Address1 = value;
            }
        }

        public string Adress2 {
            get {
                return this._Adress2;
            }
            set {
                this._Adress2 = value;
            }
        }
    }

    /// <summary>
    /// Holds two independent lists, phones and address lines. Both start empty, so a contact
    /// section with no entries is valid as an object.
    /// </summary>
    public class secKontaktInformaciePO : ValidationSectionBase {

        private List<secTelefony> _secTelefony = new List<secTelefony>();

        private List<PomocnaSeckia1> _PomocnaSeckia1 = new List<PomocnaSeckia1>();

        /// <summary>
        /// Replacing this list does not affect PomocnaSeckia1. Each list is owned by its own
        /// backing field.
        /// </summary>
        public List<secTelefony> secTelefony {
            get {
                return this._secTelefony;
            }
            set {
                this._secTelefony = value;
            }
        }

        public List<PomocnaSeckia1> PomocnaSeckia1 {
            get {
                return this._PomocnaSeckia1;
            }
            set {
                this._PomocnaSeckia1 = value;
            }
        }
    }

    /// <summary>
    /// Two value-and-ItemName pairs. As elsewhere, each ItemName is a separate field that the
    /// accessors never fill in from its value.
    /// </summary>
    public class SectionDalsieNalezitostiZiadosti : ValidationSectionBase {

        private string _SuhlasNesuhlas;

        private string _OsobnePrevzatie;

        private string _SuhlasNesuhlasItemName;

        private string _OsobnePrevzatieItemName;

        public string SuhlasNesuhlas {
            get {
                return this._SuhlasNesuhlas;
            }
            set {
                this._SuhlasNesuhlas = value;
            }
        }

        public string OsobnePrevzatie {
            get {
                return this._OsobnePrevzatie;
            }
            set {
                this._OsobnePrevzatie = value;
            }
        }

        public string SuhlasNesuhlasItemName {
            get {
                return this._SuhlasNesuhlasItemName;
            }
            set {
                this._SuhlasNesuhlasItemName = value;
            }
        }

        public string OsobnePrevzatieItemName {
            get {
                return this._OsobnePrevzatieItemName;
            }
            set {
                this._OsobnePrevzatieItemName = value;
            }
        }
    }

    /// <summary>
    /// Same three-string shape as pomSekciaKoreCislo1 but with names ending in 1. It belongs only
    /// to SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky.
    /// </summary>
    public class pomSekciaKoreCislo : ValidationSectionBase {

        private string _PropertyRegistrationNumber1;

        private string _lbl_lomka1;

        private string _BuildingNumber1;

        public string PropertyRegistrationNumber1 {
            get {
                return this._PropertyRegistrationNumber1;
            }
            set {
                this._PropertyRegistrationNumber1 = value;
            }
        }

        public string lbl_lomka1 {
            get {
                return this._lbl_lomka1;
            }
            set {
                this._lbl_lomka1 = value;
            }
        }

        public string BuildingNumber1 {
            get {
                return this._BuildingNumber1;
            }
            set {
                this._BuildingNumber1 = value;
            }
        }
    }

    /// <summary>
    /// Mirrors SectionAdresaTrvalehoBydliskaZiadatela field for field, with every name ending in 1,
    /// so the two address sections can be filled and read separately without their property names
    /// colliding.
    /// </summary>
    public class SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky : ValidationSectionBase {

        private string _StreetName1;

        private string _PostalCode1;

        private string _Country1;

        private string _Country1ItemName;

        private string _Okres1;

        private string _Okres1NonCodeList;

        private string _Okres1ItemName;

        private string _Municipality1;

        /// <summary>
        /// Starts empty and holds pomSekciaKoreCislo entries, not pomSekciaKoreCislo1 entries.
        /// </summary>
        private List<pomSekciaKoreCislo> _pomSekciaKoreCislo = new List<pomSekciaKoreCislo>();

        private string _Municipality1NonCodeList;

        private string _Municipality1ItemName;

        private string _Kraj1;

        private string _Kraj1NonCodeList;

        private string _Kraj1ItemName;

        public string StreetName1 {
            get {
                return this._StreetName1;
            }
            set {
                this._StreetName1 = value;
            }
        }

        public string PostalCode1 {
            get {
                return this._PostalCode1;
            }
            set {
                this._PostalCode1 = value;
            }
        }

        public string Country1 {
            get {
                return this._Country1;
            }
            set {
                this._Country1 = value;
            }
        }

        public string Country1ItemName {
            get {
                return this._Country1ItemName;
            }
            set {
                this._Country1ItemName = value;
            }
        }

        public string Okres1 {
            get {
                return this._Okres1;
            }
            set {
                this._Okres1 = value;
            }
        }

        /// <summary>
        /// Not linked to Okres1 or Okres1ItemName; each of the three is set on its own.
        /// </summary>
        public string Okres1NonCodeList {
            get {
                return this._Okres1NonCodeList;
            }
            set {
                this._Okres1NonCodeList = value;
            }
        }

        public string Okres1ItemName {
            get {
                return this._Okres1ItemName;
            }
            set {
                this._Okres1ItemName = value;
            }
        }

        public string Municipality1 {
            get {
                return this._Municipality1;
            }
            set {
                this._Municipality1 = value;
            }
        }

        public List<pomSekciaKoreCislo> pomSekciaKoreCislo {
            get {
                return this._pomSekciaKoreCislo;
            }
            set {
                this._pomSekciaKoreCislo = value;
            }
        }

        /// <summary>
        /// Independent of Municipality1, matching the pattern used for Okres1 and Kraj1.
        /// </summary>
        public string Municipality1NonCodeList {
            get {
                return this._Municipality1NonCodeList;
            }
            set {
                this._Municipality1NonCodeList = value;
            }
        }

        public string Municipality1ItemName {
            get {
                return this._Municipality1ItemName;
            }
            set {
                this._Municipality1ItemName = value;
            }
        }

        public string Kraj1 {
            get {
                return this._Kraj1;
            }
            set {
                this._Kraj1 = value;
            }
        }

        public string Kraj1NonCodeList {
            get {
                return this._Kraj1NonCodeList;
            }
            set {
                this._Kraj1NonCodeList = value;
            }
        }

        public string Kraj1ItemName {
            get {
                return this._Kraj1ItemName;
            }
            set {
                this._Kraj1ItemName = value;
            }
        }
    }

    /// <summary>
    /// Adds a wrapper level around the correspondence address. The root reaches
    /// SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky only through this list, so there is one
    /// more index step than for the permanent address. For example,
    /// SectionKorespodencnaAdresaNaUzemiSlovenskejRepublikyHelp[0].SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky[0].Kraj1.
    /// </summary>
    public class SectionKorespodencnaAdresaNaUzemiSlovenskejRepublikyHelp : ValidationSectionBase {

        private List<SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky> _SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky = new List<SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky>();

        public List<SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky> SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky {
            get {
                return this._SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky;
            }
            set {
                this._SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky = value;
            }
        }
    }

    /// <summary>
    /// Root of the tree. Each of its six lists starts empty, so a new instance has no sections
    /// until the filling code adds them. A section missing from the input simply leaves its list
    /// with zero items rather than null.
    /// </summary>
    public class Ziadost_o_vydanie_preukazu_vodica_taxisluzby_duplikat : ValidationSectionBase {

        private List<PrvaSekcia> _PrvaSekcia = new List<PrvaSekcia>();

        private List<SectionOsobneUdajeZiadatela> _SectionOsobneUdajeZiadatela = new List<SectionOsobneUdajeZiadatela>();

        private List<SectionAdresaTrvalehoBydliskaZiadatela> _SectionAdresaTrvalehoBydliskaZiadatela = new List<SectionAdresaTrvalehoBydliskaZiadatela>();

        private List<secKontaktInformaciePO> _secKontaktInformaciePO = new List<secKontaktInformaciePO>();

        private List<SectionDalsieNalezitostiZiadosti> _SectionDalsieNalezitostiZiadosti = new List<SectionDalsieNalezitostiZiadosti>();

        private List<SectionKorespodencnaAdresaNaUzemiSlovenskejRepublikyHelp> _SectionKorespodencnaAdresaNaUzemiSlovenskejRepublikyHelp = new List<SectionKorespodencnaAdresaNaUzemiSlovenskejRepublikyHelp>();

        /// <summary>
        /// The setter swaps in the given list reference. Assigning null here makes every read of
        /// PrvaSekcia return null until a list is set again.
        /// </summary>
        public List<PrvaSekcia> PrvaSekcia {
            get {
                return this._PrvaSekcia;
            }
            set {
                this._PrvaSekcia = value;
            }
        }

        public List<SectionOsobneUdajeZiadatela> SectionOsobneUdajeZiadatela {
            get {
                return this._SectionOsobneUdajeZiadatela;
            }
            set {
                this._SectionOsobneUdajeZiadatela = value;
            }
        }

        /// <summary>
        /// Holds the permanent address sections. Each entry carries its own pomSekciaKoreCislo1
        /// list.
        /// </summary>
        public List<SectionAdresaTrvalehoBydliskaZiadatela> SectionAdresaTrvalehoBydliskaZiadatela {
            get {
                return this._SectionAdresaTrvalehoBydliskaZiadatela;
            }
            set {
                this._SectionAdresaTrvalehoBydliskaZiadatela = value;
            }
        }

        /// <summary>
        /// Contact sections, each with its own phone and address-line lists.
        /// </summary>
        public List<secKontaktInformaciePO> secKontaktInformaciePO {
            get {
                return this._secKontaktInformaciePO;
            }
            set {
                this._secKontaktInformaciePO = value;
            }
        }

        public List<SectionDalsieNalezitostiZiadosti> SectionDalsieNalezitostiZiadosti {
            get {
                return this._SectionDalsieNalezitostiZiadosti;
            }
            set {
                this._SectionDalsieNalezitostiZiadosti = value;
            }
        }

        /// <summary>
        /// Unlike the permanent address list, this holds wrapper objects, not address sections
        /// directly. Code walking the tree must go through the extra
        /// SectionKorespodencnaAdresaNaUzemiSlovenskejRepubliky list inside each wrapper.
        /// </summary>
        public List<SectionKorespodencnaAdresaNaUzemiSlovenskejRepublikyHelp> SectionKorespodencnaAdresaNaUzemiSlovenskejRepublikyHelp {
            get {
                return this._SectionKorespodencnaAdresaNaUzemiSlovenskejRepublikyHelp;
            }
            set {
                this._SectionKorespodencnaAdresaNaUzemiSlovenskejRepublikyHelp = value;
            }
        }
    }
}
