/*
 * Models one form's data as a tree of section classes, each derived from ValidationSectionBase,
 * whose public properties only store and return values.
 * ROZSIRENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII is the top of the tree. Its six list
 * properties hold the top sections, and each section holds plain string values or further lists of
 * child sections, typed and named after the child class. A caller builds and assigns these lists,
 * and a reader walks the same path back, for example
 * root.SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0].SekciaCisloFO[0].OrientCisloFO. No property
 * reads or changes another, so sections share no state, and the only order needed is to assign a
 * list before reading through it.
 */
namespace renbeZo.ValidationTypes.FormVersion.v216
{
using System.Collections.Generic;
using renbeZo;
using renbeZo.Common;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

public partial class PrvaSekcia : ValidationSectionBase
{
        /// <summary>
        /// NadpisZiadost shows the pattern every property below follows. The setter writes the
        /// incoming value straight into the underscore-prefixed field of the same name, and the
        /// getter returns that field. Nothing trims, converts or rejects the value, so null, empty
        /// and whitespace strings are all kept exactly as given. A get that follows a set on the
        /// same instance returns the same string reference. PrvaSekcia instances are reached only
        /// through the root's PrvaSekcia list.
        /// </summary>
        public string NadpisZiadost
        {
            // The setter comes before the getter in every property here, but the order of
            // accessors inside a property has no effect on behaviour.
            set
            {
                _NadpisZiadost = value;
            }
            get
            {
                return _NadpisZiadost;
            }
        }
}
public partial class sekciaZiadatel : ValidationSectionBase
{
        /// <summary>
        /// The class name starts with a lower-case letter, and the root's list property that holds
        /// it uses that same spelling. Renaming the class means changing the List type argument and
        /// the property name together. Ziadatel is stored as given, with no link to the FO or PO
        /// applicant sections that sit beside it on the root.
        /// </summary>
        public string Ziadatel
        {
            set
            {
                _Ziadatel = value;
            }
            get
            {
                return _Ziadatel;
            }
        }
}
public partial class SekciaCisloFO : ValidationSectionBase
{
        /// <summary>
        /// SekciaCisloFO is built from four partial declarations in a row, which the compiler
        /// merges into one type with four string properties: SupCisloFO, lbl_lomka1, OrientCisloFO
        /// and lbl_CisloFO. Every partial declaration repeats ValidationSectionBase as the base.
        /// The declarations must name the same base or the merged class fails to compile. Instances
        /// live in the SekciaCisloFO list of SekciaAdresaZiadatelaFO.
        /// </summary>
        public string SupCisloFO
        {
            set
            {
                _SupCisloFO = value;
            }
            get
            {
                return _SupCisloFO;
            }
        }
}
public partial class SekciaCisloFO : ValidationSectionBase
{
        /// <summary>
        /// lbl_lomka1 is an ordinary stored string like its neighbours. No code here fills it,
        /// derives it from SupCisloFO or OrientCisloFO, or keeps it in step with them.
        /// </summary>
        public string lbl_lomka1
        {
            set
            {
                _lbl_lomka1 = value;
            }
            get
            {
                return _lbl_lomka1;
            }
        }
}
public partial class SekciaCisloFO : ValidationSectionBase
{
        /// <summary>
        /// OrientCisloFO is a string, not a number, so leading zeros, letters and separators are
        /// kept exactly as entered.
        /// </summary>
        public string OrientCisloFO
        {
            set
            {
                _OrientCisloFO = value;
            }
            get
            {
                return _OrientCisloFO;
            }
        }
}
public partial class SekciaCisloFO : ValidationSectionBase
{
        /// <summary>
        /// lbl_CisloFO is the last of the four merged SekciaCisloFO members. As with the others,
        /// its field holds whatever was last assigned.
        /// </summary>
        public string lbl_CisloFO
        {
            set
            {
                _lbl_CisloFO = value;
            }
            get
            {
                return _lbl_CisloFO;
            }
        }
}
public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
{
        /// <summary>
        /// SekciaAdresaZiadatelaFO is merged from seven partial declarations. It holds the address
        /// strings (UlicaFO, PSCFO, StatFO, Okres, ObecFO, Kraj), their companion NonCodeList and
        /// ItemName strings, and the nested SekciaCisloFO list. Instances are held in the
        /// SekciaAdresaZiadatelaFO list of SekciaZiadatelFO.
        /// </summary>
        public string UlicaFO
        {
            set
            {
                _UlicaFO = value;
            }
            get
            {
                return _UlicaFO;
            }
        }
}
public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
{
        /// <summary>
        /// PSCFO is kept as a string. Spaces or any other characters inside it are neither removed
        /// nor checked here.
        /// </summary>
        public string PSCFO
        {
            set
            {
                _PSCFO = value;
            }
            get
            {
                return _PSCFO;
            }
        }
}
public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
{
        /// <summary>
        /// StatFO and the StatFOItemName property below are independent fields. Setting one leaves
        /// the other untouched, so any caller that wants the two to agree must set both itself.
        /// </summary>
        public string StatFO
        {
            set
            {
                _StatFO = value;
            }
            get
            {
                return _StatFO;
            }
        }
        public string StatFOItemName
        {
            set
            {
                _StatFOItemName = value;
            }
            get
            {
                return _StatFOItemName;
            }
        }
}
public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
{
        /// <summary>
        /// Okres, OkresNonCodeList and OkresItemName form a group of three that are stored
        /// separately. None reads from or falls back to another, so which of them carries a value,
        /// and whether they agree, is decided entirely by whoever assigns them.
        /// </summary>
        public string Okres
        {
            set
            {
                _Okres = value;
            }
            get
            {
                return _Okres;
            }
        }
        public string OkresNonCodeList
        {
            set
            {
                _OkresNonCodeList = value;
            }
            get
            {
                return _OkresNonCodeList;
            }
        }
        public string OkresItemName
        {
            set
            {
                _OkresItemName = value;
            }
            get
            {
                return _OkresItemName;
            }
        }
}
public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
{
        /// <summary>
        /// ObecFO is declared on its own, while its NonCodeList and ItemName companions are
        /// declared with the SekciaCisloFO list below. Because the partial declarations merge,
        /// where a member is declared has no effect on the resulting type.
        /// </summary>
        public string ObecFO
        {
            set
            {
                _ObecFO = value;
            }
            get
            {
                return _ObecFO;
            }
        }
}
public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
{
        /// <summary>
        /// The property has the same name as its element type, which C# allows. In type positions,
        /// such as the List argument here, SekciaCisloFO still names the class. The list can hold
        /// any number of house-number sections, including none.
        /// </summary>
        public List<SekciaCisloFO> SekciaCisloFO
        {
            set
            {
                // The setter keeps the list reference it receives and makes no copy. Items that
                // the caller adds to or removes from that list afterwards are visible through the
                // getter, and changes made through the getter reach the caller's list.
                _SekciaCisloFO = value;
            }
            get
            {
                return _SekciaCisloFO;
            }
        }
        public string ObecFONonCodeList
        {
            set
            {
                _ObecFONonCodeList = value;
            }
            get
            {
                return _ObecFONonCodeList;
            }
        }
        public string ObecFOItemName
        {
            set
            {
                _ObecFOItemName = value;
            }
            get
            {
                return _ObecFOItemName;
            }
        }
}
public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
{
        /// <summary>
        /// Kraj, KrajNonCodeList and KrajItemName follow the same three-field scheme as Okres and
        /// ObecFO. Each is an independent string with no cross-checks.
        /// </summary>
        public string Kraj
        {
            set
            {
                _Kraj = value;
            }
            get
            {
                return _Kraj;
            }
        }
        public string KrajNonCodeList
        {
            set
            {
                _KrajNonCodeList = value;
            }
            get
            {
                return _KrajNonCodeList;
            }
        }
        public string KrajItemName
        {
            set
            {
                _KrajItemName = value;
            }
            get
            {
                return _KrajItemName;
            }
        }
}
public partial class SekciaTelefonFO : ValidationSectionBase
{
        /// <summary>
        /// SekciaTelefonFO merges two declarations into three strings: TypTelefonuFO,
        /// TypTelefonuFOItemName and CisloTelFO. Because SekciaKontaktInformacieFO holds these
        /// sections in a list, one applicant can carry several phone entries, each with its own
        /// type pair.
        /// </summary>
        public string TypTelefonuFO
        {
            set
            {
                _TypTelefonuFO = value;
            }
            get
            {
                return _TypTelefonuFO;
            }
        }
        public string TypTelefonuFOItemName
        {
            set
            {
                _TypTelefonuFOItemName = value;
            }
            get
            {
                return _TypTelefonuFOItemName;
            }
        }
}
public partial class SekciaTelefonFO : ValidationSectionBase
{
        /// <summary>
        /// CisloTelFO is a plain string, so digits, spaces and any prefix characters are stored
        /// untouched, with no length or format limit in this code.
        /// </summary>
        public string CisloTelFO
        {
            set
            {
                _CisloTelFO = value;
            }
            get
            {
                return _CisloTelFO;
            }
        }
}
public partial class SekciaEmialWebFO : ValidationSectionBase
{
        /// <summary>
        /// The class name and the EmailFOp and WebFOp property names are used exactly as spelled.
        /// Renaming any of them also means updating the SekciaEmialWebFO list in
        /// SekciaKontaktInformacieFO. Neither value is checked for an address or link format here.
        /// </summary>
        public string EmailFOp
        {
            set
            {
                _EmailFOp = value;
            }
            get
            {
                return _EmailFOp;
            }
        }
}
public partial class SekciaEmialWebFO : ValidationSectionBase
{
        public string WebFOp
        {
            set
            {
                _WebFOp = value;
            }
            get
            {
                return _WebFOp;
            }
        }
}
public partial class SekciaKontaktInformacieFO : ValidationSectionBase
{
        /// <summary>
        /// SekciaKontaktInformacieFO only groups two lists: phone sections and email/web sections.
        /// The two lists are independent, so either may be empty, hold many items or be left
        /// unassigned without affecting the other.
        /// </summary>
        public List<SekciaTelefonFO> SekciaTelefonFO
        {
            set
            {
                _SekciaTelefonFO = value;
            }
            get
            {
                return _SekciaTelefonFO;
            }
        }
        public List<SekciaEmialWebFO> SekciaEmialWebFO
        {
            set
            {
                _SekciaEmialWebFO = value;
            }
            get
            {
                return _SekciaEmialWebFO;
            }
        }
}
public partial class SekciaPriezviskoFO : ValidationSectionBase
{
        /// <summary>
        /// SekciaPriezviskoFO wraps a single surname string. Several surnames are expressed as
        /// several instances in SekciaPomocna's SekciaPriezviskoFO list.
        /// </summary>
        public string PriezviskoFO
        {
            set
            {
                _PriezviskoFO = value;
            }
            get
            {
                return _PriezviskoFO;
            }
        }
}
public partial class SekciaTitulZaFO : ValidationSectionBase
{
        /// <summary>
        /// titulZaFO and titulZaFOItemName are stored separately, with no code tying the pair
        /// together.
        /// </summary>
        public string titulZaFO
        {
            set
            {
                _titulZaFO = value;
            }
            get
            {
                return _titulZaFO;
            }
        }
        public string titulZaFOItemName
        {
            set
            {
                _titulZaFOItemName = value;
            }
            get
            {
                return _titulZaFOItemName;
            }
        }
}
public partial class SekciaMenoFO : ValidationSectionBase
{
        /// <summary>
        /// SekciaMenoFO holds one string. It reaches the tree only through the SekciaMenoFO list of
        /// SekciaPomocna.
        /// </summary>
        public string MenoFO
        {
            set
            {
                _MenoFO = value;
            }
            get
            {
                return _MenoFO;
            }
        }
}
public partial class SekciaTitulPredFO : ValidationSectionBase
{
        /// <summary>
        /// titulPredFO and titulPredFOItemName mirror the title-after pair in SekciaTitulZaFO, each
        /// stored independently.
        /// </summary>
        public string titulPredFO
        {
            set
            {
                _titulPredFO = value;
            }
            get
            {
                return _titulPredFO;
            }
        }
        public string titulPredFOItemName
        {
            set
            {
                _titulPredFOItemName = value;
            }
            get
            {
                return _titulPredFOItemName;
            }
        }
}
public partial class SekciaPomocna : ValidationSectionBase
{
        /// <summary>
        /// SekciaPomocna is merged from three declarations. It carries the MiestoNarodeniaFO group
        /// of three strings and DatumNarodeniaFO, plus four child lists for surname, title after,
        /// first name and title before. It is reached through the SekciaPomocna list of
        /// SekciaUdajeFO.
        /// </summary>
        public string MiestoNarodeniaFO
        {
            set
            {
                _MiestoNarodeniaFO = value;
            }
            get
            {
                return _MiestoNarodeniaFO;
            }
        }
}
public partial class SekciaPomocna : ValidationSectionBase
{
        /// <summary>
        /// Each list element is a one-property section, so the list length, not a delimiter inside
        /// a string, decides how many surnames are stored.
        /// </summary>
        public List<SekciaPriezviskoFO> SekciaPriezviskoFO
        {
            set
            {
                _SekciaPriezviskoFO = value;
            }
            get
            {
                return _SekciaPriezviskoFO;
            }
        }
        public List<SekciaTitulZaFO> SekciaTitulZaFO
        {
            set
            {
                _SekciaTitulZaFO = value;
            }
            get
            {
                return _SekciaTitulZaFO;
            }
        }
        /// <summary>
        /// MiestoNarodeniaFONonCodeList and MiestoNarodeniaFOItemName complete the group with
        /// MiestoNarodeniaFO, which is declared in the previous partial block. All three remain
        /// separate fields.
        /// </summary>
        public string MiestoNarodeniaFONonCodeList
        {
            set
            {
                _MiestoNarodeniaFONonCodeList = value;
            }
            get
            {
                return _MiestoNarodeniaFONonCodeList;
            }
        }
        public string MiestoNarodeniaFOItemName
        {
            set
            {
                _MiestoNarodeniaFOItemName = value;
            }
            get
            {
                return _MiestoNarodeniaFOItemName;
            }
        }
}
public partial class SekciaPomocna : ValidationSectionBase
{
        /// <summary>
        /// DatumNarodeniaFO is typed as string, not as a date. Nothing here parses it, so text in
        /// any format or any invalid value is stored and returned unchanged.
        /// </summary>
        public string DatumNarodeniaFO
        {
            set
            {
                _DatumNarodeniaFO = value;
            }
            get
            {
                return _DatumNarodeniaFO;
            }
        }
        /// <summary>
        /// The SekciaMenoFO and SekciaTitulPredFO lists are declared here, apart from the surname
        /// and title-after lists above. Since the partial declarations merge, SekciaPomocna ends up
        /// with the same four lists either way.
        /// </summary>
        public List<SekciaMenoFO> SekciaMenoFO
        {
            set
            {
                _SekciaMenoFO = value;
            }
            get
            {
                return _SekciaMenoFO;
            }
        }
        public List<SekciaTitulPredFO> SekciaTitulPredFO
        {
            set
            {
                _SekciaTitulPredFO = value;
            }
            get
            {
                return _SekciaTitulPredFO;
            }
        }
}
public partial class SekciaUdajeFO : ValidationSectionBase
{
        /// <summary>
        /// SekciaUdajeFO merges three declarations: the ICO string, the SekciaPomocna child list
        /// and the ObchodneMeno string. ICO is a string, so leading zeros survive and no
        /// check-digit or length rule is applied here.
        /// </summary>
        public string ICO
        {
            set
            {
                _ICO = value;
            }
            get
            {
                return _ICO;
            }
        }
}
public partial class SekciaUdajeFO : ValidationSectionBase
{
        /// <summary>
        /// This list links the FO details to SekciaPomocna, whose name, title, birth-place and date
        /// values sit one level lower. To read MenoFO, a caller walks
        /// SekciaUdajeFO[i].SekciaPomocna[j].SekciaMenoFO[k].MenoFO.
        /// </summary>
        public List<SekciaPomocna> SekciaPomocna
        {
            set
            {
                _SekciaPomocna = value;
            }
            get
            {
                return _SekciaPomocna;
            }
        }
}
public partial class SekciaUdajeFO : ValidationSectionBase
{
        /// <summary>
        /// ObchodneMeno is stored beside ICO with no link between the two values.
        /// </summary>
        public string ObchodneMeno
        {
            set
            {
                _ObchodneMeno = value;
            }
            get
            {
                return _ObchodneMeno;
            }
        }
}
public partial class SekciaCisloMP : ValidationSectionBase
{
        /// <summary>
        /// SekciaCisloMP repeats the SekciaCisloFO layout with MP-suffixed names: SupCisloMP,
        /// lbl_lomkaMP, OrientCisloMP and lbl_CisloMP, merged from four declarations. It is a
        /// separate type, so a SekciaCisloFO instance cannot be put into a
        /// List&lt;SekciaCisloMP&gt;.
        /// </summary>
        public string SupCisloMP
        {
            set
            {
                _SupCisloMP = value;
            }
            get
            {
                return _SupCisloMP;
            }
        }
}
public partial class SekciaCisloMP : ValidationSectionBase
{
        /// <summary>
        /// lbl_lomkaMP is stored like the other strings and is not derived from the neighbouring
        /// number fields.
        /// </summary>
        public string lbl_lomkaMP
        {
            set
            {
                _lbl_lomkaMP = value;
            }
            get
            {
                return _lbl_lomkaMP;
            }
        }
}
public partial class SekciaCisloMP : ValidationSectionBase
{
        /// <summary>
        /// OrientCisloMP stays a string, so values with letters or leading zeros pass through
        /// intact.
        /// </summary>
        public string OrientCisloMP
        {
            set
            {
                _OrientCisloMP = value;
            }
            get
            {
                return _OrientCisloMP;
            }
        }
}
public partial class SekciaCisloMP : ValidationSectionBase
{
        /// <summary>
        /// lbl_CisloMP is the last of the four SekciaCisloMP members and is independent of the
        /// other three.
        /// </summary>
        public string lbl_CisloMP
        {
            set
            {
                _lbl_CisloMP = value;
            }
            get
            {
                return _lbl_CisloMP;
            }
        }
}
public partial class SekciaMiestoPodnikania : ValidationSectionBase
{
        /// <summary>
        /// SekciaMiestoPodnikania is merged from seven declarations and mirrors
        /// SekciaAdresaZiadatelaFO with MP-suffixed members, including the nested SekciaCisloMP
        /// list. It is held by the SekciaMiestoPodnikania list of SekciaZiadatelFO.
        /// </summary>
        public string UlicaMP
        {
            set
            {
                _UlicaMP = value;
            }
            get
            {
                return _UlicaMP;
            }
        }
}
public partial class SekciaMiestoPodnikania : ValidationSectionBase
{
        /// <summary>
        /// PSCMP is a string held as given. No formatting or check is applied.
        /// </summary>
        public string PSCMP
        {
            set
            {
                _PSCMP = value;
            }
            get
            {
                return _PSCMP;
            }
        }
}
public partial class SekciaMiestoPodnikania : ValidationSectionBase
{
        /// <summary>
        /// StatMP and StatMPItemName are two independent fields, and setting one never updates the
        /// other.
        /// </summary>
        public string StatMP
        {
            set
            {
                _StatMP = value;
            }
            get
            {
                return _StatMP;
            }
        }
        public string StatMPItemName
        {
            set
            {
                _StatMPItemName = value;
            }
            get
            {
                return _StatMPItemName;
            }
        }
}
public partial class SekciaMiestoPodnikania : ValidationSectionBase
{
        /// <summary>
        /// OkresMP, OkresMPNonCodeList and OkresMPItemName are three separate strings. None falls
        /// back to another when it is null or empty.
        /// </summary>
        public string OkresMP
        {
            set
            {
                _OkresMP = value;
            }
            get
            {
                return _OkresMP;
            }
        }
        public string OkresMPNonCodeList
        {
            set
            {
                _OkresMPNonCodeList = value;
            }
            get
            {
                return _OkresMPNonCodeList;
            }
        }
        public string OkresMPItemName
        {
            set
            {
                _OkresMPItemName = value;
            }
            get
            {
                return _OkresMPItemName;
            }
        }
}
public partial class SekciaMiestoPodnikania : ValidationSectionBase
{
        /// <summary>
        /// ObecMP is declared alone, while its NonCodeList and ItemName companions sit with the
        /// SekciaCisloMP list in the next declaration, and the merge joins them.
        /// </summary>
        public string ObecMP
        {
            set
            {
                _ObecMP = value;
            }
            get
            {
                return _ObecMP;
            }
        }
}
public partial class SekciaMiestoPodnikania : ValidationSectionBase
{
        /// <summary>
        /// The list of house-number sections keeps the caller's reference, as the other list
        /// setters do. Any number of entries, including zero, is accepted.
        /// </summary>
        public List<SekciaCisloMP> SekciaCisloMP
        {
            set
            {
                _SekciaCisloMP = value;
            }
            get
            {
                return _SekciaCisloMP;
            }
        }
        public string ObecMPNonCodeList
        {
            set
            {
                _ObecMPNonCodeList = value;
            }
            get
            {
                return _ObecMPNonCodeList;
            }
        }
        public string ObecMPItemName
        {
            set
            {
                _ObecMPItemName = value;
            }
            get
            {
                return _ObecMPItemName;
            }
        }
}
public partial class SekciaMiestoPodnikania : ValidationSectionBase
{
        /// <summary>
        /// KrajMP, KrajMPNonCodeList and KrajMPItemName complete the MP address with the same
        /// independent three-field storage.
        /// </summary>
        public string KrajMP
        {
            set
            {
                _KrajMP = value;
            }
            get
            {
                return _KrajMP;
            }
        }
        public string KrajMPNonCodeList
        {
            set
            {
                _KrajMPNonCodeList = value;
            }
            get
            {
                return _KrajMPNonCodeList;
            }
        }
        public string KrajMPItemName
        {
            set
            {
                _KrajMPItemName = value;
            }
            get
            {
                return _KrajMPItemName;
            }
        }
}
public partial class SekciaZiadatelFO : ValidationSectionBase
{
        /// <summary>
        /// SekciaZiadatelFO is merged from four declarations, each adding one list: address,
        /// contact details, personal details and place of business. The root holds these sections
        /// in its SekciaZiadatelFO list, next to the PO list. Nothing in these classes stops both
        /// applicant lists from being filled or both from being left empty.
        /// </summary>
        public List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO
        {
            set
            {
                _SekciaAdresaZiadatelaFO = value;
            }
            get
            {
                return _SekciaAdresaZiadatelaFO;
            }
        }
}
public partial class SekciaZiadatelFO : ValidationSectionBase
{
        /// <summary>
        /// The contact list can be set independently of the address list, and reading one never
        /// touches the other.
        /// </summary>
        public List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO
        {
            set
            {
                _SekciaKontaktInformacieFO = value;
            }
            get
            {
                return _SekciaKontaktInformacieFO;
            }
        }
}
public partial class SekciaZiadatelFO : ValidationSectionBase
{
        /// <summary>
        /// SekciaUdajeFO entries carry the ICO and trade-name strings and lead down to the
        /// SekciaPomocna personal data.
        /// </summary>
        public List<SekciaUdajeFO> SekciaUdajeFO
        {
            set
            {
                _SekciaUdajeFO = value;
            }
            get
            {
                return _SekciaUdajeFO;
            }
        }
}
public partial class SekciaZiadatelFO : ValidationSectionBase
{
        /// <summary>
        /// This list is typed SekciaMiestoPodnikania, not SekciaAdresaZiadatelaFO, so the two kinds
        /// of address cannot be swapped between lists at compile time even though their layouts
        /// match.
        /// </summary>
        public List<SekciaMiestoPodnikania> SekciaMiestoPodnikania
        {
            set
            {
                _SekciaMiestoPodnikania = value;
            }
            get
            {
                return _SekciaMiestoPodnikania;
            }
        }
}
public partial class SekciaUdajePO : ValidationSectionBase
{
        /// <summary>
        /// SekciaUdajePO merges two declarations into ObchodnyNazovPO and ICOPO, two strings stored
        /// independently.
        /// </summary>
        public string ObchodnyNazovPO
        {
            set
            {
                _ObchodnyNazovPO = value;
            }
            get
            {
                return _ObchodnyNazovPO;
            }
        }
}
public partial class SekciaUdajePO : ValidationSectionBase
{
        /// <summary>
        /// ICOPO is a string, so its digits and any leading zeros are kept exactly as set.
        /// </summary>
        public string ICOPO
        {
            set
            {
                _ICOPO = value;
            }
            get
            {
                return _ICOPO;
            }
        }
}
public partial class SekciaMenoStatutPO : ValidationSectionBase
{
        /// <summary>
        /// SekciaMenoStatutPO holds one name string and is used through the SekciaMenoStatutPO list
        /// of SekciaMenoStatutaraPO.
        /// </summary>
        public string MenoStatutPO
        {
            set
            {
                _MenoStatutPO = value;
            }
            get
            {
                return _MenoStatutPO;
            }
        }
}
public partial class SekciaTitulPredStatutPO : ValidationSectionBase
{
        /// <summary>
        /// titulPredStatutPO and titulPredStatutPOItemName are a pair with no enforced link.
        /// </summary>
        public string titulPredStatutPO
        {
            set
            {
                _titulPredStatutPO = value;
            }
            get
            {
                return _titulPredStatutPO;
            }
        }
        public string titulPredStatutPOItemName
        {
            set
            {
                _titulPredStatutPOItemName = value;
            }
            get
            {
                return _titulPredStatutPOItemName;
            }
        }
}
public partial class SekciaPriezviskoStatutPO : ValidationSectionBase
{
        /// <summary>
        /// SekciaPriezviskoStatutPO wraps one surname string.
        /// </summary>
        public string PriezviskoStatutPO
        {
            set
            {
                _PriezviskoStatutPO = value;
            }
            get
            {
                return _PriezviskoStatutPO;
            }
        }
}
public partial class SekciaTitulZaStatutPO : ValidationSectionBase
{
        /// <summary>
        /// titulZaStatutPO and titulZaStatutPOItemName mirror the title-before pair, each stored
        /// separately.
        /// </summary>
        public string titulZaStatutPO
        {
            set
            {
                _titulZaStatutPO = value;
            }
            get
            {
                return _titulZaStatutPO;
            }
        }
        public string titulZaStatutPOItemName
        {
            set
            {
                _titulZaStatutPOItemName = value;
            }
            get
            {
                return _titulZaStatutPOItemName;
            }
        }
}
public partial class SekciaMenoStatutaraPO : ValidationSectionBase
{
        /// <summary>
        /// SekciaMenoStatutaraPO groups four lists, one each for name, title before, surname and
        /// title after. The lists are independent, so their lengths need not match, and nothing
        /// pairs the k-th name with the k-th surname.
        /// </summary>
        public List<SekciaMenoStatutPO> SekciaMenoStatutPO
        {
            set
            {
                _SekciaMenoStatutPO = value;
            }
            get
            {
                return _SekciaMenoStatutPO;
            }
        }
        public List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO
        {
            set
            {
                _SekciaTitulPredStatutPO = value;
            }
            get
            {
                return _SekciaTitulPredStatutPO;
            }
        }
        public List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO
        {
            set
            {
                _SekciaPriezviskoStatutPO = value;
            }
            get
            {
                return _SekciaPriezviskoStatutPO;
            }
        }
        public List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO
        {
            set
            {
                _SekciaTitulZaStatutPO = value;
            }
            get
            {
                return _SekciaTitulZaStatutPO;
            }
        }
}
public partial class SekciaCisloPO : ValidationSectionBase
{
        /// <summary>
        /// SekciaCisloPO is merged from four declarations with the same string layout as
        /// SekciaCisloFO, PO-suffixed. It is held in SekciaAdresaZiadatelaPO's SekciaCisloPO list.
        /// </summary>
        public string SupCisloPO
        {
            set
            {
                _SupCisloPO = value;
            }
            get
            {
                return _SupCisloPO;
            }
        }
}
public partial class SekciaCisloPO : ValidationSectionBase
{
        /// <summary>
        /// lbl_lomka1PO is a stored string with no derivation from the number fields beside it.
        /// </summary>
        public string lbl_lomka1PO
        {
            set
            {
                _lbl_lomka1PO = value;
            }
            get
            {
                return _lbl_lomka1PO;
            }
        }
}
public partial class SekciaCisloPO : ValidationSectionBase
{
        /// <summary>
        /// OrientCisloPO stays a string, so non-numeric characters are preserved.
        /// </summary>
        public string OrientCisloPO
        {
            set
            {
                _OrientCisloPO = value;
            }
            get
            {
                return _OrientCisloPO;
            }
        }
}
public partial class SekciaCisloPO : ValidationSectionBase
{
        /// <summary>
        /// lbl_CisloPO is independent of the other three SekciaCisloPO members.
        /// </summary>
        public string lbl_CisloPO
        {
            set
            {
                _lbl_CisloPO = value;
            }
            get
            {
                return _lbl_CisloPO;
            }
        }
}
public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
{
        /// <summary>
        /// SekciaAdresaZiadatelaPO is merged from seven declarations. Its members follow the FO
        /// address layout, except that the district and region groups are named OkreSZ and KrajSZ,
        /// exactly as spelled here.
        /// </summary>
        public string UlicaPO
        {
            set
            {
                _UlicaPO = value;
            }
            get
            {
                return _UlicaPO;
            }
        }
}
public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
{
        /// <summary>
        /// PSCPO is held as a raw string with no format check.
        /// </summary>
        public string PSCPO
        {
            set
            {
                _PSCPO = value;
            }
            get
            {
                return _PSCPO;
            }
        }
}
public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
{
        /// <summary>
        /// StatPO and StatPOItemName are stored independently of each other.
        /// </summary>
        public string StatPO
        {
            set
            {
                _StatPO = value;
            }
            get
            {
                return _StatPO;
            }
        }
        public string StatPOItemName
        {
            set
            {
                _StatPOItemName = value;
            }
            get
            {
                return _StatPOItemName;
            }
        }
}
public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
{
        /// <summary>
        /// OkreSZ, OkreSZNonCodeList and OkreSZItemName are three independent strings. Code that
        /// reads them must use this exact spelling.
        /// </summary>
        public string OkreSZ
        {
            set
            {
                _OkreSZ = value;
            }
            get
            {
                return _OkreSZ;
            }
        }
        public string OkreSZNonCodeList
        {
            set
            {
                _OkreSZNonCodeList = value;
            }
            get
            {
                return _OkreSZNonCodeList;
            }
        }
        public string OkreSZItemName
        {
            set
            {
                _OkreSZItemName = value;
            }
            get
            {
                return _OkreSZItemName;
            }
        }
}
public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
{
        /// <summary>
        /// ObecPO is declared alone, and its NonCodeList and ItemName companions appear with the
        /// SekciaCisloPO list in the next declaration.
        /// </summary>
        public string ObecPO
        {
            set
            {
                _ObecPO = value;
            }
            get
            {
                return _ObecPO;
            }
        }
}
public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
{
        /// <summary>
        /// The setter keeps the caller's list reference, so items added to that list after
        /// assignment show up in later reads.
        /// </summary>
        public List<SekciaCisloPO> SekciaCisloPO
        {
            set
            {
                _SekciaCisloPO = value;
            }
            get
            {
                return _SekciaCisloPO;
            }
        }
        public string ObecPONonCodeList
        {
            set
            {
                _ObecPONonCodeList = value;
            }
            get
            {
                return _ObecPONonCodeList;
            }
        }
        public string ObecPOItemName
        {
            set
            {
                _ObecPOItemName = value;
            }
            get
            {
                return _ObecPOItemName;
            }
        }
}
public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
{
        /// <summary>
        /// KrajSZ, KrajSZNonCodeList and KrajSZItemName finish the PO address with the usual three
        /// independent fields.
        /// </summary>
        public string KrajSZ
        {
            set
            {
                _KrajSZ = value;
            }
            get
            {
                return _KrajSZ;
            }
        }
        public string KrajSZNonCodeList
        {
            set
            {
                _KrajSZNonCodeList = value;
            }
            get
            {
                return _KrajSZNonCodeList;
            }
        }
        public string KrajSZItemName
        {
            set
            {
                _KrajSZItemName = value;
            }
            get
            {
                return _KrajSZItemName;
            }
        }
}
public partial class SekciaCislo2PO : ValidationSectionBase
{
        /// <summary>
        /// SekciaCislo2PO is a distinct four-string type for the second PO address: SupCis2PO,
        /// lbl_lomka2PO, OrientacneCislo2PO and lbl_Cislo2PO. A List&lt;SekciaCisloPO&gt; and a
        /// List&lt;SekciaCislo2PO&gt; are different types, so entries cannot be moved between the
        /// two addresses without building new objects.
        /// </summary>
        public string SupCis2PO
        {
            set
            {
                _SupCis2PO = value;
            }
            get
            {
                return _SupCis2PO;
            }
        }
}
public partial class SekciaCislo2PO : ValidationSectionBase
{
        /// <summary>
        /// lbl_lomka2PO is stored as given and is not computed from the other number fields.
        /// </summary>
        public string lbl_lomka2PO
        {
            set
            {
                _lbl_lomka2PO = value;
            }
            get
            {
                return _lbl_lomka2PO;
            }
        }
}
public partial class SekciaCislo2PO : ValidationSectionBase
{
        /// <summary>
        /// OrientacneCislo2PO is kept as a string, so leading zeros and letters survive.
        /// </summary>
        public string OrientacneCislo2PO
        {
            set
            {
                _OrientacneCislo2PO = value;
            }
            get
            {
                return _OrientacneCislo2PO;
            }
        }
}
public partial class SekciaCislo2PO : ValidationSectionBase
{
        /// <summary>
        /// lbl_Cislo2PO is the last of the four merged members of SekciaCislo2PO.
        /// </summary>
        public string lbl_Cislo2PO
        {
            set
            {
                _lbl_Cislo2PO = value;
            }
            get
            {
                return _lbl_Cislo2PO;
            }
        }
}
public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
{
        /// <summary>
        /// SekciaAdresaZiadatela2PO is merged from seven declarations and holds the second PO
        /// address, with the district and region groups named OkresKA and KrajKA. It is reached
        /// through the SekciaAdresaZiadatela2PO list of SekciaZiadatelPO.
        /// </summary>
        public string Ulica2PO
        {
            set
            {
                _Ulica2PO = value;
            }
            get
            {
                return _Ulica2PO;
            }
        }
}
public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
{
        /// <summary>
        /// Stat2PO stands alone in its declaration, while Stat2POItemName is declared with PSC2PO
        /// below. The merge puts all three on the same class, and the two Stat2PO values remain
        /// independent.
        /// </summary>
        public string Stat2PO
        {
            set
            {
                _Stat2PO = value;
            }
            get
            {
                return _Stat2PO;
            }
        }
}
public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
{
        /// <summary>
        /// PSC2PO is a raw string held without any check.
        /// </summary>
        public string PSC2PO
        {
            set
            {
                _PSC2PO = value;
            }
            get
            {
                return _PSC2PO;
            }
        }
        public string Stat2POItemName
        {
            set
            {
                _Stat2POItemName = value;
            }
            get
            {
                return _Stat2POItemName;
            }
        }
}
public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
{
        /// <summary>
        /// OkresKA, OkresKANonCodeList and OkresKAItemName are three separate fields with no
        /// fallback between them.
        /// </summary>
        public string OkresKA
        {
            set
            {
                _OkresKA = value;
            }
            get
            {
                return _OkresKA;
            }
        }
        public string OkresKANonCodeList
        {
            set
            {
                _OkresKANonCodeList = value;
            }
            get
            {
                return _OkresKANonCodeList;
            }
        }
        public string OkresKAItemName
        {
            set
            {
                _OkresKAItemName = value;
            }
            get
            {
                return _OkresKAItemName;
            }
        }
}
public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
{
        /// <summary>
        /// Obec2PO is declared alone, and its companions are declared with the SekciaCislo2PO list.
        /// </summary>
        public string Obec2PO
        {
            set
            {
                _Obec2PO = value;
            }
            get
            {
                return _Obec2PO;
            }
        }
}
public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
{
        /// <summary>
        /// The list of second-address numbers keeps the assigned reference, and an empty list is
        /// stored as given.
        /// </summary>
        public List<SekciaCislo2PO> SekciaCislo2PO
        {
            set
            {
                _SekciaCislo2PO = value;
            }
            get
            {
                return _SekciaCislo2PO;
            }
        }
        public string Obec2PONonCodeList
        {
            set
            {
                _Obec2PONonCodeList = value;
            }
            get
            {
                return _Obec2PONonCodeList;
            }
        }
        public string Obec2POItemName
        {
            set
            {
                _Obec2POItemName = value;
            }
            get
            {
                return _Obec2POItemName;
            }
        }
}
public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
{
        /// <summary>
        /// KrajKA, KrajKANonCodeList and KrajKAItemName are the last address group of the second PO
        /// address, each stored independently.
        /// </summary>
        public string KrajKA
        {
            set
            {
                _KrajKA = value;
            }
            get
            {
                return _KrajKA;
            }
        }
        public string KrajKANonCodeList
        {
            set
            {
                _KrajKANonCodeList = value;
            }
            get
            {
                return _KrajKANonCodeList;
            }
        }
        public string KrajKAItemName
        {
            set
            {
                _KrajKAItemName = value;
            }
            get
            {
                return _KrajKAItemName;
            }
        }
}
public partial class SekciaTelefonPO : ValidationSectionBase
{
        /// <summary>
        /// SekciaTelefonPO merges two declarations into TypTelefonuPO, TypTelefonuPOItemName and
        /// CisloTelPO. It is held in a list, so a PO applicant may have any number of phone
        /// entries.
        /// </summary>
        public string TypTelefonuPO
        {
            set
            {
                _TypTelefonuPO = value;
            }
            get
            {
                return _TypTelefonuPO;
            }
        }
        public string TypTelefonuPOItemName
        {
            set
            {
                _TypTelefonuPOItemName = value;
            }
            get
            {
                return _TypTelefonuPOItemName;
            }
        }
}
public partial class SekciaTelefonPO : ValidationSectionBase
{
        /// <summary>
        /// CisloTelPO is a plain string with no length or character rule in this code.
        /// </summary>
        public string CisloTelPO
        {
            set
            {
                _CisloTelPO = value;
            }
            get
            {
                return _CisloTelPO;
            }
        }
}
public partial class SekciaEmailWebPO : ValidationSectionBase
{
        /// <summary>
        /// SekciaEmailWebPO holds EmailPO and WebPO as unchecked strings, merged from two
        /// declarations.
        /// </summary>
        public string EmailPO
        {
            set
            {
                _EmailPO = value;
            }
            get
            {
                return _EmailPO;
            }
        }
}
public partial class SekciaEmailWebPO : ValidationSectionBase
{
        public string WebPO
        {
            set
            {
                _WebPO = value;
            }
            get
            {
                return _WebPO;
            }
        }
}
public partial class SekciaKontaktInformaciePO : ValidationSectionBase
{
        /// <summary>
        /// SekciaKontaktInformaciePO groups the phone and email/web lists, which are assigned and
        /// read independently.
        /// </summary>
        public List<SekciaTelefonPO> SekciaTelefonPO
        {
            set
            {
                _SekciaTelefonPO = value;
            }
            get
            {
                return _SekciaTelefonPO;
            }
        }
        public List<SekciaEmailWebPO> SekciaEmailWebPO
        {
            set
            {
                _SekciaEmailWebPO = value;
            }
            get
            {
                return _SekciaEmailWebPO;
            }
        }
}
public partial class SekciaZiadatelPO : ValidationSectionBase
{
        /// <summary>
        /// SekciaZiadatelPO is merged from five declarations, each adding one list: company
        /// details, statutory names, first address, second address and contacts. The root keeps
        /// these sections in its SekciaZiadatelPO list.
        /// </summary>
        public List<SekciaUdajePO> SekciaUdajePO
        {
            set
            {
                _SekciaUdajePO = value;
            }
            get
            {
                return _SekciaUdajePO;
            }
        }
}
public partial class SekciaZiadatelPO : ValidationSectionBase
{
        /// <summary>
        /// Statutory name data sits two list levels down:
        /// SekciaZiadatelPO[i].SekciaMenoStatutaraPO[j] and then one of its four name-part lists.
        /// </summary>
        public List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO
        {
            set
            {
                _SekciaMenoStatutaraPO = value;
            }
            get
            {
                return _SekciaMenoStatutaraPO;
            }
        }
}
public partial class SekciaZiadatelPO : ValidationSectionBase
{
        /// <summary>
        /// The first PO address list and the second one below have different element types, so each
        /// address stays in its own list.
        /// </summary>
        public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO
        {
            set
            {
                _SekciaAdresaZiadatelaPO = value;
            }
            get
            {
                return _SekciaAdresaZiadatelaPO;
            }
        }
}
public partial class SekciaZiadatelPO : ValidationSectionBase
{
        /// <summary>
        /// Reading the second address's house number walks
        /// SekciaAdresaZiadatela2PO[i].SekciaCislo2PO[j].OrientacneCislo2PO.
        /// </summary>
        public List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO
        {
            set
            {
                _SekciaAdresaZiadatela2PO = value;
            }
            get
            {
                return _SekciaAdresaZiadatela2PO;
            }
        }
}
public partial class SekciaZiadatelPO : ValidationSectionBase
{
        /// <summary>
        /// The contact list is the last of the five SekciaZiadatelPO lists, with the same
        /// reference-keeping setter.
        /// </summary>
        public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO
        {
            set
            {
                _SekciaKontaktInformaciePO = value;
            }
            get
            {
                return _SekciaKontaktInformaciePO;
            }
        }
}
public partial class sekciaZnacka : ValidationSectionBase
{
        /// <summary>
        /// sekciaZnacka holds the ZnackaVozidla group of three: the value itself,
        /// ZnackaVozidlaNonCodeList and ZnackaVozidlaItemName, all stored separately. The
        /// lower-case class name is also used for the list property in SekciaPomocnaZT.
        /// </summary>
        public string ZnackaVozidla
        {
            set
            {
                _ZnackaVozidla = value;
            }
            get
            {
                return _ZnackaVozidla;
            }
        }
        public string ZnackaVozidlaNonCodeList
        {
            set
            {
                _ZnackaVozidlaNonCodeList = value;
            }
            get
            {
                return _ZnackaVozidlaNonCodeList;
            }
        }
        public string ZnackaVozidlaItemName
        {
            set
            {
                _ZnackaVozidlaItemName = value;
            }
            get
            {
                return _ZnackaVozidlaItemName;
            }
        }
}
public partial class sekciaDruh : ValidationSectionBase
{
        /// <summary>
        /// DruhVozidla and DruhVozidlaItemName are a pair with no enforced link.
        /// </summary>
        public string DruhVozidla
        {
            set
            {
                _DruhVozidla = value;
            }
            get
            {
                return _DruhVozidla;
            }
        }
        public string DruhVozidlaItemName
        {
            set
            {
                _DruhVozidlaItemName = value;
            }
            get
            {
                return _DruhVozidlaItemName;
            }
        }
}
public partial class sekciaObchodnyN : ValidationSectionBase
{
        /// <summary>
        /// sekciaObchodnyN holds a single string, ObchodnyNazovVozidla.
        /// </summary>
        public string ObchodnyNazovVozidla
        {
            set
            {
                _ObchodnyNazovVozidla = value;
            }
            get
            {
                return _ObchodnyNazovVozidla;
            }
        }
}
public partial class sekciaKategoria : ValidationSectionBase
{
        /// <summary>
        /// KategoriaVozidla and KategoriaVozidlaItemName are stored independently.
        /// </summary>
        public string KategoriaVozidla
        {
            set
            {
                _KategoriaVozidla = value;
            }
            get
            {
                return _KategoriaVozidla;
            }
        }
        public string KategoriaVozidlaItemName
        {
            set
            {
                _KategoriaVozidlaItemName = value;
            }
            get
            {
                return _KategoriaVozidlaItemName;
            }
        }
}
public partial class SekciaPomocnaZT : ValidationSectionBase
{
        /// <summary>
        /// SekciaPomocnaZT merges two declarations into the TypVozidla string plus four lists for
        /// sekciaZnacka, sekciaDruh, sekciaObchodnyN and sekciaKategoria. It is reached from
        /// SekciaZnackaTyp's SekciaPomocnaZT list.
        /// </summary>
        public string TypVozidla
        {
            set
            {
                _TypVozidla = value;
            }
            get
            {
                return _TypVozidla;
            }
        }
}
public partial class SekciaPomocnaZT : ValidationSectionBase
{
        /// <summary>
        /// Each of the four vehicle lists below stores the caller's reference. The lists are
        /// unrelated, so their lengths can differ.
        /// </summary>
        public List<sekciaZnacka> sekciaZnacka
        {
            set
            {
                _sekciaZnacka = value;
            }
            get
            {
                return _sekciaZnacka;
            }
        }
        public List<sekciaDruh> sekciaDruh
        {
            set
            {
                _sekciaDruh = value;
            }
            get
            {
                return _sekciaDruh;
            }
        }
        public List<sekciaObchodnyN> sekciaObchodnyN
        {
            set
            {
                _sekciaObchodnyN = value;
            }
            get
            {
                return _sekciaObchodnyN;
            }
        }
        public List<sekciaKategoria> sekciaKategoria
        {
            set
            {
                _sekciaKategoria = value;
            }
            get
            {
                return _sekciaKategoria;
            }
        }
}
public partial class SekciaZnackaTyp : ValidationSectionBase
{
        /// <summary>
        /// SekciaZnackaTyp merges three declarations: the Ucel and prehlasenie strings and the
        /// SekciaPomocnaZT child list.
        /// </summary>
        public string Ucel
        {
            set
            {
                _Ucel = value;
            }
            get
            {
                return _Ucel;
            }
        }
}
public partial class SekciaZnackaTyp : ValidationSectionBase
{
        /// <summary>
        /// prehlasenie is a string, so whatever value the caller uses to mark it is stored as text,
        /// and no code here interprets it.
        /// </summary>
        public string prehlasenie
        {
            set
            {
                _prehlasenie = value;
            }
            get
            {
                return _prehlasenie;
            }
        }
}
public partial class SekciaZnackaTyp : ValidationSectionBase
{
        /// <summary>
        /// Vehicle make data sits deep in the tree:
        /// root.SekciaUdajeVozidlo[0].SekciaZnackaTyp[0].SekciaPomocnaZT[0].sekciaZnacka[0].ZnackaVozidla.
        /// That path crosses five list levels, and any level that is unassigned or empty stops the
        /// walk.
        /// </summary>
        public List<SekciaPomocnaZT> SekciaPomocnaZT
        {
            set
            {
                _SekciaPomocnaZT = value;
            }
            get
            {
                return _SekciaPomocnaZT;
            }
        }
}
public partial class SekciaUdajeVozidlo : ValidationSectionBase
{
        /// <summary>
        /// SekciaUdajeVozidlo has a single member, this list of SekciaZnackaTyp sections, and adds
        /// no values of its own.
        /// </summary>
        public List<SekciaZnackaTyp> SekciaZnackaTyp
        {
            set
            {
                _SekciaZnackaTyp = value;
            }
            get
            {
                return _SekciaZnackaTyp;
            }
        }
}
public partial class SekciaUdajeOTypovomSchvaleni : ValidationSectionBase
{
        /// <summary>
        /// SekciaUdajeOTypovomSchvaleni merges two declarations into CisloOSvedcenia and
        /// DatumVydania, both strings.
        /// </summary>
        public string CisloOSvedcenia
        {
            set
            {
                _CisloOSvedcenia = value;
            }
            get
            {
                return _CisloOSvedcenia;
            }
        }
}
public partial class SekciaUdajeOTypovomSchvaleni : ValidationSectionBase
{
        /// <summary>
        /// DatumVydania is typed as string, not as a date, so it is never parsed and any text is
        /// returned unchanged.
        /// </summary>
        public string DatumVydania
        {
            set
            {
                _DatumVydania = value;
            }
            get
            {
                return _DatumVydania;
            }
        }
}
public partial class ROZSIRENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII : ValidationSectionBase
{
        /// <summary>
        /// This is the root of the tree. Its six list properties (PrvaSekcia, sekciaZiadatel,
        /// SekciaZiadatelFO, SekciaZiadatelPO, SekciaUdajeVozidlo and SekciaUdajeOTypovomSchvaleni)
        /// are independent. Each setter keeps the reference it receives, so the whole tree is
        /// shared with the caller rather than copied.
        /// </summary>
        public List<PrvaSekcia> PrvaSekcia
        {
            set
            {
                _PrvaSekcia = value;
            }
            get
            {
                return _PrvaSekcia;
            }
        }
        /// <summary>
        /// The sekciaZiadatel list sits beside the FO and PO lists, and nothing here links its
        /// Ziadatel value to which of those two lists is filled.
        /// </summary>
        public List<sekciaZiadatel> sekciaZiadatel
        {
            set
            {
                _sekciaZiadatel = value;
            }
            get
            {
                return _sekciaZiadatel;
            }
        }
        /// <summary>
        /// The FO and PO applicant lists can both be filled, both be empty or both be left
        /// unassigned, because neither setter looks at the other.
        /// </summary>
        public List<SekciaZiadatelFO> SekciaZiadatelFO
        {
            set
            {
                _SekciaZiadatelFO = value;
            }
            get
            {
                return _SekciaZiadatelFO;
            }
        }
        public List<SekciaZiadatelPO> SekciaZiadatelPO
        {
            set
            {
                _SekciaZiadatelPO = value;
            }
            get
            {
                return _SekciaZiadatelPO;
            }
        }
        /// <summary>
        /// Vehicle data starts here and runs down through SekciaZnackaTyp and SekciaPomocnaZT to
        /// the single-value vehicle sections.
        /// </summary>
        public List<SekciaUdajeVozidlo> SekciaUdajeVozidlo
        {
            set
            {
                _SekciaUdajeVozidlo = value;
            }
            get
            {
                return _SekciaUdajeVozidlo;
            }
        }
        /// <summary>
        /// The type-approval list is the last root section. Its entries hold only the two strings
        /// of SekciaUdajeOTypovomSchvaleni.
        /// </summary>
        public List<SekciaUdajeOTypovomSchvaleni> SekciaUdajeOTypovomSchvaleni
        {
            set
            {
                _SekciaUdajeOTypovomSchvaleni = value;
            }
            get
            {
                return _SekciaUdajeOTypovomSchvaleni;
            }
        }
}
}
