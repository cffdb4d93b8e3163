/*
 * Declares, for each section class of one form, its private fields. The root
 * ROZSIRENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII holds six lists of top-level sections. Each
 * section holds strings for its own values and further lists for the sections nested in it, so
 * every value is reached by indexing down the lists from the root. Every class derives from
 * ValidationSectionBase, which declares no members and adds no state. No field has an initializer,
 * and the first test finds an unset list reading back as null.
 */
namespace renbeZo.ValidationTypes.FormVersion.v216
{
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;

public partial class PrvaSekcia : ValidationSectionBase
{
        /// <summary>
        /// A plain string, like every value field in these classes, so text is kept exactly as
        /// given, with no parsing or format check.
        /// </summary>
        private string _NadpisZiadost;
}
public partial class sekciaZiadatel : ValidationSectionBase
{
        private string _Ziadatel;
}
public partial class SekciaCisloFO : ValidationSectionBase
{
        /// <summary>
        /// House numbers are two separate strings, SupCisloFO and OrientCisloFO, with the lbl_
        /// fields as further strings beside them; a test stores "/" in lbl_lomka1 and reads it back
        /// unchanged.
        /// </summary>
        private string _SupCisloFO;
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;
}
public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
{
        private string _UlicaFO;
        private string _PSCFO;
        private string _StatFO;
        /// <summary>
        /// Coded values come with companion strings, an ItemName and in some classes a NonCodeList,
        /// each stored on its own; a test that sets only ZnackaVozidla reads ZnackaVozidlaItemName
        /// back as null.
        /// </summary>
        private string _StatFOItemName;
        private string _Okres;
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _ObecFO;
        /// <summary>
        /// A list rather than a single entry, so one address can carry several SekciaCisloFO items;
        /// a test stores two and reads them back in the order given.
        /// </summary>
        private List<SekciaCisloFO> _SekciaCisloFO;
        private string _ObecFONonCodeList;
        private string _ObecFOItemName;
        private string _Kraj;
        private string _KrajNonCodeList;
        private string _KrajItemName;
}
public partial class SekciaTelefonFO : ValidationSectionBase
{
        private string _TypTelefonuFO;
        private string _TypTelefonuFOItemName;
        private string _CisloTelFO;
}
public partial class SekciaEmialWebFO : ValidationSectionBase
{
        private string _EmailFOp;
        private string _WebFOp;
}
public partial class SekciaKontaktInformacieFO : ValidationSectionBase
{
        private List<SekciaTelefonFO> _SekciaTelefonFO;
        private List<SekciaEmialWebFO> _SekciaEmialWebFO;
}
public partial class SekciaPriezviskoFO : ValidationSectionBase
{
        private string _PriezviskoFO;
}
public partial class SekciaTitulZaFO : ValidationSectionBase
{
        private string _titulZaFO;
        private string _titulZaFOItemName;
}
public partial class SekciaMenoFO : ValidationSectionBase
{
        private string _MenoFO;
}
public partial class SekciaTitulPredFO : ValidationSectionBase
{
        private string _titulPredFO;
        private string _titulPredFOItemName;
}
public partial class SekciaPomocna : ValidationSectionBase
{
        /// <summary>
        /// Each name part sits in its own list of one-field sections, while the birth data are
        /// plain strings beside them; _DatumNarodeniaFO is text, not a parsed date.
        /// </summary>
        private string _MiestoNarodeniaFO;
        private List<SekciaPriezviskoFO> _SekciaPriezviskoFO;
        private List<SekciaTitulZaFO> _SekciaTitulZaFO;
        private string _MiestoNarodeniaFONonCodeList;
        private string _MiestoNarodeniaFOItemName;
        private string _DatumNarodeniaFO;
        private List<SekciaMenoFO> _SekciaMenoFO;
        private List<SekciaTitulPredFO> _SekciaTitulPredFO;
}
public partial class SekciaUdajeFO : ValidationSectionBase
{
        /// <summary>
        /// _SekciaPomocna adds one more list level, so a reader indexes
        /// SekciaUdajeFO[0].SekciaPomocna[0] before reaching SekciaMenoFO, while _ICO sits directly
        /// on this section.
        /// </summary>
        private string _ICO;
        private List<SekciaPomocna> _SekciaPomocna;
        private string _ObchodneMeno;
}
public partial class SekciaCisloMP : ValidationSectionBase
{
        /// <summary>
        /// Mirrors SekciaCisloFO field for field with the MP suffix, as SekciaMiestoPodnikania
        /// mirrors SekciaAdresaZiadatelaFO; they are separate types, so an instance of one cannot
        /// go into the other's list.
        /// </summary>
        private string _SupCisloMP;
        private string _lbl_lomkaMP;
        private string _OrientCisloMP;
        private string _lbl_CisloMP;
}
public partial class SekciaMiestoPodnikania : ValidationSectionBase
{
        private string _UlicaMP;
        private string _PSCMP;
        private string _StatMP;
        private string _StatMPItemName;
        private string _OkresMP;
        private string _OkresMPNonCodeList;
        private string _OkresMPItemName;
        private string _ObecMP;
        private List<SekciaCisloMP> _SekciaCisloMP;
        private string _ObecMPNonCodeList;
        private string _ObecMPItemName;
        private string _KrajMP;
        private string _KrajMPNonCodeList;
        private string _KrajMPItemName;
}
public partial class SekciaZiadatelFO : ValidationSectionBase
{
        /// <summary>
        /// Gathers the four FO subtrees, each as its own list; any may be left null, as the example
        /// code leaves _SekciaKontaktInformacieFO and _SekciaMiestoPodnikania unset.
        /// </summary>
        private List<SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO;
        private List<SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO;
        private List<SekciaUdajeFO> _SekciaUdajeFO;
        private List<SekciaMiestoPodnikania> _SekciaMiestoPodnikania;
}
public partial class SekciaUdajePO : ValidationSectionBase
{
        private string _ObchodnyNazovPO;
        private string _ICOPO;
}
public partial class SekciaMenoStatutPO : ValidationSectionBase
{
        private string _MenoStatutPO;
}
public partial class SekciaTitulPredStatutPO : ValidationSectionBase
{
        private string _titulPredStatutPO;
        private string _titulPredStatutPOItemName;
}
public partial class SekciaPriezviskoStatutPO : ValidationSectionBase
{
        private string _PriezviskoStatutPO;
}
public partial class SekciaTitulZaStatutPO : ValidationSectionBase
{
        private string _titulZaStatutPO;
        private string _titulZaStatutPOItemName;
}
public partial class SekciaMenoStatutaraPO : ValidationSectionBase
{
        /// <summary>
        /// Each name part is its own list, so one SekciaMenoStatutaraPO may carry only some of
        /// them; a test stores an entry with only _SekciaMenoStatutPO set.
        /// </summary>
        private List<SekciaMenoStatutPO> _SekciaMenoStatutPO;
        private List<SekciaTitulPredStatutPO> _SekciaTitulPredStatutPO;
        private List<SekciaPriezviskoStatutPO> _SekciaPriezviskoStatutPO;
        private List<SekciaTitulZaStatutPO> _SekciaTitulZaStatutPO;
}
public partial class SekciaCisloPO : ValidationSectionBase
{
        private string _SupCisloPO;
        private string _lbl_lomka1PO;
        private string _OrientCisloPO;
        private string _lbl_CisloPO;
}
public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
{
        private string _UlicaPO;
        private string _PSCPO;
        private string _StatPO;
        private string _StatPOItemName;
        /// <summary>
        /// This address uses _OkreSZ and _KrajSZ, where the FO address uses _Okres and _Kraj and
        /// SekciaAdresaZiadatela2PO uses _OkresKA and _KrajKA; code copying between these types has
        /// to map each name by hand.
        /// </summary>
        private string _OkreSZ;
        private string _OkreSZNonCodeList;
        private string _OkreSZItemName;
        private string _ObecPO;
        private List<SekciaCisloPO> _SekciaCisloPO;
        private string _ObecPONonCodeList;
        private string _ObecPOItemName;
        private string _KrajSZ;
        private string _KrajSZNonCodeList;
        private string _KrajSZItemName;
}
public partial class SekciaCislo2PO : ValidationSectionBase
{
        private string _SupCis2PO;
        private string _lbl_lomka2PO;
        private string _OrientacneCislo2PO;
        private string _lbl_Cislo2PO;
}
public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
{
        private string _Ulica2PO;
        private string _Stat2PO;
        private string _PSC2PO;
        private string _Stat2POItemName;
        private string _OkresKA;
        private string _OkresKANonCodeList;
        private string _OkresKAItemName;
        private string _Obec2PO;
        private List<SekciaCislo2PO> _SekciaCislo2PO;
        private string _Obec2PONonCodeList;
        private string _Obec2POItemName;
        private string _KrajKA;
        private string _KrajKANonCodeList;
        private string _KrajKAItemName;
}
public partial class SekciaTelefonPO : ValidationSectionBase
{
        private string _TypTelefonuPO;
        private string _TypTelefonuPOItemName;
        private string _CisloTelPO;
}
public partial class SekciaEmailWebPO : ValidationSectionBase
{
        private string _EmailPO;
        private string _WebPO;
}
public partial class SekciaKontaktInformaciePO : ValidationSectionBase
{
        private List<SekciaTelefonPO> _SekciaTelefonPO;
        private List<SekciaEmailWebPO> _SekciaEmailWebPO;
}
public partial class SekciaZiadatelPO : ValidationSectionBase
{
        private List<SekciaUdajePO> _SekciaUdajePO;
        private List<SekciaMenoStatutaraPO> _SekciaMenoStatutaraPO;
        private List<SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO;
        private List<SekciaAdresaZiadatela2PO> _SekciaAdresaZiadatela2PO;
        private List<SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO;
}
public partial class sekciaZnacka : ValidationSectionBase
{
        private string _ZnackaVozidla;
        private string _ZnackaVozidlaNonCodeList;
        private string _ZnackaVozidlaItemName;
}
public partial class sekciaDruh : ValidationSectionBase
{
        private string _DruhVozidla;
        private string _DruhVozidlaItemName;
}
public partial class sekciaObchodnyN : ValidationSectionBase
{
        private string _ObchodnyNazovVozidla;
}
public partial class sekciaKategoria : ValidationSectionBase
{
        private string _KategoriaVozidla;
        private string _KategoriaVozidlaItemName;
}
public partial class SekciaPomocnaZT : ValidationSectionBase
{
        /// <summary>
        /// _TypVozidla is a plain string here, while _sekciaZnacka, _sekciaDruh, _sekciaObchodnyN
        /// and _sekciaKategoria each wrap their value in a list, so reading the category takes
        /// sekciaKategoria[0].KategoriaVozidla.
        /// </summary>
        private string _TypVozidla;
        private List<sekciaZnacka> _sekciaZnacka;
        private List<sekciaDruh> _sekciaDruh;
        private List<sekciaObchodnyN> _sekciaObchodnyN;
        private List<sekciaKategoria> _sekciaKategoria;
}
public partial class SekciaZnackaTyp : ValidationSectionBase
{
        private string _Ucel;
        private string _prehlasenie;
        /// <summary>
        /// One more list level sits between this section and the vehicle fields, so the full path
        /// from the root is SekciaUdajeVozidlo[0].SekciaZnackaTyp[0].SekciaPomocnaZT[0].
        /// </summary>
        private List<SekciaPomocnaZT> _SekciaPomocnaZT;
}
public partial class SekciaUdajeVozidlo : ValidationSectionBase
{
        private List<SekciaZnackaTyp> _SekciaZnackaTyp;
}
public partial class SekciaUdajeOTypovomSchvaleni : ValidationSectionBase
{
        private string _CisloOSvedcenia;
        private string _DatumVydania;
}
public partial class ROZSIRENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII : ValidationSectionBase
{
        /// <summary>
        /// Every top-level section is a list, so the form can hold several entries of each, and a
        /// reader must index [0] even when only one was stored.
        /// </summary>
        private List<PrvaSekcia> _PrvaSekcia;
        private List<sekciaZiadatel> _sekciaZiadatel;
        private List<SekciaZiadatelFO> _SekciaZiadatelFO;
        /// <summary>
        /// The FO and PO branches sit side by side, and no field ties which one is filled to the
        /// value stored in _sekciaZiadatel.
        /// </summary>
        private List<SekciaZiadatelPO> _SekciaZiadatelPO;
        private List<SekciaUdajeVozidlo> _SekciaUdajeVozidlo;
        private List<SekciaUdajeOTypovomSchvaleni> _SekciaUdajeOTypovomSchvaleni;
}
}
