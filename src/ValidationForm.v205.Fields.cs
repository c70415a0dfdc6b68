/*
 * Holds the state of a nested form model. Each partial class is one section, with plain string
 * fields for values and List fields for child sections that may repeat. The root class at the end
 * owns five section lists. secPO and secFO each branch into addresses, contacts and names, and
 * SekciaUdajeVozidlo branches into SekciaPomocna2 entries that carry four lists. Only field
 * initialisers run here, so every list exists as soon as an object is built and every string
 * starts as null.
 */
namespace eGO.ValidationTypes.FormVersion.v205
{
    public partial class secNazov
    {
        /// <summary>
        /// Starts null and stays so until assigned, so any reader that concatenates or compares it
        /// must allow for null.
        /// </summary>
        private string _lblNazov;
    }

    public partial class secZiadatelFO_PO
    {
        /// <summary>
        /// Plain text with no check against the root lists, so nothing stops both secPO and secFO
        /// from holding entries at once.
        /// </summary>
        private string _typZiadatela;
    }

    public partial class sekciaZnacka
    {
        /// <summary>
        /// ZnackaVozidla, ZnackaVozidlaNonCodeList and ZnackaVozidlaItemName are three unrelated
        /// strings. The tests change ZnackaVozidla from "10" to "20", and ZnackaVozidlaItemName
        /// stays "Znacka A".
        /// </summary>
        private string _ZnackaVozidla;
        /// <summary>
        /// An entry may carry only this field and leave ZnackaVozidla null, as the second brand in
        /// the tests does.
        /// </summary>
        private string _ZnackaVozidlaNonCodeList;
        private string _ZnackaVozidlaItemName;
    }

    public partial class sekciaDruh
    {
        /// <summary>
        /// Same value and ItemName pairing as sekciaZnacka, without a NonCodeList field.
        /// </summary>
        private string _DruhVozidla;
        private string _DruhVozidlaItemName;
    }

    public partial class sekciaObchodnyN
    {
        private string _ObchodnyNazovVozidla;
    }

    public partial class sekciaKategoria
    {
        private string _KategoriaVozidla;
        private string _KategoriaVozidlaItemName;
    }

    public partial class SekciaPomocna2
    {
        /// <summary>
        /// One string plus four child lists. Each list is created here, so a newly built entry
        /// reports Count 0 and can take an Add at once.
        /// </summary>
        private string _TypVozidla;
        /// <summary>
        /// A list, so one entry may hold several brands; the tests store two and read them back in
        /// insertion order.
        /// </summary>
        private System.Collections.Generic.List<sekciaZnacka> _sekciaZnacka = new System.Collections.Generic.List<sekciaZnacka>();
        private System.Collections.Generic.List<sekciaDruh> _sekciaDruh = new System.Collections.Generic.List<sekciaDruh>();
        private System.Collections.Generic.List<sekciaObchodnyN> _sekciaObchodnyN = new System.Collections.Generic.List<sekciaObchodnyN>();
        private System.Collections.Generic.List<sekciaKategoria> _sekciaKategoria = new System.Collections.Generic.List<sekciaKategoria>();
    }

    public partial class SekciaUdajeVozidlo
    {
        /// <summary>
        /// Stored exactly as given; nothing here parses or checks either value.
        /// </summary>
        private string _Ucel;
        private string _VozidloUvedeneDoPrevadzky;
        /// <summary>
        /// Each SekciaUdajeVozidlo gets its own list instance, because the initialiser runs once
        /// per object.
        /// </summary>
        private System.Collections.Generic.List<SekciaPomocna2> _SekciaPomocna2 = new System.Collections.Generic.List<SekciaPomocna2>();
    }

    public partial class secMenoPO
    {
        /// <summary>
        /// Both fields are text, so leading zeros such as those in "00123456" survive unchanged.
        /// </summary>
        private string _CorporateBodyFullName;
        private string _ICO;
    }

    public partial class secCisloPO
    {
        /// <summary>
        /// The lbl_ fields sit beside the numbers but are separate strings, and nothing in this
        /// model fills them.
        /// </summary>
        private string _lbl_CisloPO;
        private string _PropertyRegistrationNumber_PO;
        private string _lbl_lomka_PO;
        /// <summary>
        /// Independent of PropertyRegistrationNumber_PO: an entry may set either or both, and one
        /// address may hold several such entries.
        /// </summary>
        private string _BuildingNumber_PO;
    }

    public partial class secAdresaTrvalehoPobytuPO
    {
        /// <summary>
        /// Country, OkresSZ, Municipality_PO and KrajSZ each have optional ItemName strings, and
        /// three of them also have NonCodeList strings. Nothing keeps a value in step with its
        /// companions.
        /// </summary>
        private string _Country_PO;
        private string _StreetName_PO;
        private string _PostalCode_PO;
        private string _Country_POItemName;
        private string _OkresSZ;
        private string _OkresSZNonCodeList;
        private string _OkresSZItemName;
        private string _Municipality_PO;
        /// <summary>
        /// The only collection in this address. Its place among the string fields has no effect on
        /// behaviour.
        /// </summary>
        private System.Collections.Generic.List<secCisloPO> _secCisloPO = new System.Collections.Generic.List<secCisloPO>();
        private string _Municipality_PONonCodeList;
        private string _Municipality_POItemName;
        private string _KrajSZ;
        private string _KrajSZNonCodeList;
        private string _KrajSZItemName;
    }

    public partial class secCisloPO_2
    {
        /// <summary>
        /// Mirrors secCisloPO with a 2 suffix. Being a distinct type, it cannot be stored in a
        /// secCisloPO list, and the reverse also holds.
        /// </summary>
        private string _lbl_CisloPO2;
        private string _PropertyRegistrationNumber_PO2;
        private string _lbl_lomka_PO2;
        private string _BuildingNumber_PO2;
    }

    public partial class secKorespondencnaAdresa
    {
        /// <summary>
        /// Parallel to secAdresaTrvalehoPobytuPO, using _PO2 and KA names. The two addresses are
        /// separate objects, so editing one leaves the other unchanged.
        /// </summary>
        private string _Country_PO2;
        private string _StreetName_PO2;
        private string _PostalCode_PO2;
        private string _Country_PO2ItemName;
        private string _OkresKA;
        private string _OkresKANonCodeList;
        private string _OkresKAItemName;
        private string _Municipality_PO2;
        private System.Collections.Generic.List<secCisloPO_2> _secCisloPO_2 = new System.Collections.Generic.List<secCisloPO_2>();
        private string _Municipality_PO2NonCodeList;
        private string _Municipality_PO2ItemName;
        private string _KrajKA;
        private string _KrajKANonCodeList;
        private string _KrajKAItemName;
    }

    public partial class TelephoneTypePO_skryta
    {
        /// <summary>
        /// One record per phone. secKontaktneInformaciePO keeps a list of these, so several numbers
        /// are stored in order.
        /// </summary>
        private string _TelephoneType_PO;
        private string _TelephoneType_POItemName;
        /// <summary>
        /// Held as formatted text, with spaces and any leading plus sign kept as typed.
        /// </summary>
        private string _FormattedNumber_PO;
    }

    public partial class SekciaPomocna1
    {
        private string _Email_PO;
        private string _Web_PO;
    }

    public partial class secKontaktneInformaciePO
    {
        /// <summary>
        /// Phones and e-mail/web records live in two separate lists, so their counts need not
        /// match.
        /// </summary>
        private System.Collections.Generic.List<TelephoneTypePO_skryta> _TelephoneTypePO_skryta = new System.Collections.Generic.List<TelephoneTypePO_skryta>();
        private System.Collections.Generic.List<SekciaPomocna1> _SekciaPomocna1 = new System.Collections.Generic.List<SekciaPomocna1>();
    }

    public partial class secMenoStat
    {
        /// <summary>
        /// Given name, prefix title, family name and suffix title each get their own one-field
        /// class, collected in four lists on secStatOrgan.
        /// </summary>
        private string _GivenNameStat;
    }

    public partial class secTitulPredStat
    {
        private string _AffixPM_Stat;
        private string _AffixPM_StatItemName;
    }

    public partial class secPriezviskoStat
    {
        private string _FamilyName_Stat;
    }

    public partial class secTitulZaStat
    {
        private string _AffixZM_Stat;
        private string _AffixZM_StatItemName;
    }

    public partial class secStatOrgan
    {
        /// <summary>
        /// Four independent lists. Nothing links the n-th name to the n-th title across them.
        /// </summary>
        private System.Collections.Generic.List<secMenoStat> _secMenoStat = new System.Collections.Generic.List<secMenoStat>();
        private System.Collections.Generic.List<secTitulPredStat> _secTitulPredStat = new System.Collections.Generic.List<secTitulPredStat>();
        private System.Collections.Generic.List<secPriezviskoStat> _secPriezviskoStat = new System.Collections.Generic.List<secPriezviskoStat>();
        private System.Collections.Generic.List<secTitulZaStat> _secTitulZaStat = new System.Collections.Generic.List<secTitulZaStat>();
    }

    public partial class secPO
    {
        /// <summary>
        /// Five child lists, and any of them may be empty regardless of the others.
        /// </summary>
        private System.Collections.Generic.List<secMenoPO> _secMenoPO = new System.Collections.Generic.List<secMenoPO>();
        private System.Collections.Generic.List<secAdresaTrvalehoPobytuPO> _secAdresaTrvalehoPobytuPO = new System.Collections.Generic.List<secAdresaTrvalehoPobytuPO>();
        private System.Collections.Generic.List<secKorespondencnaAdresa> _secKorespondencnaAdresa = new System.Collections.Generic.List<secKorespondencnaAdresa>();
        private System.Collections.Generic.List<secKontaktneInformaciePO> _secKontaktneInformaciePO = new System.Collections.Generic.List<secKontaktneInformaciePO>();
        private System.Collections.Generic.List<secStatOrgan> _secStatOrgan = new System.Collections.Generic.List<secStatOrgan>();
    }

    public partial class secCisloFO
    {
        /// <summary>
        /// Same four-string layout as secCisloPO, used inside secAdresaTrvalehoPobytuFO.
        /// </summary>
        private string _lbl_CisloFO;
        private string _PropertyRegistrationNumber_FO;
        private string _lbl_lomka_FO;
        private string _BuildingNumber_FO;
    }

    public partial class secAdresaTrvalehoPobytuFO
    {
        /// <summary>
        /// Same layout as secAdresaTrvalehoPobytuPO, but the district and region fields carry no
        /// suffix (Okres, Kraj).
        /// </summary>
        private string _Country_FO;
        private string _StreetName_FO;
        private string _PostalCode_FO;
        private string _Country_FOItemName;
        private string _Okres;
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _Municipality_FO;
        private System.Collections.Generic.List<secCisloFO> _secCisloFO = new System.Collections.Generic.List<secCisloFO>();
        private string _Municipality_FONonCodeList;
        private string _Municipality_FOItemName;
        private string _Kraj;
        private string _KrajNonCodeList;
        private string _KrajItemName;
    }

    public partial class TelephoneTypeFO_skryta
    {
        /// <summary>
        /// Same three strings as TelephoneTypePO_skryta, kept in secKontaktneInformacieFO.
        /// </summary>
        private string _TelephoneType_FO;
        private string _TelephoneType_FOItemName;
        private string _FormattedNumber_FO;
    }

    public partial class secPomocna3
    {
        private string _Email_FO;
        private string _Web_FO;
    }

    public partial class secKontaktneInformacieFO
    {
        private System.Collections.Generic.List<TelephoneTypeFO_skryta> _TelephoneTypeFO_skryta = new System.Collections.Generic.List<TelephoneTypeFO_skryta>();
        private System.Collections.Generic.List<secPomocna3> _secPomocna3 = new System.Collections.Generic.List<secPomocna3>();
    }

    public partial class secMeno
    {
        private string _GivenNameFO;
    }

    public partial class secTitulPredFO
    {
        private string _AffixPM_FO;
        private string _AffixPM_FOItemName;
    }

    public partial class secPriezviskoFO
    {
        private string _FamilyName_FO;
    }

    public partial class secTitulZaFO
    {
        private string _AffixZM_FO;
        private string _AffixZM_FOItemName;
    }

    public partial class secPomocna2
    {
        /// <summary>
        /// A string, so no date format or range is enforced; the tests store "1980-05-01" and get
        /// the same text back.
        /// </summary>
        private string _DateOfBirth_FO;
        /// <summary>
        /// A list, so more than one given name can be kept; the tests add two and read the second
        /// at index 1.
        /// </summary>
        private System.Collections.Generic.List<secMeno> _secMeno = new System.Collections.Generic.List<secMeno>();
        private System.Collections.Generic.List<secTitulPredFO> _secTitulPredFO = new System.Collections.Generic.List<secTitulPredFO>();
        private string _PlaceOfBirth_FO;
        private System.Collections.Generic.List<secPriezviskoFO> _secPriezviskoFO = new System.Collections.Generic.List<secPriezviskoFO>();
        private System.Collections.Generic.List<secTitulZaFO> _secTitulZaFO = new System.Collections.Generic.List<secTitulZaFO>();
        /// <summary>
        /// PlaceOfBirth_FO has the value, NonCodeList and ItemName fields, with the list fields
        /// declared between them.
        /// </summary>
        private string _PlaceOfBirth_FONonCodeList;
        private string _PlaceOfBirth_FOItemName;
    }

    public partial class secCisloMP
    {
        private string _lbl_CisloMP;
        private string _PropertyRegistrationNumber_MP;
        private string _lbl_lomka_MP;
        private string _BuildingNumber_MP;
    }

    public partial class secMiestoPodnikaniaFO
    {
        /// <summary>
        /// A third address shape in the secFO branch, with _MP suffixes and its own secCisloMP
        /// number type.
        /// </summary>
        private string _Country_MP;
        private string _StreetName_MP;
        private string _PostalCode_MP;
        private string _Country_MPItemName;
        private string _OkresMP;
        private string _OkresMPNonCodeList;
        private string _OkresMPItemName;
        private string _Municipality_MP;
        private System.Collections.Generic.List<secCisloMP> _secCisloMP = new System.Collections.Generic.List<secCisloMP>();
        private string _Municipality_MPNonCodeList;
        private string _Municipality_MPItemName;
        private string _KrajMP;
        private string _KrajMPNonCodeList;
        private string _KrajMPItemName;
    }

    public partial class secFO
    {
        /// <summary>
        /// Four child lists plus two direct strings. ObchodneMeno and ICO_FOP sit on secFO itself,
        /// not inside a sub-section.
        /// </summary>
        private System.Collections.Generic.List<secAdresaTrvalehoPobytuFO> _secAdresaTrvalehoPobytuFO = new System.Collections.Generic.List<secAdresaTrvalehoPobytuFO>();
        private System.Collections.Generic.List<secKontaktneInformacieFO> _secKontaktneInformacieFO = new System.Collections.Generic.List<secKontaktneInformacieFO>();
        private System.Collections.Generic.List<secPomocna2> _secPomocna2 = new System.Collections.Generic.List<secPomocna2>();
        private System.Collections.Generic.List<secMiestoPodnikaniaFO> _secMiestoPodnikaniaFO = new System.Collections.Generic.List<secMiestoPodnikaniaFO>();
        private string _ObchodneMeno;
        private string _ICO_FOP;
    }

    public partial class UZNANIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA
    {
        /// <summary>
        /// Root lists, each empty on construction; the first test asserts all five are empty before
        /// anything is added.
        /// </summary>
        private System.Collections.Generic.List<secNazov> _secNazov = new System.Collections.Generic.List<secNazov>();
        private System.Collections.Generic.List<secZiadatelFO_PO> _secZiadatelFO_PO = new System.Collections.Generic.List<secZiadatelFO_PO>();
        private System.Collections.Generic.List<SekciaUdajeVozidlo> _SekciaUdajeVozidlo = new System.Collections.Generic.List<SekciaUdajeVozidlo>();
        private System.Collections.Generic.List<secPO> _secPO = new System.Collections.Generic.List<secPO>();
        private System.Collections.Generic.List<secFO> _secFO = new System.Collections.Generic.List<secFO>();
    }
}
