/*
 * Builds one VZDANIE_SA_ODVOLANIA tree with object and collection initializers and prints it to
 * the console. Every section, even one holding a single entry, is a List, so each read either
 * indexes [0] or loops with foreach. Only the filled branches are read: a section left out of the
 * initializer stays null, as the tests assert for SekciaZiadatelFO, and reading it would throw.
 */
using System;
using System.Collections.Generic;
using eGO.ValidationTypes.FormVersion.v221;

// A caller's part: fill one form's section tree, then read it back section by section.
var form = new VZDANIE_SA_ODVOLANIA
{
    PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { NadpisOdvolania = "Vzdanie sa práva na odvolanie" } },
    SekciaTypZiadatela = new List<SekciaTypZiadatela> { new SekciaTypZiadatela { TypZiadatela = "FO", TypZiadatelaItemName = "Fyzická osoba" } },
    UdajeORozhodnuti = new List<UdajeORozhodnuti>
    {
        new UdajeORozhodnuti
        {
            odvolanie = "Vzdávam sa práva na odvolanie",
            SekciaPomocna3 = new List<SekciaPomocna3> { new SekciaPomocna3 { CisloRozhodnutia = "OU-BA-2026/001234", Datum = "01.12.2026" } },
        },
    },
    SekciaZiadatelFO = new List<SekciaZiadatelFO>
    {
        new SekciaZiadatelFO
        {
            SekciaIUZ = new List<SekciaIUZ>
            {
                new SekciaIUZ
                {
                    // The code value and its ItemName are two separate strings with nothing
                    // linking them, so a caller sets both; the printout below shows the name
                    // followed by the code in parentheses.
                    StatneObcianstvo = "703",
                    StatneObcianstvoItemName = "Slovenská republika",
                    DatumNarodeniaFO = "15.03.1980",
                    SekciaMenoFO = new List<SekciaMenoFO> { new SekciaMenoFO { MenoFO = "Ján" } },
                    SekciaPriezviskoFO = new List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { PriezviskoFO = "Novák" } },
                },
            },
            SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO>
            {
                new SekciaAdresaZiadatelaFO
                {
                    UlicaFO = "Hlavná",
                    PSCFO = "811 01",
                    ObecFOItemName = "Bratislava",
                    StatFOItemName = "Slovenská republika",
                    SekciaCisloFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "1234", OrientCisloFO = "12" } },
                },
            },
            SekciaKontaktInformacieFO = new List<SekciaKontaktInformacieFO>
            {
                new SekciaKontaktInformacieFO
                {
                    SekciaTelefonFO = new List<SekciaTelefonFO> { new SekciaTelefonFO { TypTelefonuFOItemName = "Mobil", CisloTelFO = "+421 900 123 456" } },
                },
            },
        },
    },
};

// Index [0] throws ArgumentOutOfRangeException on an empty list and NullReferenceException on an
// unset one, so these direct reads rely on the initializer above having filled exactly these
// sections.
Console.WriteLine("PrvaSekcia: " + form.PrvaSekcia[0].NadpisOdvolania);
Console.WriteLine("SekciaTypZiadatela: " + form.SekciaTypZiadatela[0].TypZiadatela + " (" + form.SekciaTypZiadatela[0].TypZiadatelaItemName + ")");
// Decision sections are looped rather than indexed, so any number of them prints, each followed by
// its SekciaPomocna3 entries indented by two spaces.
foreach (var rozhodnutie in form.UdajeORozhodnuti)
{
    Console.WriteLine("UdajeORozhodnuti: " + rozhodnutie.odvolanie);
    foreach (var pomocna in rozhodnutie.SekciaPomocna3)
        Console.WriteLine("  rozhodnutie č. " + pomocna.CisloRozhodnutia + " zo dňa " + pomocna.Datum);
}
foreach (var ziadatel in form.SekciaZiadatelFO)
{
    var iuz = ziadatel.SekciaIUZ[0];
    // Only the first given-name and surname entries are printed even though both are lists; a null
    // string field concatenates as empty text instead of throwing.
    Console.WriteLine("SekciaZiadatelFO: " + iuz.SekciaMenoFO[0].MenoFO + " " + iuz.SekciaPriezviskoFO[0].PriezviskoFO
        + ", narodený " + iuz.DatumNarodeniaFO + ", občianstvo " + iuz.StatneObcianstvoItemName + " (" + iuz.StatneObcianstvo + ")");
    var adresa = ziadatel.SekciaAdresaZiadatelaFO[0];
    var cislo = adresa.SekciaCisloFO[0];
    // The line reads street, then SupCisloFO slash OrientCisloFO from the first number entry, then
    // PSCFO with the municipality name and the state name.
    Console.WriteLine("  adresa: " + adresa.UlicaFO + " " + cislo.SupCisloFO + "/" + cislo.OrientCisloFO + ", "
        + adresa.PSCFO + " " + adresa.ObecFOItemName + ", " + adresa.StatFOItemName);
    foreach (var telefon in ziadatel.SekciaKontaktInformacieFO[0].SekciaTelefonFO)
        Console.WriteLine("  telefón (" + telefon.TypTelefonuFOItemName + "): " + telefon.CisloTelFO);
}
