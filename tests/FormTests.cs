/*
 * Unit tests that build a form with object initializers and read values back through the root by
 * indexing down the nested lists. One test covers the heading and applicant kind, then one each
 * covers the FO branch, the PO branch, the vehicle data and the certificate data; each only stores
 * and reads, with no validation run. Assertions group several fields into tuples so one
 * Assert.Equal checks a whole address or name. The first test also pins that the root keeps the
 * very list it is given and leaves unset branches null.
 */
namespace renbeZo.ValidationTypes.FormVersion.v216.Tests
{
using System.Collections.Generic;
using Xunit;

public class FormTests
{
        /// <summary>
        /// Checks that the root keeps the caller's list by reference rather than a copy, and that
        /// an unset branch reads back as null.
        /// </summary>
        [Fact]
        public void WholeFormKeepsHeadingApplicantKindAndTheListItIsGiven()
        {
            var headings = new List<PrvaSekcia> { new PrvaSekcia { NadpisZiadost = "Žiadosť" } };
            var form = new ROZSIRENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII
            {
                PrvaSekcia = headings,
                sekciaZiadatel = new List<sekciaZiadatel> { new sekciaZiadatel { Ziadatel = "FO" }, new sekciaZiadatel { Ziadatel = "PO" } },
            };
            // Added after the form is built; it only shows up through form.PrvaSekcia because the
            // root holds this same list instance.
            headings.Add(new PrvaSekcia { NadpisZiadost = "Druhá" });

            // Assert.Same passes only when both refer to one instance, so a copy with equal
            // contents would not be enough.
            Assert.Same(headings, form.PrvaSekcia);
            Assert.Equal("Druhá", form.PrvaSekcia[1].NadpisZiadost);
            // ConvertAll maps each entry to its Ziadatel, and xUnit compares the array and the
            // list element by element, so both the order FO then PO and the count of two are
            // checked.
            Assert.Equal(new[] { "FO", "PO" }, form.sekciaZiadatel.ConvertAll(s => s.Ziadatel));
            // Unset means null, not an empty list: reading form.SekciaZiadatelPO[0] here would
            // throw NullReferenceException.
            Assert.Null(form.SekciaZiadatelPO);
        }

        /// <summary>
        /// Fills every FO subtree, including SekciaTitulPredFO, SekciaTitulZaFO, a second
        /// SekciaCisloFO entry and SekciaMiestoPodnikania, none of which the example code sets.
        /// </summary>
        [Fact]
        public void NaturalPersonApplicantReadsBackThroughTheRoot()
        {
            var form = new ROZSIRENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII
            {
                SekciaZiadatelFO = new List<SekciaZiadatelFO> { new SekciaZiadatelFO
                {
                    SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO> { new SekciaAdresaZiadatelaFO
                    {
                        UlicaFO = "Hlavná", PSCFO = "81101", ObecFO = "Bratislava", Kraj = "BL",
                        SekciaCisloFO = new List<SekciaCisloFO>
                        {
                            new SekciaCisloFO { SupCisloFO = "1234", OrientCisloFO = "5" },
                            new SekciaCisloFO { SupCisloFO = "99", lbl_lomka1 = "/" },
                        },
                    } },
                    SekciaKontaktInformacieFO = new List<SekciaKontaktInformacieFO> { new SekciaKontaktInformacieFO
                    {
                        SekciaTelefonFO = new List<SekciaTelefonFO> { new SekciaTelefonFO { TypTelefonuFO = "M", CisloTelFO = "0900111222" } },
                        SekciaEmialWebFO = new List<SekciaEmialWebFO> { new SekciaEmialWebFO { EmailFOp = "jan@example.sk", WebFOp = "jan.sk" } },
                    } },
                    SekciaUdajeFO = new List<SekciaUdajeFO> { new SekciaUdajeFO
                    {
                        // ICO sits on SekciaUdajeFO itself, one level above the SekciaPomocna list
                        // that holds the names.
                        ICO = "12345678",
                        SekciaPomocna = new List<SekciaPomocna> { new SekciaPomocna
                        {
                            DatumNarodeniaFO = "1.1.1980", MiestoNarodeniaFO = "Nitra",
                            SekciaMenoFO = new List<SekciaMenoFO> { new SekciaMenoFO { MenoFO = "Ján" } },
                            SekciaPriezviskoFO = new List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { PriezviskoFO = "Novák" } },
                            SekciaTitulPredFO = new List<SekciaTitulPredFO> { new SekciaTitulPredFO { titulPredFO = "Ing." } },
                            SekciaTitulZaFO = new List<SekciaTitulZaFO> { new SekciaTitulZaFO { titulZaFO = "PhD." } },
                        } },
                    } },
                    SekciaMiestoPodnikania = new List<SekciaMiestoPodnikania> { new SekciaMiestoPodnikania
                    {
                        UlicaMP = "Dielenská", ObecMP = "Trnava",
                        SekciaCisloMP = new List<SekciaCisloMP> { new SekciaCisloMP { SupCisloMP = "7", OrientCisloMP = "2" } },
                    } },
                } },
            };

            var fo = form.SekciaZiadatelFO[0];
            var adresa = fo.SekciaAdresaZiadatelaFO[0];
            // Each tuple groups several fields so one Assert.Equal checks them together; tuple
            // equality compares element by element, so any single mismatch fails the assert.
            Assert.Equal(("Hlavná", "81101", "Bratislava", "BL"), (adresa.UlicaFO, adresa.PSCFO, adresa.ObecFO, adresa.Kraj));
            Assert.Equal(("1234", "5"), (adresa.SekciaCisloFO[0].SupCisloFO, adresa.SekciaCisloFO[0].OrientCisloFO));
            // Reads the second SekciaCisloFO entry, which sets lbl_lomka1 and leaves OrientCisloFO
            // unset, showing the list keeps both entries in the order given.
            Assert.Equal(("99", "/"), (adresa.SekciaCisloFO[1].SupCisloFO, adresa.SekciaCisloFO[1].lbl_lomka1));
            var kontakt = fo.SekciaKontaktInformacieFO[0];
            Assert.Equal("0900111222", kontakt.SekciaTelefonFO[0].CisloTelFO);
            Assert.Equal(("jan@example.sk", "jan.sk"), (kontakt.SekciaEmialWebFO[0].EmailFOp, kontakt.SekciaEmialWebFO[0].WebFOp));
            // Takes the SekciaPomocna entry once and reuses it for the birth and name checks that
            // follow.
            var osoba = fo.SekciaUdajeFO[0].SekciaPomocna[0];
            Assert.Equal("12345678", fo.SekciaUdajeFO[0].ICO);
            Assert.Equal(("1.1.1980", "Nitra"), (osoba.DatumNarodeniaFO, osoba.MiestoNarodeniaFO));
            // Reads each name part through its own one-entry list, in the order titulPredFO,
            // MenoFO, PriezviskoFO, titulZaFO, matching the tuple's order.
            Assert.Equal(("Ing.", "Ján", "Novák", "PhD."), (osoba.SekciaTitulPredFO[0].titulPredFO, osoba.SekciaMenoFO[0].MenoFO,
                osoba.SekciaPriezviskoFO[0].PriezviskoFO, osoba.SekciaTitulZaFO[0].titulZaFO));
            var miesto = fo.SekciaMiestoPodnikania[0];
            // Checks the MP address and its SekciaCisloMP, a type separate from SekciaCisloFO but
            // with the same shape.
            Assert.Equal(("Dielenská", "Trnava", "7", "2"), (miesto.UlicaMP, miesto.ObecMP, miesto.SekciaCisloMP[0].SupCisloMP, miesto.SekciaCisloMP[0].OrientCisloMP));
        }

        /// <summary>
        /// Mirrors the FO test for the PO branch, with two SekciaMenoStatutaraPO entries and two
        /// address types, SekciaAdresaZiadatelaPO and SekciaAdresaZiadatela2PO.
        /// </summary>
        [Fact]
        public void LegalEntityApplicantReadsBackThroughTheRoot()
        {
            var form = new ROZSIRENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII
            {
                SekciaZiadatelPO = new List<SekciaZiadatelPO> { new SekciaZiadatelPO
                {
                    // ObchodnyNazovPO and ICOPO share one SekciaUdajePO entry, so both are read
                    // from index 0.
                    SekciaUdajePO = new List<SekciaUdajePO> { new SekciaUdajePO { ObchodnyNazovPO = "Auto s.r.o.", ICOPO = "87654321" } },
                    SekciaMenoStatutaraPO = new List<SekciaMenoStatutaraPO>
                    {
                        new SekciaMenoStatutaraPO
                        {
                            SekciaTitulPredStatutPO = new List<SekciaTitulPredStatutPO> { new SekciaTitulPredStatutPO { titulPredStatutPO = "Mgr." } },
                            SekciaMenoStatutPO = new List<SekciaMenoStatutPO> { new SekciaMenoStatutPO { MenoStatutPO = "Eva" } },
                            SekciaPriezviskoStatutPO = new List<SekciaPriezviskoStatutPO> { new SekciaPriezviskoStatutPO { PriezviskoStatutPO = "Malá" } },
                            SekciaTitulZaStatutPO = new List<SekciaTitulZaStatutPO> { new SekciaTitulZaStatutPO { titulZaStatutPO = "MBA" } },
                        },
                        new SekciaMenoStatutaraPO
                        {
                            SekciaMenoStatutPO = new List<SekciaMenoStatutPO> { new SekciaMenoStatutPO { MenoStatutPO = "Peter" } },
                        },
                    },
                    SekciaAdresaZiadatelaPO = new List<SekciaAdresaZiadatelaPO> { new SekciaAdresaZiadatelaPO
                    {
                        // This address uses OkreSZ and KrajSZ, while the second one below uses
                        // OkresKA and KrajKA, so the two are set through different property names.
                        UlicaPO = "Priemyselná", OkreSZ = "101", KrajSZ = "1",
                        SekciaCisloPO = new List<SekciaCisloPO> { new SekciaCisloPO { SupCisloPO = "10", OrientCisloPO = "3" } },
                    } },
                    SekciaAdresaZiadatela2PO = new List<SekciaAdresaZiadatela2PO> { new SekciaAdresaZiadatela2PO
                    {
                        Ulica2PO = "Skladová", OkresKA = "202", KrajKA = "2",
                        SekciaCislo2PO = new List<SekciaCislo2PO> { new SekciaCislo2PO { SupCis2PO = "20", OrientacneCislo2PO = "4" } },
                    } },
                    SekciaKontaktInformaciePO = new List<SekciaKontaktInformaciePO> { new SekciaKontaktInformaciePO
                    {
                        SekciaTelefonPO = new List<SekciaTelefonPO> { new SekciaTelefonPO { CisloTelPO = "0212345678" } },
                        SekciaEmailWebPO = new List<SekciaEmailWebPO> { new SekciaEmailWebPO { EmailPO = "info@auto.sk", WebPO = "auto.sk" } },
                    } },
                } },
            };

            var po = form.SekciaZiadatelPO[0];
            Assert.Equal(("Auto s.r.o.", "87654321"), (po.SekciaUdajePO[0].ObchodnyNazovPO, po.SekciaUdajePO[0].ICOPO));
            var statutar = po.SekciaMenoStatutaraPO[0];
            Assert.Equal(("Mgr.", "Eva", "Malá", "MBA"), (statutar.SekciaTitulPredStatutPO[0].titulPredStatutPO, statutar.SekciaMenoStatutPO[0].MenoStatutPO,
                statutar.SekciaPriezviskoStatutPO[0].PriezviskoStatutPO, statutar.SekciaTitulZaStatutPO[0].titulZaStatutPO));
            // The second entry sets only SekciaMenoStatutPO, so its other name lists stay null;
            // the test reads only the one that was set.
            Assert.Equal("Peter", po.SekciaMenoStatutaraPO[1].SekciaMenoStatutPO[0].MenoStatutPO);
            var sidlo = po.SekciaAdresaZiadatelaPO[0];
            Assert.Equal(("Priemyselná", "101", "1", "10", "3"), (sidlo.UlicaPO, sidlo.OkreSZ, sidlo.KrajSZ, sidlo.SekciaCisloPO[0].SupCisloPO, sidlo.SekciaCisloPO[0].OrientCisloPO));
            var druha = po.SekciaAdresaZiadatela2PO[0];
            // Reads the second address through SekciaCislo2PO, whose fields are SupCis2PO and
            // OrientacneCislo2PO rather than following the SupCisloPO pattern.
            Assert.Equal(("Skladová", "202", "2", "20", "4"), (druha.Ulica2PO, druha.OkresKA, druha.KrajKA, druha.SekciaCislo2PO[0].SupCis2PO, druha.SekciaCislo2PO[0].OrientacneCislo2PO));
            var kontakt = po.SekciaKontaktInformaciePO[0];
            Assert.Equal(("0212345678", "info@auto.sk", "auto.sk"), (kontakt.SekciaTelefonPO[0].CisloTelPO, kontakt.SekciaEmailWebPO[0].EmailPO, kontakt.SekciaEmailWebPO[0].WebPO));
        }

        /// <summary>
        /// Covers the vehicle branch, where coded values such as ZnackaVozidla come with ItemName
        /// and NonCodeList companions set independently.
        /// </summary>
        [Fact]
        public void VehicleDataKeepsCodedValuesApartFromTheirCompanions()
        {
            var form = new ROZSIRENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII
            {
                SekciaUdajeVozidlo = new List<SekciaUdajeVozidlo> { new SekciaUdajeVozidlo
                {
                    SekciaZnackaTyp = new List<SekciaZnackaTyp> { new SekciaZnackaTyp
                    {
                        // Ucel and prehlasenie sit on SekciaZnackaTyp, one level above the
                        // SekciaPomocnaZT list that holds the vehicle fields.
                        Ucel = "rozšírenie", prehlasenie = "áno",
                        SekciaPomocnaZT = new List<SekciaPomocnaZT> { new SekciaPomocnaZT
                        {
                            TypVozidla = "T1",
                            sekciaZnacka = new List<sekciaZnacka>
                            {
                                new sekciaZnacka { ZnackaVozidla = "42", ZnackaVozidlaNonCodeList = "Vlastná", ZnackaVozidlaItemName = "Značka 42" },
                                new sekciaZnacka { ZnackaVozidla = "43" },
                            },
                            sekciaDruh = new List<sekciaDruh> { new sekciaDruh { DruhVozidla = "OA", DruhVozidlaItemName = "osobné" } },
                            sekciaObchodnyN = new List<sekciaObchodnyN> { new sekciaObchodnyN { ObchodnyNazovVozidla = "Roadster" } },
                            sekciaKategoria = new List<sekciaKategoria> { new sekciaKategoria { KategoriaVozidla = "M1", KategoriaVozidlaItemName = "M1 osobné" } },
                        } },
                    } },
                } },
            };

            // The path from the root to the vehicle fields runs through three list levels:
            // SekciaUdajeVozidlo, SekciaZnackaTyp and SekciaPomocnaZT.
            var znackaTyp = form.SekciaUdajeVozidlo[0].SekciaZnackaTyp[0];
            Assert.Equal(("rozšírenie", "áno"), (znackaTyp.Ucel, znackaTyp.prehlasenie));
            var zt = znackaTyp.SekciaPomocnaZT[0];
            Assert.Equal("T1", zt.TypVozidla);
            Assert.Equal(("42", "Vlastná", "Značka 42"), (zt.sekciaZnacka[0].ZnackaVozidla, zt.sekciaZnacka[0].ZnackaVozidlaNonCodeList, zt.sekciaZnacka[0].ZnackaVozidlaItemName));
            // The second sekciaZnacka sets only ZnackaVozidla, and its ItemName reads back null,
            // so no companion is filled in from the code.
            Assert.Equal(("43", null), (zt.sekciaZnacka[1].ZnackaVozidla, zt.sekciaZnacka[1].ZnackaVozidlaItemName));
            Assert.Equal(("OA", "osobné"), (zt.sekciaDruh[0].DruhVozidla, zt.sekciaDruh[0].DruhVozidlaItemName));
            Assert.Equal("Roadster", zt.sekciaObchodnyN[0].ObchodnyNazovVozidla);
            // KategoriaVozidla and its ItemName come back as stored, each from its own string.
            Assert.Equal(("M1", "M1 osobné"), (zt.sekciaKategoria[0].KategoriaVozidla, zt.sekciaKategoria[0].KategoriaVozidlaItemName));
        }

        /// <summary>
        /// Sets only SekciaUdajeOTypovomSchvaleni, leaving every other root list null.
        /// </summary>
        [Fact]
        public void CertificateDataReadsBackThroughTheRoot()
        {
            var form = new ROZSIRENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII
            {
                SekciaUdajeOTypovomSchvaleni = new List<SekciaUdajeOTypovomSchvaleni>
                {
                    new SekciaUdajeOTypovomSchvaleni { CisloOSvedcenia = "SK*123", DatumVydania = "13.12.2026" },
                },
            };

            // DatumVydania reads back as the exact string stored, so the value is kept as text
            // rather than as a parsed date.
            Assert.Equal(("SK*123", "13.12.2026"), (form.SekciaUdajeOTypovomSchvaleni[0].CisloOSvedcenia, form.SekciaUdajeOTypovomSchvaleni[0].DatumVydania));
        }
}
}
