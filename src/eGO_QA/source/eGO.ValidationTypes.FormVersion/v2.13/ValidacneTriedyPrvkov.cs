/*
 * Declares the leaf and mid-level sections that hang under secFO and secPO: address blocks,
 * building-number blocks, name and title blocks, contact blocks and several single-value sections.
 * Each class derives from ValidationSectionBase and holds only public String auto-properties or
 * List properties of other sections in this namespace. The nesting forms a tree, for example secPO
 * to secAdresaTrvalehoPobytuPO to secCisloPO. These types do not check, convert or link any
 * values.
 */
using System;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v213
{
    /// <summary>
    /// Address layout shared with secAdresaTrvalehoPobytuPO, secKorespondencnaAdresa and
    /// secMiestoPodnikaniaFO: Country has an ItemName companion, while Kraj, Okres and Municipality
    /// each have ItemName and NonCodeList companions. The four classes repeat this layout under
    /// different suffixes but share no base beyond ValidationSectionBase, so a field added to one
    /// is absent from the others until it is added by hand.
    /// </summary>
    public class secAdresaTrvalehoPobytuFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The building number is kept in its own nested list rather than as plain strings, so
        /// reading it means going one level deeper and handling a null or empty list.
        /// </summary>
        public List<eGO.ValidationTypes.FormVersion.v213.secCisloFO> secCisloFO { get; set; }
        public String Country_FO { get; set; }
        public String Country_FOItemName { get; set; }
        public String KrajItemName { get; set; }
        /// <summary>
        /// Kraj, KrajItemName and KrajNonCodeList are three independent strings; nothing here keeps
        /// them consistent with each other.
        /// </summary>
        public String KrajNonCodeList { get; set; }
        public String OkresItemName { get; set; }
        public String OkresNonCodeList { get; set; }
        public String Municipality_FO { get; set; }
        public String Municipality_FONonCodeList { get; set; }
        public String Municipality_FOItemName { get; set; }
        public String PostalCode_FO { get; set; }
        public String StreetName_FO { get; set; }
        /// <summary>
        /// Kraj and Okres are declared last, apart from their ItemName and NonCodeList companions
        /// near the top.
        /// </summary>
        public String Kraj { get; set; }
        public String Okres { get; set; }
    }

    /// <summary>
    /// Same layout as secAdresaTrvalehoPobytuFO with PO suffixes, except that Kraj and Okres carry
    /// an SZ infix, so their names cannot be derived from the FO names by swapping the suffix
    /// alone.
    /// </summary>
    public class secAdresaTrvalehoPobytuPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public List<eGO.ValidationTypes.FormVersion.v213.secCisloPO> secCisloPO { get; set; }
        public String Country_PO { get; set; }
        public String Country_POItemName { get; set; }
        public String KrajSZItemName { get; set; }
        public String KrajSZNonCodeList { get; set; }
        public String OkresSZItemName { get; set; }
        public String OkresSZNonCodeList { get; set; }
        public String Municipality_PO { get; set; }
        public String Municipality_PONonCodeList { get; set; }
        public String Municipality_POItemName { get; set; }
        public String PostalCode_PO { get; set; }
        public String StreetName_PO { get; set; }
        public String KrajSZ { get; set; }
        public String OkresSZ { get; set; }
    }

    /// <summary>
    /// secCisloFO, secCisloMP, secCisloPO and secCisloPO_2 share one shape: two lbl_ strings around
    /// PropertyRegistrationNumber and BuildingNumber, differing only in suffix. Each appears as the
    /// list type of exactly one address class here.
    /// </summary>
    public class secCisloFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String lbl_CisloFO { get; set; }
        public String PropertyRegistrationNumber_FO { get; set; }
        public String lbl_lomka_FO { get; set; }
        public String BuildingNumber_FO { get; set; }
    }

    public class secCisloMP : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String lbl_CisloMP { get; set; }
        public String PropertyRegistrationNumber_MP { get; set; }
        public String lbl_lomka_MP { get; set; }
        public String BuildingNumber_MP { get; set; }
    }

    public class secCisloPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String lbl_CisloPO { get; set; }
        public String PropertyRegistrationNumber_PO { get; set; }
        public String lbl_lomka_PO { get; set; }
        public String BuildingNumber_PO { get; set; }
    }

    /// <summary>
    /// The property names use the suffix PO2, while the class name uses PO_2.
    /// </summary>
    public class secCisloPO_2 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String lbl_CisloPO2 { get; set; }
        public String PropertyRegistrationNumber_PO2 { get; set; }
        public String lbl_lomka_PO2 { get; set; }
        public String BuildingNumber_PO2 { get; set; }
    }

    /// <summary>
    /// Contact sections hold no values directly. The FO side nests secPomocna3 and
    /// TelephoneTypeFO_skryta, and the PO side nests SekciaPomocna1 and TelephoneTypePO_skryta, all
    /// declared in ValidacneTriedySekcii.cs.
    /// </summary>
    public class secKontaktneInformacieFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public List<eGO.ValidationTypes.FormVersion.v213.secPomocna3> secPomocna3 { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.TelephoneTypeFO_skryta> TelephoneTypeFO_skryta { get; set; }
    }

    public class secKontaktneInformaciePO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public List<eGO.ValidationTypes.FormVersion.v213.SekciaPomocna1> SekciaPomocna1 { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.TelephoneTypePO_skryta> TelephoneTypePO_skryta { get; set; }
    }

    /// <summary>
    /// This address block uses PO2 on country, municipality, postal code and street but KA on Kraj
    /// and Okres, and it nests secCisloPO_2 for the number.
    /// </summary>
    public class secKorespondencnaAdresa : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public List<eGO.ValidationTypes.FormVersion.v213.secCisloPO_2> secCisloPO_2 { get; set; }
        public String Country_PO2 { get; set; }
        public String Country_PO2ItemName { get; set; }
        public String KrajKAItemName { get; set; }
        public String KrajKANonCodeList { get; set; }
        public String OkresKAItemName { get; set; }
        public String OkresKANonCodeList { get; set; }
        public String Municipality_PO2 { get; set; }
        public String Municipality_PO2NonCodeList { get; set; }
        public String Municipality_PO2ItemName { get; set; }
        public String PostalCode_PO2 { get; set; }
        public String StreetName_PO2 { get; set; }
        public String KrajKA { get; set; }
        public String OkresKA { get; set; }
    }

    /// <summary>
    /// Name parts are split so that each one is its own single-field section and list. secMenoPO is
    /// the exception and holds both CorporateBodyFullName and ICO.
    /// </summary>
    public class secMeno : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String GivenNameFO { get; set; }
    }

    public class secMenoPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String CorporateBodyFullName { get; set; }
        public String ICO { get; set; }
    }

    public class secMenoStat : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String GivenNameStat { get; set; }
    }

    /// <summary>
    /// The same address layout again, with MP suffixes throughout and secCisloMP nested for the
    /// number; secFO holds it as a list.
    /// </summary>
    public class secMiestoPodnikaniaFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public List<eGO.ValidationTypes.FormVersion.v213.secCisloMP> secCisloMP { get; set; }
        public String Country_MP { get; set; }
        public String Country_MPItemName { get; set; }
        public String KrajMPItemName { get; set; }
        public String KrajMPNonCodeList { get; set; }
        public String OkresMPItemName { get; set; }
        public String OkresMPNonCodeList { get; set; }
        public String Municipality_MP { get; set; }
        public String Municipality_MPNonCodeList { get; set; }
        public String Municipality_MPItemName { get; set; }
        public String PostalCode_MP { get; set; }
        public String StreetName_MP { get; set; }
        public String KrajMP { get; set; }
        public String OkresMP { get; set; }
    }

    public class secNazov : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String lblNazov { get; set; }
    }

    /// <summary>
    /// secPO groups five child lists and has no values of its own, so every PO value is reached
    /// through at least two list levels below the root, for example secPO then secMenoPO then ICO.
    /// </summary>
    public class secPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public List<eGO.ValidationTypes.FormVersion.v213.secAdresaTrvalehoPobytuPO> secAdresaTrvalehoPobytuPO { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secKontaktneInformaciePO> secKontaktneInformaciePO { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secKorespondencnaAdresa> secKorespondencnaAdresa { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secMenoPO> secMenoPO { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secStatOrgan> secStatOrgan { get; set; }
    }

    public class secPriezviskoFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String FamilyName_FO { get; set; }
    }

    public class secPriezviskoStat : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String FamilyName_Stat { get; set; }
    }

    /// <summary>
    /// Builds a name from four single-field sections, as secPomocna2 does for FO, but without the
    /// birth fields.
    /// </summary>
    public class secStatOrgan : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public List<eGO.ValidationTypes.FormVersion.v213.secMenoStat> secMenoStat { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secPriezviskoStat> secPriezviskoStat { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secTitulPredStat> secTitulPredStat { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secTitulZaStat> secTitulZaStat { get; set; }
    }

    /// <summary>
    /// Each title section pairs a value with its ItemName, and the two are set independently of
    /// each other.
    /// </summary>
    public class secTitulPredFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String AffixPM_FO { get; set; }
        public String AffixPM_FOItemName { get; set; }
    }

    public class secTitulPredStat : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String AffixPM_Stat { get; set; }
        public String AffixPM_StatItemName { get; set; }
    }

    public class secTitulZaFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String AffixZM_FO { get; set; }
        public String AffixZM_FOItemName { get; set; }
    }

    public class secTitulZaStat : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String AffixZM_Stat { get; set; }
        public String AffixZM_StatItemName { get; set; }
    }

    /// <summary>
    /// Both values are String, including DatumVydaniaOsvedcenia, so this type accepts any text or
    /// null, and no format is checked here.
    /// </summary>
    public class secUdajePredchTypSchval : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String CisloOsvedcenia { get; set; }
        public String DatumVydaniaOsvedcenia { get; set; }
    }

    /// <summary>
    /// typZiadatela and its ItemName are plain strings; nothing here ties their value to whether
    /// secFO or secPO is filled in the root.
    /// </summary>
    public class secZiadatelFO_PO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String typZiadatela { get; set; }
        public String typZiadatelaItemName { get; set; }
    }
}
