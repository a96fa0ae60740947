/*
 * Declares the sections that SekciaUdajeVozidlo nests, plus the helper sections used by the FO
 * name block and the contact blocks in ValidacneTriedyPrvkov.cs. SekciaUdajeVozidlo holds a list
 * of secPomocna, which in turn nests four single-value sections beside its own TypVozidla string.
 * As elsewhere in the namespace, every class derives from ValidationSectionBase and exposes only
 * String values and lists of child sections, with no logic or defaults.
 */
using System;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v213
{
    /// <summary>
    /// sekciaDruh, sekciaKategoria and sekciaZnacka each store a value beside its ItemName, and
    /// sekciaZnacka adds a NonCodeList variant; all of these strings are set independently.
    /// </summary>
    public class sekciaDruh : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String DruhVozidla { get; set; }
        public String DruhVozidlaItemName { get; set; }
    }

    public class sekciaKategoria : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String KategoriaVozidla { get; set; }
        public String KategoriaVozidlaItemName { get; set; }
    }

    public class sekciaObchodnyNazov : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String ObchodnyNazovVozidla { get; set; }
    }

    /// <summary>
    /// TypVozidla is held directly, while the other four values each sit in their own nested list,
    /// so reading them needs a null or empty check per list.
    /// </summary>
    public class secPomocna : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public List<eGO.ValidationTypes.FormVersion.v213.sekciaDruh> sekciaDruh { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.sekciaKategoria> sekciaKategoria { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.sekciaObchodnyNazov> sekciaObchodnyNazov { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.sekciaZnacka> sekciaZnacka { get; set; }
        public String TypVozidla { get; set; }
    }

    /// <summary>
    /// Holds four single-field name and title lists, then DateOfBirth_FO kept as a String without
    /// parsing, and PlaceOfBirth_FO with its ItemName and NonCodeList variants.
    /// </summary>
    public class secPomocna2 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public List<eGO.ValidationTypes.FormVersion.v213.secMeno> secMeno { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secTitulPredFO> secTitulPredFO { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secPriezviskoFO> secPriezviskoFO { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secTitulZaFO> secTitulZaFO { get; set; }
        public String DateOfBirth_FO { get; set; }
        public String PlaceOfBirth_FO { get; set; }
        public String PlaceOfBirth_FONonCodeList { get; set; }
        public String PlaceOfBirth_FOItemName { get; set; }
    }

    /// <summary>
    /// secPomocna3 and SekciaPomocna1 hold the same two fields for FO and PO, but their class names
    /// follow no shared pattern, so the pairing shows only in the field names.
    /// </summary>
    public class secPomocna3 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String Email_FO { get; set; }
        public String Web_FO { get; set; }
    }

    public class SekciaPomocna1 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String Email_PO { get; set; }
        public String Web_PO { get; set; }
    }

    public class SekciaUdajeVozidlo : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public List<eGO.ValidationTypes.FormVersion.v213.secPomocna> secPomocna { get; set; }
        public String Ucel { get; set; }
        public String VozidloUvedeneDoPrevadzky { get; set; }
    }

    public class sekciaZnacka : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String ZnackaVozidla { get; set; }
        public String ZnackaVozidlaNonCodeList { get; set; }
        public String ZnackaVozidlaItemName { get; set; }
    }

    /// <summary>
    /// The telephone type, its ItemName and the formatted number are all kept as String, and the
    /// number is stored as given without parsing.
    /// </summary>
    public class TelephoneTypeFO_skryta : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String TelephoneType_FO { get; set; }
        public String TelephoneType_FOItemName { get; set; }
        public String FormattedNumber_FO { get; set; }
    }

    public class TelephoneTypePO_skryta : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public String TelephoneType_PO { get; set; }
        public String TelephoneType_POItemName { get; set; }
        public String FormattedNumber_PO { get; set; }
    }
}
