/*
 * Defines the root of a tree of section objects, where each class derives from
 * ValidationSectionBase and holds lists of child sections from the v213 namespace plus a few
 * string values. No logic runs here, and every property is a public auto-property with no
 * initializer, so each list stays null until something assigns it.
 */
using System;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v213
{
    /// <summary>
    /// Each child section is held as a list, so it may occur zero, one or many times; nothing here
    /// limits the count or requires secFO or secPO to be present.
    /// </summary>
    public class ROZSIRENIE_TYPOVEHO_SCHVALENIA_VOZIDLA : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public List<eGO.ValidationTypes.FormVersion.v213.secNazov> secNazov { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secZiadatelFO_PO> secZiadatelFO_PO { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.SekciaUdajeVozidlo> SekciaUdajeVozidlo { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secPO> secPO { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secUdajePredchTypSchval> secUdajePredchTypSchval { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secFO> secFO { get; set; }
    }

    /// <summary>
    /// secFO holds two string values of its own beside four nested section lists, and it sits next
    /// to secPO in the root.
    /// </summary>
    public class secFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public List<eGO.ValidationTypes.FormVersion.v213.secAdresaTrvalehoPobytuFO> secAdresaTrvalehoPobytuFO { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secKontaktneInformacieFO> secKontaktneInformacieFO { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secPomocna2> secPomocna2 { get; set; }
        public List<eGO.ValidationTypes.FormVersion.v213.secMiestoPodnikaniaFO> secMiestoPodnikaniaFO { get; set; }
        public String ICO_FOP { get; set; }
        public String ObchodneMeno { get; set; }
    }
}
