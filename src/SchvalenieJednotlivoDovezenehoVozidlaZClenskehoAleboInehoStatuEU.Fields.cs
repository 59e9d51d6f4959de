/*
 * Declares the backing fields of the form's data classes: a root holding lists of header,
 * applicant and vehicle sections, and section classes that nest further lists down to leaves of
 * plain strings. Every non-list field is a string, including dates, postal codes and numbers, so
 * nothing is parsed or range-checked at this level. A coded choice is a field plus a companion
 * ending in ItemName, and some also have one ending in NonCodeList; in the test form the first
 * holds a code, the second a readable name and the third free text. Private-person (FO) and
 * legal-person (PO) applicants get parallel section trees.
 */
namespace eGO.ValidationTypes.FormVersion.v146
{
    public partial class secZiadatel
    {
        /// <summary>
        /// A value and its ItemName text, the same pairing as the other coded fields; the header
        /// test checks this section, so both must come back unchanged.
        /// </summary>
        private string _rdb_Ziadatel;
        private string _rdb_ZiadatelItemName;
        private string _A;
        private string _typStatu;
        private string _typStatuItemName;
    }

    public partial class SekciaCisloFO
    {
        /// <summary>
        /// Parts of a house number. The PO twin's test data puts 0101 in the Sup field, "/" in the
        /// lomka label and 3B in the Orient field; as strings they keep the leading zero and the
        /// letter, which a numeric type would drop or reject.
        /// </summary>
        private string _SupCisloFO;
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;
    }

    public partial class SekciaAdresaZiadatelaFO
    {
        private string _UlicaFO;
        private string _PSCFO;
        private string _StatFO;
        private string _StatFOItemName;
        private string _OkresFO;
        /// <summary>
        /// A free-text companion next to the coded OkresFO and its ItemName; the test form fills
        /// all three at once, and nothing here makes them exclusive.
        /// </summary>
        private string _OkresFONonCodeList;
        private string _OkresFOItemName;
        private string _ObecFO;
        /// <summary>
        /// An address can carry several number entries. The list sits between ObecFO and
        /// ObecFONonCodeList, which is where the number block falls among the municipality elements
        /// in the test form's PO address.
        /// </summary>
        private System.Collections.Generic.List<SekciaCisloFO> _SekciaCisloFO;
        private string _ObecFONonCodeList;
        private string _ObecFOItemName;
        private string _KrajFO;
        private string _KrajFONonCodeList;
        private string _KrajFOItemName;
    }

    public partial class SekciaTelefonFO
    {
        private string _TypTelefonuFO;
        private string _TypTelefonuFOItemName;
        private string _CisloTelFO;
    }

    public partial class SekciaEmialWebFO
    {
        private string _EmailFOp;
        private string _WebFOp;
    }

    public partial class SekciaKontaktInformacieFO
    {
        /// <summary>
        /// Phone entries and email/web entries are separate lists, so their counts are independent;
        /// the legal-person test form has two of each.
        /// </summary>
        private System.Collections.Generic.List<SekciaTelefonFO> _SekciaTelefonFO;
        private System.Collections.Generic.List<SekciaEmialWebFO> _SekciaEmialWebFO;
    }

    public partial class SekciaPriezviskoFO
    {
        private string _PriezviskoFO;
    }

    public partial class SekciaTitulZaFO
    {
        private string _titulZaFO;
        private string _titulZaFOItemName;
    }

    public partial class SekciaMenoFO
    {
        private string _MenoFO;
    }

    public partial class SekciaTitulPredFO
    {
        private string _titulPredFO;
        private string _titulPredFOItemName;
    }

    public partial class SekciaUdajeFO
    {
        /// <summary>
        /// Surname, first name and each title are lists of single-field sections, so a person can
        /// have several of each, with every one as its own entry.
        /// </summary>
        private System.Collections.Generic.List<SekciaPriezviskoFO> _SekciaPriezviskoFO;
        private string _MiestoNarodeniaFO;
        private System.Collections.Generic.List<SekciaTitulZaFO> _SekciaTitulZaFO;
        private string _MiestoNarodeniaFONonCodeList;
        private string _MiestoNarodeniaFOItemName;
        /// <summary>
        /// Kept as the form's text with no date parsing, so it comes back in whatever format was
        /// submitted.
        /// </summary>
        private string _DatumNarodeniaFO;
        private System.Collections.Generic.List<SekciaMenoFO> _SekciaMenoFO;
        private System.Collections.Generic.List<SekciaTitulPredFO> _SekciaTitulPredFO;
    }

    public partial class SekciaZiadatelFO
    {
        private System.Collections.Generic.List<SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO;
        private System.Collections.Generic.List<SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO;
        private System.Collections.Generic.List<SekciaUdajeFO> _SekciaUdajeFO;
    }

    public partial class SekciaUdajePO
    {
        private string _ObchodnyNazovPO;
        private string _ICOPO;
    }

    public partial class SekciaMenoStatutPO
    {
        private string _MenoStatutPO;
    }

    public partial class SekciaTitulPredStatutPO
    {
        private string _titulPredStatutPO;
        private string _titulPredStatutPOItemName;
    }

    public partial class SekciaPriezviskoStatutPO
    {
        private string _PriezviskoStatutPO;
    }

    public partial class SekciaTitulZaStatutPO
    {
        private string _titulZaStatutPO;
        private string _titulZaStatutPOItemName;
    }

    public partial class SekciaMenoStatutaraPO
    {
        /// <summary>
        /// The statutory person's name is split into four parallel lists with no field linking
        /// them. Pairing rests only on position: in the test form, entry 1 is Eva, Ing., Kováčová,
        /// PhD. and entry 2 is Mária, Mgr., Malá, MBA.
        /// </summary>
        private System.Collections.Generic.List<SekciaMenoStatutPO> _SekciaMenoStatutPO;
        private System.Collections.Generic.List<SekciaTitulPredStatutPO> _SekciaTitulPredStatutPO;
        private System.Collections.Generic.List<SekciaPriezviskoStatutPO> _SekciaPriezviskoStatutPO;
        private System.Collections.Generic.List<SekciaTitulZaStatutPO> _SekciaTitulZaStatutPO;
    }

    public partial class SekciaCisloPO
    {
        private string _SupCisloPO;
        private string _lbl_lomka1PO;
        private string _OrientCisloPO;
        private string _lbl_CisloPO;
    }

    public partial class SekciaAdresaZiadatelaPO
    {
        private string _UlicaPO;
        private string _PSCPO;
        private string _StatPO;
        private string _StatPOItemName;
        private string _OkresPO;
        private string _OkresPONonCodeList;
        private string _OkresPOItemName;
        private string _ObecPO;
        private System.Collections.Generic.List<SekciaCisloPO> _SekciaCisloPO;
        private string _ObecPONonCodeList;
        private string _ObecPOItemName;
        private string _KrajPO;
        private string _KrajPONonCodeList;
        private string _KrajPOItemName;
    }

    public partial class SekciaCislo2PO
    {
        /// <summary>
        /// The test form uses these names as they stand, for example SupCis2PO and
        /// OrientacneCislo2PO, rather than the spellings used in SekciaCisloPO.
        /// </summary>
        private string _SupCis2PO;
        private string _lbl_lomka2PO;
        private string _OrientacneCislo2PO;
        private string _lbl_Cislo2PO;
    }

    public partial class SekciaAdresaZiadatela2PO
    {
        /// <summary>
        /// Here Stat2PO comes before PCS2PO, the reverse of PSCPO and StatPO in the first address;
        /// the test form uses the same order, and the tests compare whole element text.
        /// </summary>
        private string _Ulica2PO;
        private string _Stat2PO;
        private string _PCS2PO;
        private string _Stat2POItemName;
        private string _Okres2PO;
        private string _Okres2PONonCodeList;
        private string _Okres2POItemName;
        /// <summary>
        /// A string keeps the leading zero of values such as the test form's 09162000.
        /// </summary>
        private string _Obec2PO;
        private System.Collections.Generic.List<SekciaCislo2PO> _SekciaCislo2PO;
        private string _Obec2PONonCodeList;
        private string _Obec2POItemName;
        private string _Kraj2PO;
        private string _Kraj2PONonCodeList;
        private string _Kraj2POItemName;
    }

    public partial class SekciaTelefonPO
    {
        private string _TypTelefonuPO;
        private string _TypTelefonuPOItemName;
        private string _CisloTelPO;
    }

    public partial class SekciaEmailWebPO
    {
        private string _EmailPO;
        private string _WebPO;
    }

    public partial class SekciaKontaktInformaciePO
    {
        private System.Collections.Generic.List<SekciaTelefonPO> _SekciaTelefonPO;
        private System.Collections.Generic.List<SekciaEmailWebPO> _SekciaEmailWebPO;
    }

    public partial class SekciaZiadatelPO
    {
        private System.Collections.Generic.List<SekciaUdajePO> _SekciaUdajePO;
        private System.Collections.Generic.List<SekciaMenoStatutaraPO> _SekciaMenoStatutaraPO;
        private System.Collections.Generic.List<SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO;
        /// <summary>
        /// A second address list alongside the first; the test form fills it with a foreign address
        /// whose Stat2POItemName is Nemecko.
        /// </summary>
        private System.Collections.Generic.List<SekciaAdresaZiadatela2PO> _SekciaAdresaZiadatela2PO;
        private System.Collections.Generic.List<SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO;
    }

    public partial class SekciaTypVozidla
    {
        private string _TypVozidla;
        private string _VariantVozidla;
        private string _VerziaVariantu;
    }

    public partial class SekciaZnackaTyp
    {
        private string _ZnackaVozidla;
        private string _ZnackaVozidlaNonCodeList;
        private string _ZnackaVozidlaItemName;
    }

    public partial class SekciaDruhKategoria
    {
        private string _DruhVozidla;
        private string _DruhVozidlaItemName;
        private string _KategoriaVozidla;
        private string _KategoriaVozidlaItemName;
    }

    public partial class secNazov
    {
        private string _ObchodnyNazovVozidla;
    }

    public partial class secObchMeno
    {
        private string _ObchodneMenoVozidla;
        private string _ObchodneMenoVozidlaNonCodeList;
        private string _ObchodneMenoVozidlaItemName;
    }

    public partial class SekciaUdajeVozidlo
    {
        /// <summary>
        /// VIN is a single string directly on the section, while type, brand, kind/category and the
        /// two name sections are lists.
        /// </summary>
        private string _VIN;
        private System.Collections.Generic.List<SekciaTypVozidla> _SekciaTypVozidla;
        private System.Collections.Generic.List<SekciaZnackaTyp> _SekciaZnackaTyp;
        private System.Collections.Generic.List<SekciaDruhKategoria> _SekciaDruhKategoria;
        private System.Collections.Generic.List<secNazov> _secNazov;
        private System.Collections.Generic.List<secObchMeno> _secObchMeno;
    }

    public partial class SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_CLENSKEHO_AL_INEHO_STATU
    {
        /// <summary>
        /// There is one list per top-level element. The last test reads the top-level element names
        /// from the sample form and expects each of them to come back.
        /// </summary>
        private System.Collections.Generic.List<SekciaNazov> _SekciaNazov;
        private System.Collections.Generic.List<secZiadatel> _secZiadatel;
        private System.Collections.Generic.List<SekciaZiadatelFO> _SekciaZiadatelFO;
        private System.Collections.Generic.List<SekciaZiadatelPO> _SekciaZiadatelPO;
        private System.Collections.Generic.List<SekciaUdajeVozidlo> _SekciaUdajeVozidlo;
    }
}
