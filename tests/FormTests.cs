/*
 * Four xUnit facts check that the form classes keep every property apart: one covers the header,
 * applicant type and decision sections, and one each covers the FO, FOP and PO applicant branches.
 * Each builds its tree with initializers, walks down it by index, and compares all read values at
 * once with Assert.Equal on two string arrays, which xUnit checks element by element in order.
 * Some lists get two entries so that entry order and separate instances are checked as well.
 */
using System.Collections.Generic;
using eGO.ValidationTypes.FormVersion.v221;
using Xunit;

// Each test fills one job's sections through the root form, every field with a value of its own,
// and reads each back through the root, so a property stored in another's field fails.
public class FormTests
{
    /// <summary>
    /// Only the three top sections are set here, which lets the final assertion show what an
    /// unassigned section list holds.
    /// </summary>
    [Fact]
    public void HeadingApplicantTypeAndDecisionReadBackThroughTheRoot()
    {
        var form = new VZDANIE_SA_ODVOLANIA
        {
            PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { NadpisOdvolania = "nadpis" } },
            SekciaTypZiadatela = new List<SekciaTypZiadatela> { new SekciaTypZiadatela { TypZiadatela = "typ", TypZiadatelaItemName = "typ menovka" } },
            UdajeORozhodnuti = new List<UdajeORozhodnuti>
            {
                new UdajeORozhodnuti
                {
                    odvolanie = "odvolanie",
                    SekciaPomocna3 = new List<SekciaPomocna3>
                    {
                        new SekciaPomocna3 { CisloRozhodnutia = "cislo 1", Datum = "datum 1" },
                        new SekciaPomocna3 { CisloRozhodnutia = "cislo 2", Datum = "datum 2" },
                    },
                },
            },
        };

        Assert.Equal("nadpis", form.PrvaSekcia[0].NadpisOdvolania);
        Assert.Equal("typ", form.SekciaTypZiadatela[0].TypZiadatela);
        Assert.Equal("typ menovka", form.SekciaTypZiadatela[0].TypZiadatelaItemName);
        Assert.Equal("odvolanie", form.UdajeORozhodnuti[0].odvolanie);
        // Two SekciaPomocna3 entries with distinct numbers and dates check that the list keeps
        // insertion order and that each entry holds its own values rather than sharing one object.
        var rozhodnutia = form.UdajeORozhodnuti[0].SekciaPomocna3;
        // One array pair instead of four separate asserts reports the first differing index: if
        // Datum returned CisloRozhodnutia, index 1 would show 'cislo 1' where 'datum 1' is
        // expected.
        Assert.Equal(new[] { "cislo 1", "datum 1", "cislo 2", "datum 2" },
            new[] { rozhodnutia[0].CisloRozhodnutia, rozhodnutia[0].Datum, rozhodnutia[1].CisloRozhodnutia, rozhodnutia[1].Datum });
        // No initializer assigns SekciaZiadatelFO, so the property keeps its default null instead
        // of an empty list; code reading applicant sections must check for null first.
        Assert.Null(form.SekciaZiadatelFO);
    }

    /// <summary>
    /// Fills only the FO applicant branch, with its identity, address and contact sub-sections each
    /// one list level below SekciaZiadatelFO.
    /// </summary>
    [Fact]
    public void NaturalPersonApplicantReadsBackThroughTheRoot()
    {
        var form = new VZDANIE_SA_ODVOLANIA
        {
            SekciaZiadatelFO = new List<SekciaZiadatelFO>
            {
                new SekciaZiadatelFO
                {
                    SekciaIUZ = new List<SekciaIUZ>
                    {
                        new SekciaIUZ
                        {
                            // SekciaPriezviskoFO is listed before SekciaMenoFO here; initializer
                            // order has no effect on which list each property returns, and
                            // SekciaMenoFO gets two entries so their order is checked.
                            StatneObcianstvo = "obcianstvo", StatneObcianstvoItemName = "obcianstvo menovka", DatumNarodeniaFO = "narodenie",
                            SekciaPriezviskoFO = new List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { PriezviskoFO = "priezvisko" } },
                            SekciaMenoFO = new List<SekciaMenoFO> { new SekciaMenoFO { MenoFO = "meno 1" }, new SekciaMenoFO { MenoFO = "meno 2" } },
                            SekciaTitulPredFO = new List<SekciaTitulPredFO> { new SekciaTitulPredFO { titulPredFO = "pred", titulPredFOItemName = "pred menovka" } },
                            SekciaTitulZaFO = new List<SekciaTitulZaFO> { new SekciaTitulZaFO { titulZaFO = "za", titulZaFOItemName = "za menovka" } },
                        },
                    },
                    SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO>
                    {
                        new SekciaAdresaZiadatelaFO
                        {
                            // The address has three fields each for Okres, ObecFO and Kraj: a
                            // code, a NonCodeList text and an ItemName; 'okres', 'okres text' and
                            // 'okres menovka' differ, so all three must be stored apart. Okres and
                            // Kraj carry no FO suffix here, unlike the FOP and PO address names.
                            UlicaFO = "ulica", PSCFO = "psc", StatFO = "stat", StatFOItemName = "stat menovka",
                            Okres = "okres", OkresNonCodeList = "okres text", OkresItemName = "okres menovka",
                            ObecFO = "obec", ObecFONonCodeList = "obec text", ObecFOItemName = "obec menovka",
                            Kraj = "kraj", KrajNonCodeList = "kraj text", KrajItemName = "kraj menovka",
                            SekciaCisloFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "sup", lbl_lomka1FO = "lomka", OrientCisloFO = "orient", lbl_CisloFO = "lbl cislo" } },
                        },
                    },
                    SekciaKontaktInformacieFO = new List<SekciaKontaktInformacieFO>
                    {
                        new SekciaKontaktInformacieFO
                        {
                            // One phone and one email/web entry suffice here; a phone list with
                            // more than one entry is checked in the FOP fact.
                            SekciaTelefonFO = new List<SekciaTelefonFO> { new SekciaTelefonFO { TypTelefonuFO = "tel typ", TypTelefonuFOItemName = "tel menovka", CisloTelFO = "tel cislo" } },
                            SekciaEmailWebFO = new List<SekciaEmailWebFO> { new SekciaEmailWebFO { EmailFO = "email", WebFO = "web" } },
                        },
                    },
                },
            },
        };

        // Each read chains from the root with [0], so an empty or null list at any level fails the
        // test with an exception rather than an assertion message.
        var ziadatel = form.SekciaZiadatelFO[0];
        var iuz = ziadatel.SekciaIUZ[0];
        // Ten values in one comparison: identity fields first, then surname, both given names in
        // list order, and the titles before and after the name with their ItemNames.
        Assert.Equal(new[] { "obcianstvo", "obcianstvo menovka", "narodenie", "priezvisko", "meno 1", "meno 2", "pred", "pred menovka", "za", "za menovka" },
            new[] { iuz.StatneObcianstvo, iuz.StatneObcianstvoItemName, iuz.DatumNarodeniaFO, iuz.SekciaPriezviskoFO[0].PriezviskoFO,
                iuz.SekciaMenoFO[0].MenoFO, iuz.SekciaMenoFO[1].MenoFO, iuz.SekciaTitulPredFO[0].titulPredFO, iuz.SekciaTitulPredFO[0].titulPredFOItemName,
                iuz.SekciaTitulZaFO[0].titulZaFO, iuz.SekciaTitulZaFO[0].titulZaFOItemName });
        var adresa = ziadatel.SekciaAdresaZiadatelaFO[0];
        var cislo = adresa.SekciaCisloFO[0];
        // Seventeen expected values, thirteen from the address and four from its first
        // SekciaCisloFO entry; if ObecFO returned the NonCodeList text, index 7 would show 'obec
        // text' where 'obec' is expected.
        Assert.Equal(new[] { "ulica", "psc", "stat", "stat menovka", "okres", "okres text", "okres menovka", "obec", "obec text", "obec menovka", "kraj", "kraj text", "kraj menovka", "sup", "lomka", "orient", "lbl cislo" },
            new[] { adresa.UlicaFO, adresa.PSCFO, adresa.StatFO, adresa.StatFOItemName, adresa.Okres, adresa.OkresNonCodeList, adresa.OkresItemName, adresa.ObecFO, adresa.ObecFONonCodeList, adresa.ObecFOItemName,
                adresa.Kraj, adresa.KrajNonCodeList, adresa.KrajItemName, cislo.SupCisloFO, cislo.lbl_lomka1FO, cislo.OrientCisloFO, cislo.lbl_CisloFO });
        var kontakt = ziadatel.SekciaKontaktInformacieFO[0];
        // Phone fields come from SekciaTelefonFO and email and web from SekciaEmailWebFO, both
        // under the first contact section.
        Assert.Equal(new[] { "tel typ", "tel menovka", "tel cislo", "email", "web" },
            new[] { kontakt.SekciaTelefonFO[0].TypTelefonuFO, kontakt.SekciaTelefonFO[0].TypTelefonuFOItemName, kontakt.SekciaTelefonFO[0].CisloTelFO, kontakt.SekciaEmailWebFO[0].EmailFO, kontakt.SekciaEmailWebFO[0].WebFO });
    }

    /// <summary>
    /// Fills only the FOP applicant branch, whose property names repeat the FO shape with an FOP
    /// suffix, including the region fields OkresFOP and KrajFOP.
    /// </summary>
    [Fact]
    public void SoleTraderApplicantReadsBackThroughTheRoot()
    {
        var form = new VZDANIE_SA_ODVOLANIA
        {
            SekciaZiadatelFOP = new List<SekciaZiadatelFOP>
            {
                new SekciaZiadatelFOP
                {
                    SekciaUdajeFOP = new List<SekciaUdajeFOP>
                    {
                        new SekciaUdajeFOP
                        {
                            // ObchodneMeno sits on SekciaUdajeFOP itself, while the legal form and
                            // ICO sit one list deeper in SekciaPomocnaFOP.
                            ObchodneMeno = "obchodne meno",
                            SekciaPomocnaFOP = new List<SekciaPomocnaFOP> { new SekciaPomocnaFOP { PravnaForma = "forma", PravnaFormaItemName = "forma menovka", ICO = "ico" } },
                        },
                    },
                    SekciaAdresaZiadatelaFOP = new List<SekciaAdresaZiadatelaFOP>
                    {
                        new SekciaAdresaZiadatelaFOP
                        {
                            UlicaFOP = "ulica", PSCFOP = "psc", StatFOP = "stat", StatFOPItemName = "stat menovka",
                            OkresFOP = "okres", OkresFOPNonCodeList = "okres text", OkresFOPItemName = "okres menovka",
                            ObecFOP = "obec", ObecFOPNonCodeList = "obec text", ObecFOPItemName = "obec menovka",
                            KrajFOP = "kraj", KrajFOPNonCodeList = "kraj text", KrajFOPItemName = "kraj menovka",
                            SekciaCisloFOP = new List<SekciaCisloFOP> { new SekciaCisloFOP { SupCisloFOP = "sup", lbl_lomka1FOP = "lomka", OrientCisloFOP = "orient", lbl_CisloFOP = "lbl cislo" } },
                        },
                    },
                    SekciaKontaktInformacieFOP = new List<SekciaKontaktInformacieFOP>
                    {
                        new SekciaKontaktInformacieFOP
                        {
                            // Two phone entries with numbered values check that the phone list
                            // keeps its order and that the second entry does not overwrite the
                            // first.
                            SekciaTelefonFOP = new List<SekciaTelefonFOP>
                            {
                                new SekciaTelefonFOP { TypTelefonuFOP = "tel typ 1", TypTelefonuFOPItemName = "tel menovka 1", CisloTelFOP = "tel cislo 1" },
                                new SekciaTelefonFOP { TypTelefonuFOP = "tel typ 2", TypTelefonuFOPItemName = "tel menovka 2", CisloTelFOP = "tel cislo 2" },
                            },
                            SekciaEmailWebFOP = new List<SekciaEmailWebFOP> { new SekciaEmailWebFOP { EmailFOP = "email", WebFOP = "web" } },
                        },
                    },
                },
            },
        };

        var ziadatel = form.SekciaZiadatelFOP[0];
        var udaje = ziadatel.SekciaUdajeFOP[0];
        // Reads the business name and the three fields of the first SekciaPomocnaFOP entry, in the
        // order they were set.
        Assert.Equal(new[] { "obchodne meno", "forma", "forma menovka", "ico" },
            new[] { udaje.ObchodneMeno, udaje.SekciaPomocnaFOP[0].PravnaForma, udaje.SekciaPomocnaFOP[0].PravnaFormaItemName, udaje.SekciaPomocnaFOP[0].ICO });
        var adresa = ziadatel.SekciaAdresaZiadatelaFOP[0];
        var cislo = adresa.SekciaCisloFOP[0];
        // Same seventeen-value layout as the FO fact, so a mix-up specific to the FOP property
        // names fails at the same index.
        Assert.Equal(new[] { "ulica", "psc", "stat", "stat menovka", "okres", "okres text", "okres menovka", "obec", "obec text", "obec menovka", "kraj", "kraj text", "kraj menovka", "sup", "lomka", "orient", "lbl cislo" },
            new[] { adresa.UlicaFOP, adresa.PSCFOP, adresa.StatFOP, adresa.StatFOPItemName, adresa.OkresFOP, adresa.OkresFOPNonCodeList, adresa.OkresFOPItemName, adresa.ObecFOP, adresa.ObecFOPNonCodeList, adresa.ObecFOPItemName,
                adresa.KrajFOP, adresa.KrajFOPNonCodeList, adresa.KrajFOPItemName, cislo.SupCisloFOP, cislo.lbl_lomka1FOP, cislo.OrientCisloFOP, cislo.lbl_CisloFOP });
        var kontakt = ziadatel.SekciaKontaktInformacieFOP[0];
        // Expected order is all three fields of phone 0, then of phone 1, then email and web; if
        // both entries shared one object, indexes 0 to 2 would read 'tel typ 2', 'tel menovka 2'
        // and 'tel cislo 2'.
        Assert.Equal(new[] { "tel typ 1", "tel menovka 1", "tel cislo 1", "tel typ 2", "tel menovka 2", "tel cislo 2", "email", "web" },
            new[] { kontakt.SekciaTelefonFOP[0].TypTelefonuFOP, kontakt.SekciaTelefonFOP[0].TypTelefonuFOPItemName, kontakt.SekciaTelefonFOP[0].CisloTelFOP,
                kontakt.SekciaTelefonFOP[1].TypTelefonuFOP, kontakt.SekciaTelefonFOP[1].TypTelefonuFOPItemName, kontakt.SekciaTelefonFOP[1].CisloTelFOP,
                kontakt.SekciaEmailWebFOP[0].EmailFOP, kontakt.SekciaEmailWebFOP[0].WebFOP });
    }

    /// <summary>
    /// Fills only the PO applicant branch; its names use a PO suffix, and its name field is Nazov
    /// rather than ObchodneMeno.
    /// </summary>
    [Fact]
    public void LegalEntityApplicantReadsBackThroughTheRoot()
    {
        var form = new VZDANIE_SA_ODVOLANIA
        {
            SekciaZiadatelPO = new List<SekciaZiadatelPO>
            {
                new SekciaZiadatelPO
                {
                    SekciaUdajePO = new List<SekciaUdajePO>
                    {
                        new SekciaUdajePO
                        {
                            Nazov = "nazov",
                            SekciaPomocnaPO = new List<SekciaPomocnaPO> { new SekciaPomocnaPO { PravnaFormaPO = "forma", PravnaFormaPOItemName = "forma menovka", ICOPO = "ico" } },
                        },
                    },
                    SekciaAdresaZiadatelaPO = new List<SekciaAdresaZiadatelaPO>
                    {
                        new SekciaAdresaZiadatelaPO
                        {
                            UlicaPO = "ulica", PSCPO = "psc", StatPO = "stat", StatPOItemName = "stat menovka",
                            OkresPO = "okres", OkresPONonCodeList = "okres text", OkresPOItemName = "okres menovka",
                            ObecPO = "obec", ObecPONonCodeList = "obec text", ObecPOItemName = "obec menovka",
                            KrajPO = "kraj", KrajPONonCodeList = "kraj text", KrajPOItemName = "kraj menovka",
                            SekciaCisloPO = new List<SekciaCisloPO>
                            {
                                new SekciaCisloPO { SupCisloPO = "sup 1", lbl_lomka1PO = "lomka 1", OrientCisloPO = "orient 1", lbl_CisloPO = "lbl cislo 1" },
                                new SekciaCisloPO { SupCisloPO = "sup 2", lbl_lomka1PO = "lomka 2", OrientCisloPO = "orient 2", lbl_CisloPO = "lbl cislo 2" },
                            },
                        },
                    },
                    SekciaKontaktInformaciePO = new List<SekciaKontaktInformaciePO>
                    {
                        new SekciaKontaktInformaciePO
                        {
                            SekciaTelefonPO = new List<SekciaTelefonPO> { new SekciaTelefonPO { TypTelefonuPO = "tel typ", TypTelefonuPOItemName = "tel menovka", CisloTelPO = "tel cislo" } },
                            SekciaEmailWebPO = new List<SekciaEmailWebPO> { new SekciaEmailWebPO { EmailPO = "email", WebPO = "web" } },
                        },
                    },
                },
            },
        };

        var ziadatel = form.SekciaZiadatelPO[0];
        var udaje = ziadatel.SekciaUdajePO[0];
        Assert.Equal(new[] { "nazov", "forma", "forma menovka", "ico" },
            new[] { udaje.Nazov, udaje.SekciaPomocnaPO[0].PravnaFormaPO, udaje.SekciaPomocnaPO[0].PravnaFormaPOItemName, udaje.SekciaPomocnaPO[0].ICOPO });
        var adresa = ziadatel.SekciaAdresaZiadatelaPO[0];
        // Two SekciaCisloPO entries are read straight from the list, so this fact is where a
        // house-number list is checked for keeping both entries in order.
        var cisla = adresa.SekciaCisloPO;
        // Twenty-one expected values: thirteen address fields at indexes 0 to 12, then four per
        // number entry, so entry 0 fills 13 to 16 and entry 1 fills 17 to 20.
        Assert.Equal(new[] { "ulica", "psc", "stat", "stat menovka", "okres", "okres text", "okres menovka", "obec", "obec text", "obec menovka", "kraj", "kraj text", "kraj menovka",
                "sup 1", "lomka 1", "orient 1", "lbl cislo 1", "sup 2", "lomka 2", "orient 2", "lbl cislo 2" },
            new[] { adresa.UlicaPO, adresa.PSCPO, adresa.StatPO, adresa.StatPOItemName, adresa.OkresPO, adresa.OkresPONonCodeList, adresa.OkresPOItemName, adresa.ObecPO, adresa.ObecPONonCodeList, adresa.ObecPOItemName,
                adresa.KrajPO, adresa.KrajPONonCodeList, adresa.KrajPOItemName, cisla[0].SupCisloPO, cisla[0].lbl_lomka1PO, cisla[0].OrientCisloPO, cisla[0].lbl_CisloPO,
                cisla[1].SupCisloPO, cisla[1].lbl_lomka1PO, cisla[1].OrientCisloPO, cisla[1].lbl_CisloPO });
        var kontakt = ziadatel.SekciaKontaktInformaciePO[0];
        // The contact section is read through index [0] of both its phone and email/web lists,
        // each set with a single entry above.
        Assert.Equal(new[] { "tel typ", "tel menovka", "tel cislo", "email", "web" },
            new[] { kontakt.SekciaTelefonPO[0].TypTelefonuPO, kontakt.SekciaTelefonPO[0].TypTelefonuPOItemName, kontakt.SekciaTelefonPO[0].CisloTelPO, kontakt.SekciaEmailWebPO[0].EmailPO, kontakt.SekciaEmailWebPO[0].WebPO });
    }
}
