/*
 * Builds one form in memory with a heading, an applicant type, one secPO holding a name and
 * address, and one vehicle entry, then reads the values back by index and prints five lines to the
 * console. Every read uses index [0], so it depends on each Add above having run; an empty list
 * would make the List indexer throw ArgumentOutOfRangeException.
 */
namespace eGO.ValidationTypes.FormVersion.v205.Example
{
    public static class Program
    {
        public static void Main()
        {
            UZNANIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA form = new UZNANIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA();
            form.secNazov.Add(new secNazov { lblNazov = "Uznanie typoveho schvalenia ES vozidla" });
            form.secZiadatelFO_PO.Add(new secZiadatelFO_PO { typZiadatela = "PO" });

            secPO po = new secPO();
            po.secMenoPO.Add(new secMenoPO { CorporateBodyFullName = "Firma s.r.o.", ICO = "00123456" });
            // The address is filled and its number added before it is attached to po; these are
            // reference types, so attaching first would give the same result.
            secAdresaTrvalehoPobytuPO sidlo = new secAdresaTrvalehoPobytuPO { StreetName_PO = "Hlavna", Municipality_PO = "Nitra" };
            sidlo.secCisloPO.Add(new secCisloPO { BuildingNumber_PO = "5" });
            po.secAdresaTrvalehoPobytuPO.Add(sidlo);
            form.secPO.Add(po);

            SekciaPomocna2 entry = new SekciaPomocna2 { TypVozidla = "A1" };
            entry.sekciaZnacka.Add(new sekciaZnacka { ZnackaVozidla = "10", ZnackaVozidlaItemName = "Znacka A" });
            SekciaUdajeVozidlo vozidlo = new SekciaUdajeVozidlo();
            vozidlo.SekciaPomocna2.Add(entry);
            form.SekciaUdajeVozidlo.Add(vozidlo);

            secAdresaTrvalehoPobytuPO adresa = form.secPO[0].secAdresaTrvalehoPobytuPO[0];
            sekciaZnacka znacka = form.SekciaUdajeVozidlo[0].SekciaPomocna2[0].sekciaZnacka[0];
            System.Console.WriteLine("Heading: " + form.secNazov[0].lblNazov);
            System.Console.WriteLine("Applicant type: " + form.secZiadatelFO_PO[0].typZiadatela);
            System.Console.WriteLine("Applicant: " + form.secPO[0].secMenoPO[0].CorporateBodyFullName + ", ICO " + form.secPO[0].secMenoPO[0].ICO);
            // Fields never set, such as PostalCode_PO, stay null and are not printed here.
            System.Console.WriteLine("Registered address: " + adresa.StreetName_PO + " " + adresa.secCisloPO[0].BuildingNumber_PO + ", " + adresa.Municipality_PO);
            System.Console.WriteLine("Vehicle type " + form.SekciaUdajeVozidlo[0].SekciaPomocna2[0].TypVozidla + ", brand " + znacka.ZnackaVozidla + " (" + znacka.ZnackaVozidlaItemName + ")");
        }
    }
}
