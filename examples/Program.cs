// Fills one form as a caller would, then prints its values read back through the root.
using System;
using System.Collections.Generic;
using renbeZo.ValidationTypes.FormVersion.v216;

// Only the FO applicant branch is built: SekciaZiadatelPO is never assigned, and nothing in the
// classes checks it against the "FO" stored in sekciaZiadatel.
var form = new ROZSIRENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII
{
    PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { NadpisZiadost = "Žiadosť o rozšírenie typového schválenia" } },
    sekciaZiadatel = new List<sekciaZiadatel> { new sekciaZiadatel { Ziadatel = "FO" } },
    SekciaZiadatelFO = new List<SekciaZiadatelFO> { new SekciaZiadatelFO
    {
        // Name data sits two list levels below SekciaUdajeFO, inside SekciaPomocna, and each level
        // here holds exactly one entry so that the [0] reads below find it.
        SekciaUdajeFO = new List<SekciaUdajeFO> { new SekciaUdajeFO { SekciaPomocna = new List<SekciaPomocna> { new SekciaPomocna
        {
            SekciaMenoFO = new List<SekciaMenoFO> { new SekciaMenoFO { MenoFO = "Ján" } },
            SekciaPriezviskoFO = new List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { PriezviskoFO = "Novák" } },
        } } } },
        SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO> { new SekciaAdresaZiadatelaFO
        {
            UlicaFO = "Hlavná", ObecFO = "Bratislava", PSCFO = "81101",
            SekciaCisloFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "1234", OrientCisloFO = "5" } },
        } },
    } },
    SekciaUdajeVozidlo = new List<SekciaUdajeVozidlo> { new SekciaUdajeVozidlo { SekciaZnackaTyp = new List<SekciaZnackaTyp> { new SekciaZnackaTyp
    {
        Ucel = "rozšírenie typu",
        SekciaPomocnaZT = new List<SekciaPomocnaZT> { new SekciaPomocnaZT
        {
            TypVozidla = "T1",
            sekciaZnacka = new List<sekciaZnacka> { new sekciaZnacka { ZnackaVozidla = "42", ZnackaVozidlaItemName = "Značka 42" } },
            sekciaKategoria = new List<sekciaKategoria> { new sekciaKategoria { KategoriaVozidla = "M1" } },
        } },
    } } } },
    SekciaUdajeOTypovomSchvaleni = new List<SekciaUdajeOTypovomSchvaleni>
    {
        new SekciaUdajeOTypovomSchvaleni { CisloOSvedcenia = "SK*123", DatumVydania = "13.12.2026" },
    },
};

// Every [0] here assumes the list was assigned and non-empty in the initializer above: an
// unassigned list would throw NullReferenceException, an empty one ArgumentOutOfRangeException.
var osoba = form.SekciaZiadatelFO[0].SekciaUdajeFO[0].SekciaPomocna[0];
var adresa = form.SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0];
var znackaTyp = form.SekciaUdajeVozidlo[0].SekciaZnackaTyp[0];
// Reuses znackaTyp rather than indexing down from the root again.
var vozidlo = znackaTyp.SekciaPomocnaZT[0];
var osvedcenie = form.SekciaUdajeOTypovomSchvaleni[0];
Console.WriteLine($"NadpisZiadost: {form.PrvaSekcia[0].NadpisZiadost}");
Console.WriteLine($"Ziadatel: {form.sekciaZiadatel[0].Ziadatel}");
Console.WriteLine($"MenoFO: {osoba.SekciaMenoFO[0].MenoFO}");
Console.WriteLine($"PriezviskoFO: {osoba.SekciaPriezviskoFO[0].PriezviskoFO}");
// The slash comes from this format string, not from lbl_lomka1, which stays null; with the values
// above the house number prints as 1234/5.
Console.WriteLine($"Adresa: {adresa.UlicaFO} {adresa.SekciaCisloFO[0].SupCisloFO}/{adresa.SekciaCisloFO[0].OrientCisloFO}, {adresa.PSCFO} {adresa.ObecFO}");
Console.WriteLine($"Ucel: {znackaTyp.Ucel}");
Console.WriteLine($"TypVozidla: {vozidlo.TypVozidla}");
// Prints the code followed by its ItemName in parentheses, here 42 (Značka 42).
Console.WriteLine($"ZnackaVozidla: {vozidlo.sekciaZnacka[0].ZnackaVozidla} ({vozidlo.sekciaZnacka[0].ZnackaVozidlaItemName})");
Console.WriteLine($"KategoriaVozidla: {vozidlo.sekciaKategoria[0].KategoriaVozidla}");
Console.WriteLine($"CisloOSvedcenia: {osvedcenie.CisloOSvedcenia}");
Console.WriteLine($"DatumVydania: {osvedcenie.DatumVydania}");
