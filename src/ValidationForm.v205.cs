/*
 * Models the data of one filled-in form as a tree of section classes, all derived from
 * ValidationSectionBase. The root UZNANIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA holds lists of top-level
 * sections, and each section holds either strings or further lists of child sections. Every
 * property reads or writes its underscore-prefixed field with no checks, conversion or defaults,
 * so null, empty and any other text pass through unchanged. List properties store the list object
 * that was assigned, not a copy, so later changes to that list show through the property. A value
 * is reached by walking lists from the root, for example
 * root.secFO[0].secAdresaTrvalehoPobytuFO[0].secCisloFO[0].BuildingNumber_FO.
 */
namespace eGO.ValidationTypes.FormVersion.v205
{
    public partial class secNazov : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// lblNazov is the only value in secNazov, and its setter keeps whatever is given,
        /// including null or an empty string.
        /// </summary>
        public string lblNazov { get { return _lblNazov; } set { _lblNazov = value; } }
    }

    public partial class secZiadatelFO_PO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// typZiadatela is plain text. Nothing in these classes ties its value to whether the
        /// root's secFO or secPO list is filled, so a section's content does not follow from this
        /// field.
        /// </summary>
        public string typZiadatela { get { return _typZiadatela; } set { _typZiadatela = value; } }
    }

    public partial class sekciaZnacka : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// ZnackaVozidla, ZnackaVozidlaNonCodeList and ZnackaVozidlaItemName are three separate
        /// strings that share a stem. Setting one never updates the others, so code that fills this
        /// section must set each one it needs.
        /// </summary>
        public string ZnackaVozidla { get { return _ZnackaVozidla; } set { _ZnackaVozidla = value; } }

        public string ZnackaVozidlaNonCodeList { get { return _ZnackaVozidlaNonCodeList; } set { _ZnackaVozidlaNonCodeList = value; } }

        public string ZnackaVozidlaItemName { get { return _ZnackaVozidlaItemName; } set { _ZnackaVozidlaItemName = value; } }
    }

    public partial class sekciaDruh : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// DruhVozidla and DruhVozidlaItemName are set independently, as in sekciaZnacka, but this
        /// section has no NonCodeList twin.
        /// </summary>
        public string DruhVozidla { get { return _DruhVozidla; } set { _DruhVozidla = value; } }

        public string DruhVozidlaItemName { get { return _DruhVozidlaItemName; } set { _DruhVozidlaItemName = value; } }
    }

    public partial class sekciaObchodnyN : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// ObchodnyNazovVozidla is one free string, and the setter enforces no length or format.
        /// </summary>
        public string ObchodnyNazovVozidla { get { return _ObchodnyNazovVozidla; } set { _ObchodnyNazovVozidla = value; } }
    }

    public partial class sekciaKategoria : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// KategoriaVozidla and its ItemName twin follow the same two-field pattern as sekciaDruh,
        /// with no link between the two values.
        /// </summary>
        public string KategoriaVozidla { get { return _KategoriaVozidla; } set { _KategoriaVozidla = value; } }

        public string KategoriaVozidlaItemName { get { return _KategoriaVozidlaItemName; } set { _KategoriaVozidlaItemName = value; } }
    }

    public partial class SekciaPomocna2 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// TypVozidla sits directly on SekciaPomocna2. The other vehicle data lives one level
        /// deeper in the four child lists below, and each of those lists may hold zero, one or
        /// several sections.
        /// </summary>
        public string TypVozidla { get { return _TypVozidla; } set { _TypVozidla = value; } }

        /// <summary>
        /// The type argument here names the class sekciaZnacka, not this property of the same name,
        /// because C# resolves a name in a type position only among types. Renaming the class
        /// therefore means changing both the class and this type argument. The same holds for the
        /// three lists below.
        /// </summary>
        public System.Collections.Generic.List<sekciaZnacka> sekciaZnacka { get { return _sekciaZnacka; } set { _sekciaZnacka = value; } }

        public System.Collections.Generic.List<sekciaDruh> sekciaDruh { get { return _sekciaDruh; } set { _sekciaDruh = value; } }

        public System.Collections.Generic.List<sekciaObchodnyN> sekciaObchodnyN { get { return _sekciaObchodnyN; } set { _sekciaObchodnyN = value; } }

        /// <summary>
        /// A list here may be null or empty, and the property neither distinguishes nor replaces
        /// either case. Readers must check for null before they index or enumerate it.
        /// </summary>
        public System.Collections.Generic.List<sekciaKategoria> sekciaKategoria { get { return _sekciaKategoria; } set { _sekciaKategoria = value; } }
    }

    public partial class SekciaUdajeVozidlo : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Ucel and VozidloUvedeneDoPrevadzky are plain strings. Every value in these classes is
        /// either a string or a List, so the caller must parse any date, number or choice.
        /// </summary>
        public string Ucel { get { return _Ucel; } set { _Ucel = value; } }

        public string VozidloUvedeneDoPrevadzky { get { return _VozidloUvedeneDoPrevadzky; } set { _VozidloUvedeneDoPrevadzky = value; } }

        /// <summary>
        /// SekciaPomocna2, with a capital S, is a different class from secPomocna2, which is used
        /// under secFO. C# is case-sensitive, so the two must not be swapped when editing.
        /// </summary>
        public System.Collections.Generic.List<SekciaPomocna2> SekciaPomocna2 { get { return _SekciaPomocna2; } set { _SekciaPomocna2 = value; } }
    }

    public partial class secMenoPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// CorporateBodyFullName and ICO are kept as text, so the stored value is exactly what was
        /// set, including any leading zeros or spaces.
        /// </summary>
        public string CorporateBodyFullName { get { return _CorporateBodyFullName; } set { _CorporateBodyFullName = value; } }

        public string ICO { get { return _ICO; } set { _ICO = value; } }
    }

    public partial class secCisloPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Keeps the four pieces as separate strings: lbl_CisloPO and lbl_lomka_PO sit beside the
        /// two number fields. No combined value is built here, so callers must join
        /// PropertyRegistrationNumber_PO and BuildingNumber_PO themselves.
        /// </summary>
        public string lbl_CisloPO { get { return _lbl_CisloPO; } set { _lbl_CisloPO = value; } }

        public string PropertyRegistrationNumber_PO { get { return _PropertyRegistrationNumber_PO; } set { _PropertyRegistrationNumber_PO = value; } }

        public string lbl_lomka_PO { get { return _lbl_lomka_PO; } set { _lbl_lomka_PO = value; } }

        public string BuildingNumber_PO { get { return _BuildingNumber_PO; } set { _BuildingNumber_PO = value; } }
    }

    public partial class secAdresaTrvalehoPobytuPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// In this address section each value follows one pattern: a base field, optionally a
        /// NonCodeList twin, and an ItemName twin, each set on its own. Country_PO has an ItemName
        /// twin but no NonCodeList twin, while OkresSZ, Municipality_PO and KrajSZ have both.
        /// </summary>
        public string Country_PO { get { return _Country_PO; } set { _Country_PO = value; } }

        public string StreetName_PO { get { return _StreetName_PO; } set { _StreetName_PO = value; } }

        public string PostalCode_PO { get { return _PostalCode_PO; } set { _PostalCode_PO = value; } }

        public string Country_POItemName { get { return _Country_POItemName; } set { _Country_POItemName = value; } }

        public string OkresSZ { get { return _OkresSZ; } set { _OkresSZ = value; } }

        public string OkresSZNonCodeList { get { return _OkresSZNonCodeList; } set { _OkresSZNonCodeList = value; } }

        public string OkresSZItemName { get { return _OkresSZItemName; } set { _OkresSZItemName = value; } }

        public string Municipality_PO { get { return _Municipality_PO; } set { _Municipality_PO = value; } }

        /// <summary>
        /// secCisloPO is nested inside this address rather than beside it, so a number is read as
        /// secAdresaTrvalehoPobytuPO[i].secCisloPO[j]. Where the property sits among the others has
        /// no effect on access.
        /// </summary>
        public System.Collections.Generic.List<secCisloPO> secCisloPO { get { return _secCisloPO; } set { _secCisloPO = value; } }

        public string Municipality_PONonCodeList { get { return _Municipality_PONonCodeList; } set { _Municipality_PONonCodeList = value; } }

        public string Municipality_POItemName { get { return _Municipality_POItemName; } set { _Municipality_POItemName = value; } }

        /// <summary>
        /// KrajSZ, KrajSZNonCodeList and KrajSZItemName form one more independent triple. Clearing
        /// KrajSZ leaves its two twins holding their old values.
        /// </summary>
        public string KrajSZ { get { return _KrajSZ; } set { _KrajSZ = value; } }

        public string KrajSZNonCodeList { get { return _KrajSZNonCodeList; } set { _KrajSZNonCodeList = value; } }

        public string KrajSZItemName { get { return _KrajSZItemName; } set { _KrajSZItemName = value; } }
    }

    public partial class secCisloPO_2 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Has the same shape as secCisloPO, but every name ends in 2. Each leaf name here
        /// therefore appears in only one class, so the two number sections cannot be confused by
        /// name.
        /// </summary>
        public string lbl_CisloPO2 { get { return _lbl_CisloPO2; } set { _lbl_CisloPO2 = value; } }

        public string PropertyRegistrationNumber_PO2 { get { return _PropertyRegistrationNumber_PO2; } set { _PropertyRegistrationNumber_PO2 = value; } }

        public string lbl_lomka_PO2 { get { return _lbl_lomka_PO2; } set { _lbl_lomka_PO2 = value; } }

        public string BuildingNumber_PO2 { get { return _BuildingNumber_PO2; } set { _BuildingNumber_PO2 = value; } }
    }

    public partial class secKorespondencnaAdresa : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Matches secAdresaTrvalehoPobytuPO field by field, using _PO2 and KA names in place of
        /// _PO and SZ. It nests secCisloPO_2 rather than secCisloPO.
        /// </summary>
        public string Country_PO2 { get { return _Country_PO2; } set { _Country_PO2 = value; } }

        public string StreetName_PO2 { get { return _StreetName_PO2; } set { _StreetName_PO2 = value; } }

        public string PostalCode_PO2 { get { return _PostalCode_PO2; } set { _PostalCode_PO2 = value; } }

        public string Country_PO2ItemName { get { return _Country_PO2ItemName; } set { _Country_PO2ItemName = value; } }

        public string OkresKA { get { return _OkresKA; } set { _OkresKA = value; } }

        public string OkresKANonCodeList { get { return _OkresKANonCodeList; } set { _OkresKANonCodeList = value; } }

        public string OkresKAItemName { get { return _OkresKAItemName; } set { _OkresKAItemName = value; } }

        public string Municipality_PO2 { get { return _Municipality_PO2; } set { _Municipality_PO2 = value; } }

        /// <summary>
        /// The numbers for this address come only from this list. Filling secCisloPO on the other
        /// address does not populate it.
        /// </summary>
        public System.Collections.Generic.List<secCisloPO_2> secCisloPO_2 { get { return _secCisloPO_2; } set { _secCisloPO_2 = value; } }

        public string Municipality_PO2NonCodeList { get { return _Municipality_PO2NonCodeList; } set { _Municipality_PO2NonCodeList = value; } }

        public string Municipality_PO2ItemName { get { return _Municipality_PO2ItemName; } set { _Municipality_PO2ItemName = value; } }

        public string KrajKA { get { return _KrajKA; } set { _KrajKA = value; } }

        public string KrajKANonCodeList { get { return _KrajKANonCodeList; } set { _KrajKANonCodeList = value; } }

        public string KrajKAItemName { get { return _KrajKAItemName; } set { _KrajKAItemName = value; } }
    }

    public partial class TelephoneTypePO_skryta : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// TelephoneType_PO, its ItemName twin and FormattedNumber_PO are independent strings. The
        /// setter stores FormattedNumber_PO exactly as given and applies no formatting.
        /// </summary>
        public string TelephoneType_PO { get { return _TelephoneType_PO; } set { _TelephoneType_PO = value; } }

        public string TelephoneType_POItemName { get { return _TelephoneType_POItemName; } set { _TelephoneType_POItemName = value; } }

        public string FormattedNumber_PO { get { return _FormattedNumber_PO; } set { _FormattedNumber_PO = value; } }
    }

    public partial class SekciaPomocna1 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Email_PO and Web_PO are stored without any format check, so an invalid address is kept
        /// as it was set.
        /// </summary>
        public string Email_PO { get { return _Email_PO; } set { _Email_PO = value; } }

        public string Web_PO { get { return _Web_PO; } set { _Web_PO = value; } }
    }

    public partial class secKontaktneInformaciePO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Phone entries and email/web entries are kept as two separate lists, so their counts can
        /// differ. For example, two TelephoneTypePO_skryta items can sit beside one SekciaPomocna1.
        /// </summary>
        public System.Collections.Generic.List<TelephoneTypePO_skryta> TelephoneTypePO_skryta { get { return _TelephoneTypePO_skryta; } set { _TelephoneTypePO_skryta = value; } }

        public System.Collections.Generic.List<SekciaPomocna1> SekciaPomocna1 { get { return _SekciaPomocna1; } set { _SekciaPomocna1 = value; } }
    }

    public partial class secMenoStat : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public string GivenNameStat { get { return _GivenNameStat; } set { _GivenNameStat = value; } }
    }

    public partial class secTitulPredStat : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// AffixPM_Stat and AffixPM_StatItemName are set independently, and neither is required by
        /// this class.
        /// </summary>
        public string AffixPM_Stat { get { return _AffixPM_Stat; } set { _AffixPM_Stat = value; } }

        public string AffixPM_StatItemName { get { return _AffixPM_StatItemName; } set { _AffixPM_StatItemName = value; } }
    }

    public partial class secPriezviskoStat : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public string FamilyName_Stat { get { return _FamilyName_Stat; } set { _FamilyName_Stat = value; } }
    }

    public partial class secTitulZaStat : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public string AffixZM_Stat { get { return _AffixZM_Stat; } set { _AffixZM_Stat = value; } }

        public string AffixZM_StatItemName { get { return _AffixZM_StatItemName; } set { _AffixZM_StatItemName = value; } }
    }

    public partial class secStatOrgan : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Each part of a name is its own list of one-field sections. Given name, family name and
        /// the two affixes are reached separately, for example
        /// secStatOrgan[0].secPriezviskoStat[0].FamilyName_Stat. An absent affix can appear as an
        /// empty list or a null list.
        /// </summary>
        public System.Collections.Generic.List<secMenoStat> secMenoStat { get { return _secMenoStat; } set { _secMenoStat = value; } }

        public System.Collections.Generic.List<secTitulPredStat> secTitulPredStat { get { return _secTitulPredStat; } set { _secTitulPredStat = value; } }

        public System.Collections.Generic.List<secPriezviskoStat> secPriezviskoStat { get { return _secPriezviskoStat; } set { _secPriezviskoStat = value; } }

        public System.Collections.Generic.List<secTitulZaStat> secTitulZaStat { get { return _secTitulZaStat; } set { _secTitulZaStat = value; } }
    }

    public partial class secPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Heads the PO branch, holding the name, both addresses, the contacts and secStatOrgan,
        /// each as a list. Nothing here requires any of them to be present or limits how many items
        /// each list holds.
        /// </summary>
        public System.Collections.Generic.List<secMenoPO> secMenoPO { get { return _secMenoPO; } set { _secMenoPO = value; } }

        public System.Collections.Generic.List<secAdresaTrvalehoPobytuPO> secAdresaTrvalehoPobytuPO { get { return _secAdresaTrvalehoPobytuPO; } set { _secAdresaTrvalehoPobytuPO = value; } }

        public System.Collections.Generic.List<secKorespondencnaAdresa> secKorespondencnaAdresa { get { return _secKorespondencnaAdresa; } set { _secKorespondencnaAdresa = value; } }

        public System.Collections.Generic.List<secKontaktneInformaciePO> secKontaktneInformaciePO { get { return _secKontaktneInformaciePO; } set { _secKontaktneInformaciePO = value; } }

        public System.Collections.Generic.List<secStatOrgan> secStatOrgan { get { return _secStatOrgan; } set { _secStatOrgan = value; } }
    }

    public partial class secCisloFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Has the same four-string shape as secCisloPO, with _FO names, and is nested under
        /// secAdresaTrvalehoPobytuFO.
        /// </summary>
        public string lbl_CisloFO { get { return _lbl_CisloFO; } set { _lbl_CisloFO = value; } }

        public string PropertyRegistrationNumber_FO { get { return _PropertyRegistrationNumber_FO; } set { _PropertyRegistrationNumber_FO = value; } }

        public string lbl_lomka_FO { get { return _lbl_lomka_FO; } set { _lbl_lomka_FO = value; } }

        public string BuildingNumber_FO { get { return _BuildingNumber_FO; } set { _BuildingNumber_FO = value; } }
    }

    public partial class secAdresaTrvalehoPobytuFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The FO address uses plain Okres and Kraj names, unlike OkresSZ and KrajSZ in the PO
        /// address. Otherwise it keeps the same base, NonCodeList and ItemName pattern and nests
        /// secCisloFO.
        /// </summary>
        public string Country_FO { get { return _Country_FO; } set { _Country_FO = value; } }

        public string StreetName_FO { get { return _StreetName_FO; } set { _StreetName_FO = value; } }

        public string PostalCode_FO { get { return _PostalCode_FO; } set { _PostalCode_FO = value; } }

        public string Country_FOItemName { get { return _Country_FOItemName; } set { _Country_FOItemName = value; } }

        public string Okres { get { return _Okres; } set { _Okres = value; } }

        public string OkresNonCodeList { get { return _OkresNonCodeList; } set { _OkresNonCodeList = value; } }

        public string OkresItemName { get { return _OkresItemName; } set { _OkresItemName = value; } }

        public string Municipality_FO { get { return _Municipality_FO; } set { _Municipality_FO = value; } }

        public System.Collections.Generic.List<secCisloFO> secCisloFO { get { return _secCisloFO; } set { _secCisloFO = value; } }

        public string Municipality_FONonCodeList { get { return _Municipality_FONonCodeList; } set { _Municipality_FONonCodeList = value; } }

        public string Municipality_FOItemName { get { return _Municipality_FOItemName; } set { _Municipality_FOItemName = value; } }

        public string Kraj { get { return _Kraj; } set { _Kraj = value; } }

        public string KrajNonCodeList { get { return _KrajNonCodeList; } set { _KrajNonCodeList = value; } }

        public string KrajItemName { get { return _KrajItemName; } set { _KrajItemName = value; } }
    }

    public partial class TelephoneTypeFO_skryta : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// TelephoneType_FO, TelephoneType_FOItemName and FormattedNumber_FO are independent
        /// strings, as in the PO phone section.
        /// </summary>
        public string TelephoneType_FO { get { return _TelephoneType_FO; } set { _TelephoneType_FO = value; } }

        public string TelephoneType_FOItemName { get { return _TelephoneType_FOItemName; } set { _TelephoneType_FOItemName = value; } }

        public string FormattedNumber_FO { get { return _FormattedNumber_FO; } set { _FormattedNumber_FO = value; } }
    }

    public partial class secPomocna3 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Email_FO and Web_FO are stored as given, with no format check.
        /// </summary>
        public string Email_FO { get { return _Email_FO; } set { _Email_FO = value; } }

        public string Web_FO { get { return _Web_FO; } set { _Web_FO = value; } }
    }

    public partial class secKontaktneInformacieFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Pairs the FO phone list with secPomocna3 instead of SekciaPomocna1, so FO and PO contact
        /// data never share a section class.
        /// </summary>
        public System.Collections.Generic.List<TelephoneTypeFO_skryta> TelephoneTypeFO_skryta { get { return _TelephoneTypeFO_skryta; } set { _TelephoneTypeFO_skryta = value; } }

        public System.Collections.Generic.List<secPomocna3> secPomocna3 { get { return _secPomocna3; } set { _secPomocna3 = value; } }
    }

    public partial class secMeno : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public string GivenNameFO { get { return _GivenNameFO; } set { _GivenNameFO = value; } }
    }

    public partial class secTitulPredFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// AffixPM_FO and its ItemName twin mirror secTitulPredStat with _FO names, and each is set
        /// independently.
        /// </summary>
        public string AffixPM_FO { get { return _AffixPM_FO; } set { _AffixPM_FO = value; } }

        public string AffixPM_FOItemName { get { return _AffixPM_FOItemName; } set { _AffixPM_FOItemName = value; } }
    }

    public partial class secPriezviskoFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public string FamilyName_FO { get { return _FamilyName_FO; } set { _FamilyName_FO = value; } }
    }

    public partial class secTitulZaFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public string AffixZM_FO { get { return _AffixZM_FO; } set { _AffixZM_FO = value; } }

        public string AffixZM_FOItemName { get { return _AffixZM_FOItemName; } set { _AffixZM_FOItemName = value; } }
    }

    public partial class secPomocna2 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Mixes plain strings, namely DateOfBirth_FO, PlaceOfBirth_FO and its twins, with
        /// name-part lists. DateOfBirth_FO is text, so no date parsing or range check happens when
        /// it is set.
        /// </summary>
        public string DateOfBirth_FO { get { return _DateOfBirth_FO; } set { _DateOfBirth_FO = value; } }

        public System.Collections.Generic.List<secMeno> secMeno { get { return _secMeno; } set { _secMeno = value; } }

        public System.Collections.Generic.List<secTitulPredFO> secTitulPredFO { get { return _secTitulPredFO; } set { _secTitulPredFO = value; } }

        public string PlaceOfBirth_FO { get { return _PlaceOfBirth_FO; } set { _PlaceOfBirth_FO = value; } }

        /// <summary>
        /// The family name is one list level down, read as
        /// secPomocna2[i].secPriezviskoFO[j].FamilyName_FO, while the birth fields sit directly on
        /// secPomocna2.
        /// </summary>
        public System.Collections.Generic.List<secPriezviskoFO> secPriezviskoFO { get { return _secPriezviskoFO; } set { _secPriezviskoFO = value; } }

        public System.Collections.Generic.List<secTitulZaFO> secTitulZaFO { get { return _secTitulZaFO; } set { _secTitulZaFO = value; } }

        public string PlaceOfBirth_FONonCodeList { get { return _PlaceOfBirth_FONonCodeList; } set { _PlaceOfBirth_FONonCodeList = value; } }

        public string PlaceOfBirth_FOItemName { get { return _PlaceOfBirth_FOItemName; } set { _PlaceOfBirth_FOItemName = value; } }
    }

    public partial class secCisloMP : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Has the same four-string number shape as secCisloFO, with _MP names, and is nested under
        /// secMiestoPodnikaniaFO.
        /// </summary>
        public string lbl_CisloMP { get { return _lbl_CisloMP; } set { _lbl_CisloMP = value; } }

        public string PropertyRegistrationNumber_MP { get { return _PropertyRegistrationNumber_MP; } set { _PropertyRegistrationNumber_MP = value; } }

        public string lbl_lomka_MP { get { return _lbl_lomka_MP; } set { _lbl_lomka_MP = value; } }

        public string BuildingNumber_MP { get { return _BuildingNumber_MP; } set { _BuildingNumber_MP = value; } }
    }

    public partial class secMiestoPodnikaniaFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// This third address follows the same base, NonCodeList and ItemName pattern with _MP and
        /// MP names. It is reachable only through secFO.
        /// </summary>
        public string Country_MP { get { return _Country_MP; } set { _Country_MP = value; } }

        public string StreetName_MP { get { return _StreetName_MP; } set { _StreetName_MP = value; } }

        public string PostalCode_MP { get { return _PostalCode_MP; } set { _PostalCode_MP = value; } }

        public string Country_MPItemName { get { return _Country_MPItemName; } set { _Country_MPItemName = value; } }

        public string OkresMP { get { return _OkresMP; } set { _OkresMP = value; } }

        public string OkresMPNonCodeList { get { return _OkresMPNonCodeList; } set { _OkresMPNonCodeList = value; } }

        public string OkresMPItemName { get { return _OkresMPItemName; } set { _OkresMPItemName = value; } }

        public string Municipality_MP { get { return _Municipality_MP; } set { _Municipality_MP = value; } }

        public System.Collections.Generic.List<secCisloMP> secCisloMP { get { return _secCisloMP; } set { _secCisloMP = value; } }

        public string Municipality_MPNonCodeList { get { return _Municipality_MPNonCodeList; } set { _Municipality_MPNonCodeList = value; } }

        public string Municipality_MPItemName { get { return _Municipality_MPItemName; } set { _Municipality_MPItemName = value; } }

        public string KrajMP { get { return _KrajMP; } set { _KrajMP = value; } }

        public string KrajMPNonCodeList { get { return _KrajMPNonCodeList; } set { _KrajMPNonCodeList = value; } }

        public string KrajMPItemName { get { return _KrajMPItemName; } set { _KrajMPItemName = value; } }
    }

    public partial class secFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Heads the FO branch. Besides its four lists, it holds ObchodneMeno and ICO_FOP directly
        /// as strings, so those two are read as secFO[i].ObchodneMeno with no extra list level.
        /// </summary>
        public System.Collections.Generic.List<secAdresaTrvalehoPobytuFO> secAdresaTrvalehoPobytuFO { get { return _secAdresaTrvalehoPobytuFO; } set { _secAdresaTrvalehoPobytuFO = value; } }

        public System.Collections.Generic.List<secKontaktneInformacieFO> secKontaktneInformacieFO { get { return _secKontaktneInformacieFO; } set { _secKontaktneInformacieFO = value; } }

        public System.Collections.Generic.List<secPomocna2> secPomocna2 { get { return _secPomocna2; } set { _secPomocna2 = value; } }

        public System.Collections.Generic.List<secMiestoPodnikaniaFO> secMiestoPodnikaniaFO { get { return _secMiestoPodnikaniaFO; } set { _secMiestoPodnikaniaFO = value; } }

        public string ObchodneMeno { get { return _ObchodneMeno; } set { _ObchodneMeno = value; } }

        /// <summary>
        /// ICO_FOP is a separate field from ICO in secMenoPO, so setting one does not affect the
        /// other.
        /// </summary>
        public string ICO_FOP { get { return _ICO_FOP; } set { _ICO_FOP = value; } }
    }

    public partial class UZNANIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Root of the tree. Every top-level section is a list, so even a section expected once is
        /// read as secNazov[0] after checking for null and for an empty list.
        /// </summary>
        public System.Collections.Generic.List<secNazov> secNazov { get { return _secNazov; } set { _secNazov = value; } }

        public System.Collections.Generic.List<secZiadatelFO_PO> secZiadatelFO_PO { get { return _secZiadatelFO_PO; } set { _secZiadatelFO_PO = value; } }

        public System.Collections.Generic.List<SekciaUdajeVozidlo> SekciaUdajeVozidlo { get { return _SekciaUdajeVozidlo; } set { _SekciaUdajeVozidlo = value; } }

        public System.Collections.Generic.List<secPO> secPO { get { return _secPO; } set { _secPO = value; } }

        /// <summary>
        /// secFO and secPO are separate lists, and both may be filled, empty or null at the same
        /// time. Nothing in these properties enforces that only one branch is used.
        /// </summary>
        public System.Collections.Generic.List<secFO> secFO { get { return _secFO; } set { _secFO = value; } }
    }
}
