/*
 * Declares, in the FormVersion.v146 namespace, the validation model of one form as a tree of
 * section classes derived from ValidationSectionBase, with
 * SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_CLENSKEHO_AL_INEHO_STATU as the root. Leaf sections
 * hold string properties, and parent sections hold List<T> properties of child sections. A value
 * is reached by walking the lists, for example
 * root.SekciaZiadatelFO[i].SekciaAdresaZiadatelaFO[j].SekciaCisloFO[k].OrientCisloFO. Every
 * accessor is a plain read or assignment with no checks, so nulls, empty strings and unassigned
 * lists pass through unchanged. Calls need no particular order. The FO applicant branch, the PO
 * applicant branch and the vehicle branch share no state.
 */
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v146
{
    /// <summary>
    /// Unlike the other sections, this class is not partial and uses an auto-implemented property.
    /// It is a leaf, reached only through the root's SekciaNazov list.
    /// </summary>
    public class SekciaNazov : ValidationSectionBase
    {
        /// <summary>
        /// Reads as null until something assigns it, as every string property in these sections
        /// does.
        /// </summary>
        public string lbl_Nazov
        { get; set; }
    }

    public partial class secZiadatel : ValidationSectionBase
    {

        /// <summary>
        /// Stored and returned exactly as given. Nothing in these accessors links it to
        /// rdb_ZiadatelItemName, or to which of the root's SekciaZiadatelFO and SekciaZiadatelPO
        /// lists is filled. Any such consistency has to be kept by the code that sets the values.
        /// </summary>
        public string rdb_Ziadatel
        {
            get { return _rdb_Ziadatel; }
            // Assigns with no trimming, null check or format check. An empty string reads back as
            // empty and a null reads back as null, and the same holds for every setter in this
            // model.
            set { _rdb_Ziadatel = value; }
        }

        /// <summary>
        /// Kept in its own backing field beside rdb_Ziadatel. Setting one leaves the other
        /// untouched, so both must be written if they are meant to agree.
        /// </summary>
        public string rdb_ZiadatelItemName
        {
            get { return _rdb_ZiadatelItemName; }
            set { _rdb_ZiadatelItemName = value; }
        }

        public string A
        {
            get { return _A; }
            set { _A = value; }
        }

        /// <summary>
        /// Paired by name with typStatuItemName in the same way as rdb_Ziadatel and
        /// rdb_ZiadatelItemName: two independent fields with no link enforced here.
        /// </summary>
        public string typStatu
        {
            get { return _typStatu; }
            set { _typStatu = value; }
        }

        public string typStatuItemName
        {
            get { return _typStatuItemName; }
            set { _typStatuItemName = value; }
        }

    }

    public partial class SekciaCisloFO : ValidationSectionBase
    {

        /// <summary>
        /// A leaf reached through SekciaAdresaZiadatelaFO.SekciaCisloFO. SupCisloFO and
        /// OrientCisloFO are separate strings, and no combined value of them or of the two lbl_
        /// properties is computed in this class.
        /// </summary>
        public string SupCisloFO
        {
            get { return _SupCisloFO; }
            set { _SupCisloFO = value; }
        }

        /// <summary>
        /// The accessors treat lbl_ properties exactly like input properties, so a value set here
        /// is stored and carried the same way as SupCisloFO.
        /// </summary>
        public string lbl_lomka1
        {
            get { return _lbl_lomka1; }
            set { _lbl_lomka1 = value; }
        }

        public string OrientCisloFO
        {
            get { return _OrientCisloFO; }
            set { _OrientCisloFO = value; }
        }

        public string lbl_CisloFO
        {
            get { return _lbl_CisloFO; }
            set { _lbl_CisloFO = value; }
        }

    }

    public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
    {

        /// <summary>
        /// Address strings are stored as given, and the nested SekciaCisloFO list sits between
        /// ObecFO and the other name variants.
        /// </summary>
        public string UlicaFO
        {
            get { return _UlicaFO; }
            set { _UlicaFO = value; }
        }

        /// <summary>
        /// PSCFO is a string, so leading zeros and inner spaces survive unchanged, and no numeric
        /// range or length is enforced here.
        /// </summary>
        public string PSCFO
        {
            get { return _PSCFO; }
            set { _PSCFO = value; }
        }

        public string StatFO
        {
            get { return _StatFO; }
            set { _StatFO = value; }
        }

        /// <summary>
        /// Independent of StatFO. Changing StatFO does not clear or refresh this value.
        /// </summary>
        public string StatFOItemName
        {
            get { return _StatFOItemName; }
            set { _StatFOItemName = value; }
        }

        /// <summary>
        /// OkresFO, OkresFONonCodeList and OkresFOItemName are three separate fields. Setting one
        /// clears none of the others, so all three may hold values at once.
        /// </summary>
        public string OkresFO
        {
            get { return _OkresFO; }
            set { _OkresFO = value; }
        }

        public string OkresFONonCodeList
        {
            get { return _OkresFONonCodeList; }
            set { _OkresFONonCodeList = value; }
        }

        public string OkresFOItemName
        {
            get { return _OkresFOItemName; }
            set { _OkresFOItemName = value; }
        }

        public string ObecFO
        {
            get { return _ObecFO; }
            set { _ObecFO = value; }
        }

        /// <summary>
        /// The getter returns the stored list reference itself, not a copy, so items added through
        /// it change this section. The list is null until assigned, so callers must check before
        /// indexing or iterating. An empty list and null are distinct states here.
        /// </summary>
        public System.Collections.Generic.List<SekciaCisloFO> SekciaCisloFO
        {
            get { return _SekciaCisloFO; }
            // Stores the caller's reference. Later changes the caller makes to that same list show
            // through this property, and assigning null discards the previous list.
            set { _SekciaCisloFO = value; }
        }

        public string ObecFONonCodeList
        {
            get { return _ObecFONonCodeList; }
            set { _ObecFONonCodeList = value; }
        }

        public string ObecFOItemName
        {
            get { return _ObecFOItemName; }
            set { _ObecFOItemName = value; }
        }

        /// <summary>
        /// Uses the same three-field pattern as OkresFO and ObecFO, with no link between KrajFO and
        /// its NonCodeList and ItemName variants.
        /// </summary>
        public string KrajFO
        {
            get { return _KrajFO; }
            set { _KrajFO = value; }
        }

        public string KrajFONonCodeList
        {
            get { return _KrajFONonCodeList; }
            set { _KrajFONonCodeList = value; }
        }

        public string KrajFOItemName
        {
            get { return _KrajFOItemName; }
            set { _KrajFOItemName = value; }
        }

    }

    public partial class SekciaTelefonFO : ValidationSectionBase
    {

        /// <summary>
        /// One entry of SekciaKontaktInformacieFO.SekciaTelefonFO. Because that property is a list,
        /// an applicant can hold zero, one or several phone entries, each with its own type pair
        /// and number.
        /// </summary>
        public string TypTelefonuFO
        {
            get { return _TypTelefonuFO; }
            set { _TypTelefonuFO = value; }
        }

        public string TypTelefonuFOItemName
        {
            get { return _TypTelefonuFOItemName; }
            set { _TypTelefonuFOItemName = value; }
        }

        /// <summary>
        /// A plain string, so a value with spaces, dashes or a leading plus sign is stored
        /// unchanged, and no length is checked.
        /// </summary>
        public string CisloTelFO
        {
            get { return _CisloTelFO; }
            set { _CisloTelFO = value; }
        }
    }

    public partial class SekciaEmialWebFO : ValidationSectionBase
    {

        /// <summary>
        /// No address syntax check happens in this accessor. Any text, including an empty string,
        /// is kept.
        /// </summary>
        public string EmailFOp
        {
            get { return _EmailFOp; }
            set { _EmailFOp = value; }
        }

        public string WebFOp
        {
            get { return _WebFOp; }
            set { _WebFOp = value; }
        }
    }

    public partial class SekciaKontaktInformacieFO : ValidationSectionBase
    {

        /// <summary>
        /// Phone entries and email/web entries live in separate lists, so their counts are
        /// independent, and index i in one has no relation to index i in the other.
        /// </summary>
        public System.Collections.Generic.List<SekciaTelefonFO> SekciaTelefonFO
        {
            get { return _SekciaTelefonFO; }
            set { _SekciaTelefonFO = value; }
        }

        public System.Collections.Generic.List<SekciaEmialWebFO> SekciaEmialWebFO
        {
            get { return _SekciaEmialWebFO; }
            set { _SekciaEmialWebFO = value; }
        }

    }

    public partial class SekciaPriezviskoFO : ValidationSectionBase
    {

        /// <summary>
        /// Each name-part section wraps a single string and is itself held in a list under
        /// SekciaUdajeFO. Reading SekciaPriezviskoFO[0].PriezviskoFO throws
        /// ArgumentOutOfRangeException on an empty list and NullReferenceException when the list
        /// was never assigned.
        /// </summary>
        public string PriezviskoFO
        {
            get { return _PriezviskoFO; }
            set { _PriezviskoFO = value; }
        }
    }

    public partial class SekciaTitulZaFO : ValidationSectionBase
    {

        public string titulZaFO
        {
            get { return _titulZaFO; }
            set { _titulZaFO = value; }
        }

        /// <summary>
        /// Kept apart from titulZaFO, with the same independent pairing used for every ItemName
        /// property in this model.
        /// </summary>
        public string titulZaFOItemName
        {
            get { return _titulZaFOItemName; }
            set { _titulZaFOItemName = value; }
        }

    }

    public partial class SekciaMenoFO : ValidationSectionBase
    {

        public string MenoFO
        {
            get { return _MenoFO; }
            set { _MenoFO = value; }
        }
    }

    public partial class SekciaTitulPredFO : ValidationSectionBase
    {

        /// <summary>
        /// Mirrors SekciaTitulZaFO with its own type, so a title entry cannot be moved between the
        /// two lists without copying its properties.
        /// </summary>
        public string titulPredFO
        {
            get { return _titulPredFO; }
            set { _titulPredFO = value; }
        }

        public string titulPredFOItemName
        {
            get { return _titulPredFOItemName; }
            set { _titulPredFOItemName = value; }
        }

    }

    public partial class SekciaUdajeFO : ValidationSectionBase
    {

        public System.Collections.Generic.List<SekciaPriezviskoFO> SekciaPriezviskoFO
        {
            get { return _SekciaPriezviskoFO; }
            set { _SekciaPriezviskoFO = value; }
        }

        /// <summary>
        /// MiestoNarodeniaFO, its NonCodeList variant and its ItemName are stored separately, and
        /// none of them is derived from another.
        /// </summary>
        public string MiestoNarodeniaFO
        {
            get { return _MiestoNarodeniaFO; }
            set { _MiestoNarodeniaFO = value; }
        }

        public System.Collections.Generic.List<SekciaTitulZaFO> SekciaTitulZaFO
        {
            get { return _SekciaTitulZaFO; }
            set { _SekciaTitulZaFO = value; }
        }

        public string MiestoNarodeniaFONonCodeList
        {
            get { return _MiestoNarodeniaFONonCodeList; }
            set { _MiestoNarodeniaFONonCodeList = value; }
        }

        public string MiestoNarodeniaFOItemName
        {
            get { return _MiestoNarodeniaFOItemName; }
            set { _MiestoNarodeniaFOItemName = value; }
        }

        /// <summary>
        /// A string rather than a date type, so no parsing or range check occurs. A value such as
        /// 31.02.2000 is stored like any other text.
        /// </summary>
        public string DatumNarodeniaFO
        {
            get { return _DatumNarodeniaFO; }
            set { _DatumNarodeniaFO = value; }
        }

        /// <summary>
        /// Returns the list reference held by this section, which is null until assigned, like
        /// every List property here.
        /// </summary>
        public System.Collections.Generic.List<SekciaMenoFO> SekciaMenoFO
        {
            get { return _SekciaMenoFO; }
            set { _SekciaMenoFO = value; }
        }

        public System.Collections.Generic.List<SekciaTitulPredFO> SekciaTitulPredFO
        {
            get { return _SekciaTitulPredFO; }
            set { _SekciaTitulPredFO = value; }
        }

    }

    public partial class SekciaZiadatelFO : ValidationSectionBase
    {

        /// <summary>
        /// Groups the address, contact and personal-data lists. Each list is independently
        /// nullable, so an applicant section can carry any subset of them.
        /// </summary>
        public System.Collections.Generic.List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO
        {
            get { return _SekciaAdresaZiadatelaFO; }
            set { _SekciaAdresaZiadatelaFO = value; }
        }

        public System.Collections.Generic.List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO
        {
            get { return _SekciaKontaktInformacieFO; }
            set { _SekciaKontaktInformacieFO = value; }
        }

        public System.Collections.Generic.List<SekciaUdajeFO> SekciaUdajeFO
        {
            get { return _SekciaUdajeFO; }
            set { _SekciaUdajeFO = value; }
        }
    }

    public partial class SekciaUdajePO : ValidationSectionBase
    {

        public string ObchodnyNazovPO
        {
            get { return _ObchodnyNazovPO; }
            set { _ObchodnyNazovPO = value; }
        }

        /// <summary>
        /// Stored as text, so leading zeros are kept and no length or digit check is made in this
        /// accessor.
        /// </summary>
        public string ICOPO
        {
            get { return _ICOPO; }
            set { _ICOPO = value; }
        }
    }

    public partial class SekciaMenoStatutPO : ValidationSectionBase
    {

        public string MenoStatutPO
        {
            get { return _MenoStatutPO; }
            set { _MenoStatutPO = value; }
        }
    }

    public partial class SekciaTitulPredStatutPO : ValidationSectionBase
    {

        /// <summary>
        /// The statutory-person title sections reuse the FO title pattern but are separate types
        /// with PO-suffixed names.
        /// </summary>
        public string titulPredStatutPO
        {
            get { return _titulPredStatutPO; }
            set { _titulPredStatutPO = value; }
        }

        public string titulPredStatutPOItemName
        {
            get { return _titulPredStatutPOItemName; }
            set { _titulPredStatutPOItemName = value; }
        }

    }

    public partial class SekciaPriezviskoStatutPO : ValidationSectionBase
    {

        public string PriezviskoStatutPO
        {
            get { return _PriezviskoStatutPO; }
            set { _PriezviskoStatutPO = value; }
        }
    }

    public partial class SekciaTitulZaStatutPO : ValidationSectionBase
    {

        public string titulZaStatutPO
        {
            get { return _titulZaStatutPO; }
            set { _titulZaStatutPO = value; }
        }

        public string titulZaStatutPOItemName
        {
            get { return _titulZaStatutPOItemName; }
            set { _titulZaStatutPOItemName = value; }
        }

    }

    public partial class SekciaMenoStatutaraPO : ValidationSectionBase
    {

        /// <summary>
        /// Each name part of the statutory person is its own list, so one section can hold several
        /// entries of each part. The four lists are not kept the same length, so matching them up
        /// by index is left to the caller.
        /// </summary>
        public System.Collections.Generic.List<SekciaMenoStatutPO> SekciaMenoStatutPO
        {
            get { return _SekciaMenoStatutPO; }
            set { _SekciaMenoStatutPO = value; }
        }

        public System.Collections.Generic.List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO
        {
            get { return _SekciaTitulPredStatutPO; }
            set { _SekciaTitulPredStatutPO = value; }
        }

        public System.Collections.Generic.List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO
        {
            get { return _SekciaPriezviskoStatutPO; }
            set { _SekciaPriezviskoStatutPO = value; }
        }

        public System.Collections.Generic.List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO
        {
            get { return _SekciaTitulZaStatutPO; }
            set { _SekciaTitulZaStatutPO = value; }
        }

    }

    public partial class SekciaCisloPO : ValidationSectionBase
    {

        /// <summary>
        /// Has the same shape as SekciaCisloFO but is a distinct type with PO-suffixed names, so FO
        /// and PO values cannot be swapped by assignment.
        /// </summary>
        public string SupCisloPO
        {
            get { return _SupCisloPO; }
            set { _SupCisloPO = value; }
        }

        public string lbl_lomka1PO
        {
            get { return _lbl_lomka1PO; }
            set { _lbl_lomka1PO = value; }
        }

        public string OrientCisloPO
        {
            get { return _OrientCisloPO; }
            set { _OrientCisloPO = value; }
        }

        public string lbl_CisloPO
        {
            get { return _lbl_CisloPO; }
            set { _lbl_CisloPO = value; }
        }

    }

    public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
    {

        public string UlicaPO
        {
            get { return _UlicaPO; }
            set { _UlicaPO = value; }
        }

        /// <summary>
        /// PSCPO, like PSCFO, is a string with no format or range check.
        /// </summary>
        public string PSCPO
        {
            get { return _PSCPO; }
            set { _PSCPO = value; }
        }

        public string StatPO
        {
            get { return _StatPO; }
            set { _StatPO = value; }
        }

        public string StatPOItemName
        {
            get { return _StatPOItemName; }
            set { _StatPOItemName = value; }
        }

        public string OkresPO
        {
            get { return _OkresPO; }
            set { _OkresPO = value; }
        }

        public string OkresPONonCodeList
        {
            get { return _OkresPONonCodeList; }
            set { _OkresPONonCodeList = value; }
        }

        public string OkresPOItemName
        {
            get { return _OkresPOItemName; }
            set { _OkresPOItemName = value; }
        }

        public string ObecPO
        {
            get { return _ObecPO; }
            set { _ObecPO = value; }
        }

        /// <summary>
        /// Holds the house-number entries of this first PO address only. The second address keeps
        /// its own SekciaCislo2PO list.
        /// </summary>
        public System.Collections.Generic.List<SekciaCisloPO> SekciaCisloPO
        {
            get { return _SekciaCisloPO; }
            set { _SekciaCisloPO = value; }
        }

        public string ObecPONonCodeList
        {
            get { return _ObecPONonCodeList; }
            set { _ObecPONonCodeList = value; }
        }

        public string ObecPOItemName
        {
            get { return _ObecPOItemName; }
            set { _ObecPOItemName = value; }
        }

        public string KrajPO
        {
            get { return _KrajPO; }
            set { _KrajPO = value; }
        }

        public string KrajPONonCodeList
        {
            get { return _KrajPONonCodeList; }
            set { _KrajPONonCodeList = value; }
        }

        public string KrajPOItemName
        {
            get { return _KrajPOItemName; }
            set { _KrajPOItemName = value; }
        }

    }

    public partial class SekciaCislo2PO : ValidationSectionBase
    {

        /// <summary>
        /// The house-number leaf of the second PO address. It shares no data with SekciaCisloPO
        /// even when both addresses hold the same values.
        /// </summary>
        public string SupCis2PO
        {
            get { return _SupCis2PO; }
            set { _SupCis2PO = value; }
        }

        public string lbl_lomka2PO
        {
            get { return _lbl_lomka2PO; }
            set { _lbl_lomka2PO = value; }
        }

        public string OrientacneCislo2PO
        {
            get { return _OrientacneCislo2PO; }
            set { _OrientacneCislo2PO = value; }
        }

        public string lbl_Cislo2PO
        {
            get { return _lbl_Cislo2PO; }
            set { _lbl_Cislo2PO = value; }
        }

    }

    public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
    {

        public string Ulica2PO
        {
            get { return _Ulica2PO; }
            set { _Ulica2PO = value; }
        }

        public string Stat2PO
        {
            get { return _Stat2PO; }
            set { _Stat2PO = value; }
        }

        /// <summary>
        /// The second address names this property PCS2PO, while the first address uses PSCPO. Code
        /// that handles both addresses must use each type's own property name.
        /// </summary>
        public string PCS2PO
        {
            get { return _PCS2PO; }
            set { _PCS2PO = value; }
        }

        public string Stat2POItemName
        {
            get { return _Stat2POItemName; }
            set { _Stat2POItemName = value; }
        }

        public string Okres2PO
        {
            get { return _Okres2PO; }
            set { _Okres2PO = value; }
        }

        public string Okres2PONonCodeList
        {
            get { return _Okres2PONonCodeList; }
            set { _Okres2PONonCodeList = value; }
        }

        public string Okres2POItemName
        {
            get { return _Okres2POItemName; }
            set { _Okres2POItemName = value; }
        }

        public string Obec2PO
        {
            get { return _Obec2PO; }
            set { _Obec2PO = value; }
        }

        /// <summary>
        /// Nested list of this second address, null until assigned and returned by reference.
        /// </summary>
        public System.Collections.Generic.List<SekciaCislo2PO> SekciaCislo2PO
        {
            get { return _SekciaCislo2PO; }
            set { _SekciaCislo2PO = value; }
        }

        public string Obec2PONonCodeList
        {
            get { return _Obec2PONonCodeList; }
            set { _Obec2PONonCodeList = value; }
        }

        public string Obec2POItemName
        {
            get { return _Obec2POItemName; }
            set { _Obec2POItemName = value; }
        }

        public string Kraj2PO
        {
            get { return _Kraj2PO; }
            set { _Kraj2PO = value; }
        }

        public string Kraj2PONonCodeList
        {
            get { return _Kraj2PONonCodeList; }
            set { _Kraj2PONonCodeList = value; }
        }

        public string Kraj2POItemName
        {
            get { return _Kraj2POItemName; }
            set { _Kraj2POItemName = value; }
        }

    }

    public partial class SekciaTelefonPO : ValidationSectionBase
    {

        /// <summary>
        /// Mirrors SekciaTelefonFO with PO-suffixed names, and its type and ItemName fields are
        /// likewise independent.
        /// </summary>
        public string TypTelefonuPO
        {
            get { return _TypTelefonuPO; }
            set { _TypTelefonuPO = value; }
        }

        public string TypTelefonuPOItemName
        {
            get { return _TypTelefonuPOItemName; }
            set { _TypTelefonuPOItemName = value; }
        }

        public string CisloTelPO
        {
            get { return _CisloTelPO; }
            set { _CisloTelPO = value; }
        }
    }

    public partial class SekciaEmailWebPO : ValidationSectionBase
    {

        /// <summary>
        /// Stored unchecked, like EmailFOp.
        /// </summary>
        public string EmailPO
        {
            get { return _EmailPO; }
            set { _EmailPO = value; }
        }

        public string WebPO
        {
            get { return _WebPO; }
            set { _WebPO = value; }
        }
    }

    public partial class SekciaKontaktInformaciePO : ValidationSectionBase
    {

        /// <summary>
        /// Phone and email/web lists for the PO applicant. Their lengths are independent, as in the
        /// FO contact section.
        /// </summary>
        public System.Collections.Generic.List<SekciaTelefonPO> SekciaTelefonPO
        {
            get { return _SekciaTelefonPO; }
            set { _SekciaTelefonPO = value; }
        }

        public System.Collections.Generic.List<SekciaEmailWebPO> SekciaEmailWebPO
        {
            get { return _SekciaEmailWebPO; }
            set { _SekciaEmailWebPO = value; }
        }

    }

    public partial class SekciaZiadatelPO : ValidationSectionBase
    {

        /// <summary>
        /// Holds two address lists of different types, SekciaAdresaZiadatelaPO and
        /// SekciaAdresaZiadatela2PO. Nothing here requires the second to be filled or to differ
        /// from the first.
        /// </summary>
        public System.Collections.Generic.List<SekciaUdajePO> SekciaUdajePO
        {
            get { return _SekciaUdajePO; }
            set { _SekciaUdajePO = value; }
        }

        public System.Collections.Generic.List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO
        {
            get { return _SekciaMenoStatutaraPO; }
            set { _SekciaMenoStatutaraPO = value; }
        }

        public System.Collections.Generic.List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO
        {
            get { return _SekciaAdresaZiadatelaPO; }
            set { _SekciaAdresaZiadatelaPO = value; }
        }

        public System.Collections.Generic.List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO
        {
            get { return _SekciaAdresaZiadatela2PO; }
            set { _SekciaAdresaZiadatela2PO = value; }
        }

        public System.Collections.Generic.List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO
        {
            get { return _SekciaKontaktInformaciePO; }
            set { _SekciaKontaktInformaciePO = value; }
        }

    }

    public partial class SekciaTypVozidla : ValidationSectionBase
    {

        /// <summary>
        /// TypVozidla, VariantVozidla and VerziaVariantu are independent strings, and no combined
        /// identifier is built from them here.
        /// </summary>
        public string TypVozidla
        {
            get { return _TypVozidla; }
            set { _TypVozidla = value; }
        }

        public string VariantVozidla
        {
            get { return _VariantVozidla; }
            set { _VariantVozidla = value; }
        }

        public string VerziaVariantu
        {
            get { return _VerziaVariantu; }
            set { _VerziaVariantu = value; }
        }
    }

    public partial class SekciaZnackaTyp : ValidationSectionBase
    {

        /// <summary>
        /// Follows the same three-field pattern as the address districts, with ZnackaVozidla,
        /// ZnackaVozidlaNonCodeList and ZnackaVozidlaItemName each stored separately.
        /// </summary>
        public string ZnackaVozidla
        {
            get { return _ZnackaVozidla; }
            set { _ZnackaVozidla = value; }
        }

        public string ZnackaVozidlaNonCodeList
        {
            get { return _ZnackaVozidlaNonCodeList; }
            set { _ZnackaVozidlaNonCodeList = value; }
        }

        public string ZnackaVozidlaItemName
        {
            get { return _ZnackaVozidlaItemName; }
            set { _ZnackaVozidlaItemName = value; }
        }

    }

    public partial class SekciaDruhKategoria : ValidationSectionBase
    {

        /// <summary>
        /// DruhVozidla and KategoriaVozidla each carry their own ItemName, and nothing ties a
        /// category value to a kind value.
        /// </summary>
        public string DruhVozidla
        {
            get { return _DruhVozidla; }
            set { _DruhVozidla = value; }
        }

        public string DruhVozidlaItemName
        {
            get { return _DruhVozidlaItemName; }
            set { _DruhVozidlaItemName = value; }
        }

        public string KategoriaVozidla
        {
            get { return _KategoriaVozidla; }
            set { _KategoriaVozidla = value; }
        }

        public string KategoriaVozidlaItemName
        {
            get { return _KategoriaVozidlaItemName; }
            set { _KategoriaVozidlaItemName = value; }
        }

    }

    public partial class secNazov : ValidationSectionBase
    {

        /// <summary>
        /// A single-string leaf held in the secNazov list of SekciaUdajeVozidlo.
        /// </summary>
        public string ObchodnyNazovVozidla
        {
            get { return _ObchodnyNazovVozidla; }
            set { _ObchodnyNazovVozidla = value; }
        }
    }

    public partial class secObchMeno : ValidationSectionBase
    {

        /// <summary>
        /// Uses the same three-field pattern, and setting the NonCodeList variant leaves
        /// ObchodneMenoVozidla unchanged.
        /// </summary>
        public string ObchodneMenoVozidla
        {
            get { return _ObchodneMenoVozidla; }
            set { _ObchodneMenoVozidla = value; }
        }

        public string ObchodneMenoVozidlaNonCodeList
        {
            get { return _ObchodneMenoVozidlaNonCodeList; }
            set { _ObchodneMenoVozidlaNonCodeList = value; }
        }

        public string ObchodneMenoVozidlaItemName
        {
            get { return _ObchodneMenoVozidlaItemName; }
            set { _ObchodneMenoVozidlaItemName = value; }
        }

    }

    public partial class SekciaUdajeVozidlo : ValidationSectionBase
    {
        /// <summary>
        /// Stored as given, with no length, character-set or check-digit validation in this
        /// accessor. VIN sits directly on SekciaUdajeVozidlo rather than in a nested list, so each
        /// vehicle-data section holds exactly one.
        /// </summary>
        public string VIN
        {
            get { return _VIN; }
            set { _VIN = value; }
        }

        /// <summary>
        /// The vehicle sub-sections are separate lists, each null until assigned, so a vehicle
        /// entry may hold any mix of them.
        /// </summary>
        public System.Collections.Generic.List<SekciaTypVozidla> SekciaTypVozidla
        {
            get { return _SekciaTypVozidla; }
            set { _SekciaTypVozidla = value; }
        }

        public System.Collections.Generic.List<SekciaZnackaTyp> SekciaZnackaTyp
        {
            get { return _SekciaZnackaTyp; }
            set { _SekciaZnackaTyp = value; }
        }

        public System.Collections.Generic.List<SekciaDruhKategoria> SekciaDruhKategoria
        {
            get { return _SekciaDruhKategoria; }
            set { _SekciaDruhKategoria = value; }
        }

        public System.Collections.Generic.List<secNazov> secNazov
        {
            get { return _secNazov; }
            set { _secNazov = value; }
        }

        public System.Collections.Generic.List<secObchMeno> secObchMeno
        {
            get { return _secObchMeno; }
            set { _secObchMeno = value; }
        }

    }

    public partial class SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_CLENSKEHO_AL_INEHO_STATU : ValidationSectionBase
    {

        /// <summary>
        /// The root holds one list per top-level section. Each list is stored by reference and may
        /// be null, empty or filled independently of the others.
        /// </summary>
        public System.Collections.Generic.List<SekciaNazov> SekciaNazov
        {
            get { return _SekciaNazov; }
            set { _SekciaNazov = value; }
        }

        public System.Collections.Generic.List<secZiadatel> secZiadatel
        {
            get { return _secZiadatel; }
            set { _secZiadatel = value; }
        }

        /// <summary>
        /// Nothing here chooses between SekciaZiadatelFO and SekciaZiadatelPO based on secZiadatel,
        /// so both lists may be filled, both may be null, or one of each.
        /// </summary>
        public System.Collections.Generic.List<SekciaZiadatelFO> SekciaZiadatelFO
        {
            get { return _SekciaZiadatelFO; }
            set { _SekciaZiadatelFO = value; }
        }

        public System.Collections.Generic.List<SekciaZiadatelPO> SekciaZiadatelPO
        {
            get { return _SekciaZiadatelPO; }
            set { _SekciaZiadatelPO = value; }
        }

        /// <summary>
        /// Gives access to the vehicle branch. Walking it requires a null check at each list level,
        /// for example before SekciaUdajeVozidlo[0].SekciaTypVozidla[0].TypVozidla.
        /// </summary>
        public System.Collections.Generic.List<SekciaUdajeVozidlo> SekciaUdajeVozidlo
        {
            get { return _SekciaUdajeVozidlo; }
            set { _SekciaUdajeVozidlo = value; }
        }

    }
}
