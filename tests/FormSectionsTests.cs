/*
 * Unit tests that build each branch of the form model by hand and read it back. Each fact creates
 * a fresh root and attaches child sections with Add. It then uses Xunit.Assert.Single, which fails
 * unless a list has exactly one element and otherwise returns that element, or indexes lists
 * directly to check counts and order. Together the facts cover the empty state of new lists,
 * insertion order in repeating sections, and that separate section objects share no data.
 */
namespace eGO.ValidationTypes.FormVersion.v205.Tests
{
    public class FormSectionsTests
    {
        /// <summary>
        /// Assert.Empty throws on a null collection, so these checks also show that every root list
        /// was created by its initialiser.
        /// </summary>
        [Xunit.Fact]
        public void RootHoldsHeadingAndApplicantType()
        {
            UZNANIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA form = new UZNANIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA();
            Xunit.Assert.Empty(form.secNazov);
            Xunit.Assert.Empty(form.secZiadatelFO_PO);
            Xunit.Assert.Empty(form.SekciaUdajeVozidlo);
            Xunit.Assert.Empty(form.secPO);
            Xunit.Assert.Empty(form.secFO);

            form.secNazov.Add(new secNazov { lblNazov = "Uznanie typoveho schvalenia" });
            form.secZiadatelFO_PO.Add(new secZiadatelFO_PO { typZiadatela = "PO" });

            // Single checks that exactly one heading was added and returns it for the property
            // comparison.
            Xunit.Assert.Equal("Uznanie typoveho schvalenia", Xunit.Assert.Single(form.secNazov).lblNazov);
            Xunit.Assert.Equal("PO", Xunit.Assert.Single(form.secZiadatelFO_PO).typZiadatela);
        }

        /// <summary>
        /// Builds one vehicle block with two entries. The first fills all four lists and the second
        /// sets only TypVozidla, to check that an untouched entry still has empty lists.
        /// </summary>
        [Xunit.Fact]
        public void VehicleBlockHoldsEntriesAndTheirLists()
        {
            UZNANIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA form = new UZNANIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA();
            SekciaUdajeVozidlo vozidlo = new SekciaUdajeVozidlo { Ucel = "predaj", VozidloUvedeneDoPrevadzky = "nie" };
            SekciaPomocna2 first = new SekciaPomocna2 { TypVozidla = "A1" };
            first.sekciaZnacka.Add(new sekciaZnacka { ZnackaVozidla = "10", ZnackaVozidlaItemName = "Znacka A" });
            // Only the NonCodeList field is set, leaving ZnackaVozidla null, which shows the three
            // brand fields are independent.
            first.sekciaZnacka.Add(new sekciaZnacka { ZnackaVozidlaNonCodeList = "Znacka B" });
            first.sekciaDruh.Add(new sekciaDruh { DruhVozidla = "1", DruhVozidlaItemName = "osobne" });
            first.sekciaObchodnyN.Add(new sekciaObchodnyN { ObchodnyNazovVozidla = "Model X" });
            first.sekciaKategoria.Add(new sekciaKategoria { KategoriaVozidla = "M1", KategoriaVozidlaItemName = "M1 osobne" });
            vozidlo.SekciaPomocna2.Add(first);
            vozidlo.SekciaPomocna2.Add(new SekciaPomocna2 { TypVozidla = "B2" });
            form.SekciaUdajeVozidlo.Add(vozidlo);

            SekciaUdajeVozidlo read = Xunit.Assert.Single(form.SekciaUdajeVozidlo);
            Xunit.Assert.Equal("predaj", read.Ucel);
            Xunit.Assert.Equal("nie", read.VozidloUvedeneDoPrevadzky);
            // Count 2 with "B2" at index 1 confirms the list keeps the order of the Adds.
            Xunit.Assert.Equal(2, read.SekciaPomocna2.Count);
            Xunit.Assert.Equal("B2", read.SekciaPomocna2[1].TypVozidla);
            // The second entry's sekciaZnacka was never touched, yet it reads as empty rather than
            // null, because each instance builds its own list.
            Xunit.Assert.Empty(read.SekciaPomocna2[1].sekciaZnacka);
            SekciaPomocna2 entry = read.SekciaPomocna2[0];
            Xunit.Assert.Equal("A1", entry.TypVozidla);
            Xunit.Assert.Equal(2, entry.sekciaZnacka.Count);
            Xunit.Assert.Equal("10", entry.sekciaZnacka[0].ZnackaVozidla);
            Xunit.Assert.Equal("Znacka B", entry.sekciaZnacka[1].ZnackaVozidlaNonCodeList);
            Xunit.Assert.Equal("osobne", Xunit.Assert.Single(entry.sekciaDruh).DruhVozidlaItemName);
            Xunit.Assert.Equal("Model X", Xunit.Assert.Single(entry.sekciaObchodnyN).ObchodnyNazovVozidla);
            Xunit.Assert.Equal("M1", Xunit.Assert.Single(entry.sekciaKategoria).KategoriaVozidla);

            // Changing the code from "10" to "20" in place must leave ZnackaVozidlaItemName as
            // "Znacka A". The list holds a reference, so the read goes through the same object.
            entry.sekciaZnacka[0].ZnackaVozidla = "20";
            Xunit.Assert.Equal("20", entry.sekciaZnacka[0].ZnackaVozidla);
            Xunit.Assert.Equal("Znacka A", entry.sekciaZnacka[0].ZnackaVozidlaItemName);
        }

        /// <summary>
        /// Fills every sub-list of one secPO, including two house numbers and two phones, then
        /// reads each part back.
        /// </summary>
        [Xunit.Fact]
        public void LegalPersonHoldsNameAddressesContactsAndStatutoryBody()
        {
            UZNANIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA form = new UZNANIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA();
            secPO po = new secPO();
            po.secMenoPO.Add(new secMenoPO { CorporateBodyFullName = "Firma s.r.o.", ICO = "00123456" });
            secAdresaTrvalehoPobytuPO sidlo = new secAdresaTrvalehoPobytuPO { StreetName_PO = "Hlavna", Municipality_PO = "Nitra", PostalCode_PO = "94901" };
            sidlo.secCisloPO.Add(new secCisloPO { PropertyRegistrationNumber_PO = "1200", BuildingNumber_PO = "5" });
            // The second number entry sets only BuildingNumber_PO and is asserted at index 1
            // below, so the order of the Adds matters.
            sidlo.secCisloPO.Add(new secCisloPO { BuildingNumber_PO = "7" });
            po.secAdresaTrvalehoPobytuPO.Add(sidlo);
            secKorespondencnaAdresa korespondencna = new secKorespondencnaAdresa { StreetName_PO2 = "Postova", Municipality_PO2 = "Trnava" };
            korespondencna.secCisloPO_2.Add(new secCisloPO_2 { BuildingNumber_PO2 = "9" });
            po.secKorespondencnaAdresa.Add(korespondencna);
            secKontaktneInformaciePO kontakt = new secKontaktneInformaciePO();
            kontakt.TelephoneTypePO_skryta.Add(new TelephoneTypePO_skryta { FormattedNumber_PO = "+421 900 000 001" });
            kontakt.TelephoneTypePO_skryta.Add(new TelephoneTypePO_skryta { FormattedNumber_PO = "+421 37 000 002" });
            kontakt.SekciaPomocna1.Add(new SekciaPomocna1 { Email_PO = "info@firma.sk" });
            po.secKontaktneInformaciePO.Add(kontakt);
            secStatOrgan organ = new secStatOrgan();
            organ.secMenoStat.Add(new secMenoStat { GivenNameStat = "Jan" });
            organ.secTitulPredStat.Add(new secTitulPredStat { AffixPM_Stat = "Ing." });
            organ.secPriezviskoStat.Add(new secPriezviskoStat { FamilyName_Stat = "Novak" });
            organ.secTitulZaStat.Add(new secTitulZaStat { AffixZM_Stat = "PhD." });
            po.secStatOrgan.Add(organ);
            form.secPO.Add(po);

            secPO read = Xunit.Assert.Single(form.secPO);
            secMenoPO meno = Xunit.Assert.Single(read.secMenoPO);
            Xunit.Assert.Equal("Firma s.r.o.", meno.CorporateBodyFullName);
            Xunit.Assert.Equal("00123456", meno.ICO);
            secAdresaTrvalehoPobytuPO readSidlo = Xunit.Assert.Single(read.secAdresaTrvalehoPobytuPO);
            Xunit.Assert.Equal("Nitra", readSidlo.Municipality_PO);
            Xunit.Assert.Equal(2, readSidlo.secCisloPO.Count);
            // Index 0 is the first Add, holding "1200"; index 1 is the second, holding "7".
            Xunit.Assert.Equal("1200", readSidlo.secCisloPO[0].PropertyRegistrationNumber_PO);
            Xunit.Assert.Equal("7", readSidlo.secCisloPO[1].BuildingNumber_PO);
            secKorespondencnaAdresa readKorespondencna = Xunit.Assert.Single(read.secKorespondencnaAdresa);
            Xunit.Assert.Equal("Trnava", readKorespondencna.Municipality_PO2);
            Xunit.Assert.Equal("9", Xunit.Assert.Single(readKorespondencna.secCisloPO_2).BuildingNumber_PO2);

            // Edits the correspondence address after reading. The permanent address and its first
            // number must keep "Hlavna" and "5", which shows the two address objects share no
            // fields.
            readKorespondencna.StreetName_PO2 = "Nova";
            Xunit.Assert.Equal("Hlavna", readSidlo.StreetName_PO);
            Xunit.Assert.Equal("5", readSidlo.secCisloPO[0].BuildingNumber_PO);

            secKontaktneInformaciePO readKontakt = Xunit.Assert.Single(read.secKontaktneInformaciePO);
            Xunit.Assert.Equal(2, readKontakt.TelephoneTypePO_skryta.Count);
            // The second phone is read by index, so swapping the two Adds above would fail this
            // assertion.
            Xunit.Assert.Equal("+421 37 000 002", readKontakt.TelephoneTypePO_skryta[1].FormattedNumber_PO);
            Xunit.Assert.Equal("info@firma.sk", Xunit.Assert.Single(readKontakt.SekciaPomocna1).Email_PO);
            secStatOrgan readOrgan = Xunit.Assert.Single(read.secStatOrgan);
            // Each of the four statutory-body lists must hold exactly one record with the value
            // stored above.
            Xunit.Assert.Equal("Jan", Xunit.Assert.Single(readOrgan.secMenoStat).GivenNameStat);
            Xunit.Assert.Equal("Ing.", Xunit.Assert.Single(readOrgan.secTitulPredStat).AffixPM_Stat);
            Xunit.Assert.Equal("Novak", Xunit.Assert.Single(readOrgan.secPriezviskoStat).FamilyName_Stat);
            Xunit.Assert.Equal("PhD.", Xunit.Assert.Single(readOrgan.secTitulZaStat).AffixZM_Stat);
        }

        /// <summary>
        /// Fills one secFO with a permanent address, contacts, personal data and a business
        /// address, then reads every part back.
        /// </summary>
        [Xunit.Fact]
        public void NaturalPersonHoldsAddressContactsPersonalDataAndBusiness()
        {
            UZNANIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA form = new UZNANIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA();
            // ObchodneMeno and ICO_FOP are set directly on secFO by the object initialiser,
            // whereas secPO keeps its name in a sub-section.
            secFO fo = new secFO { ObchodneMeno = "Jan Novak - Servis", ICO_FOP = "98765432" };
            secAdresaTrvalehoPobytuFO adresa = new secAdresaTrvalehoPobytuFO { Municipality_FO = "Zilina", Okres = "511" };
            adresa.secCisloFO.Add(new secCisloFO { BuildingNumber_FO = "12" });
            fo.secAdresaTrvalehoPobytuFO.Add(adresa);
            secKontaktneInformacieFO kontakt = new secKontaktneInformacieFO();
            kontakt.TelephoneTypeFO_skryta.Add(new TelephoneTypeFO_skryta { FormattedNumber_FO = "+421 900 111 222" });
            kontakt.secPomocna3.Add(new secPomocna3 { Email_FO = "jan@novak.sk" });
            fo.secKontaktneInformacieFO.Add(kontakt);
            // Date and place of birth are plain strings, so the assertion compares text as
            // written.
            secPomocna2 osoba = new secPomocna2 { DateOfBirth_FO = "1980-05-01", PlaceOfBirth_FO = "Zilina" };
            osoba.secMeno.Add(new secMeno { GivenNameFO = "Jan" });
            // A second given name, so the count check below expects 2.
            osoba.secMeno.Add(new secMeno { GivenNameFO = "Peter" });
            osoba.secTitulPredFO.Add(new secTitulPredFO { AffixPM_FO = "Mgr." });
            osoba.secPriezviskoFO.Add(new secPriezviskoFO { FamilyName_FO = "Novak" });
            osoba.secTitulZaFO.Add(new secTitulZaFO { AffixZM_FO = "CSc." });
            fo.secPomocna2.Add(osoba);
            secMiestoPodnikaniaFO podnikanie = new secMiestoPodnikaniaFO { Municipality_MP = "Martin" };
            podnikanie.secCisloMP.Add(new secCisloMP { BuildingNumber_MP = "3" });
            fo.secMiestoPodnikaniaFO.Add(podnikanie);
            form.secFO.Add(fo);

            secFO read = Xunit.Assert.Single(form.secFO);
            Xunit.Assert.Equal("Jan Novak - Servis", read.ObchodneMeno);
            Xunit.Assert.Equal("98765432", read.ICO_FOP);
            secAdresaTrvalehoPobytuFO readAdresa = Xunit.Assert.Single(read.secAdresaTrvalehoPobytuFO);
            Xunit.Assert.Equal("Zilina", readAdresa.Municipality_FO);
            // Okres is compared as text. Its ItemName and NonCodeList companions stay null, since
            // they were never set.
            Xunit.Assert.Equal("511", readAdresa.Okres);
            Xunit.Assert.Equal("12", Xunit.Assert.Single(readAdresa.secCisloFO).BuildingNumber_FO);
            secKontaktneInformacieFO readKontakt = Xunit.Assert.Single(read.secKontaktneInformacieFO);
            Xunit.Assert.Equal("+421 900 111 222", Xunit.Assert.Single(readKontakt.TelephoneTypeFO_skryta).FormattedNumber_FO);
            Xunit.Assert.Equal("jan@novak.sk", Xunit.Assert.Single(readKontakt.secPomocna3).Email_FO);
            secPomocna2 readOsoba = Xunit.Assert.Single(read.secPomocna2);
            Xunit.Assert.Equal("1980-05-01", readOsoba.DateOfBirth_FO);
            Xunit.Assert.Equal("Zilina", readOsoba.PlaceOfBirth_FO);
            Xunit.Assert.Equal(2, readOsoba.secMeno.Count);
            // Index 1 must be "Peter", the second Add, which confirms order in secMeno.
            Xunit.Assert.Equal("Peter", readOsoba.secMeno[1].GivenNameFO);
            Xunit.Assert.Equal("Mgr.", Xunit.Assert.Single(readOsoba.secTitulPredFO).AffixPM_FO);
            Xunit.Assert.Equal("Novak", Xunit.Assert.Single(readOsoba.secPriezviskoFO).FamilyName_FO);
            Xunit.Assert.Equal("CSc.", Xunit.Assert.Single(readOsoba.secTitulZaFO).AffixZM_FO);
            secMiestoPodnikaniaFO readPodnikanie = Xunit.Assert.Single(read.secMiestoPodnikaniaFO);
            Xunit.Assert.Equal("Martin", readPodnikanie.Municipality_MP);
            // The business address's own number list must hold the single "3" entry, kept apart
            // from the permanent address's secCisloFO.
            Xunit.Assert.Equal("3", Xunit.Assert.Single(readPodnikanie.secCisloMP).BuildingNumber_MP);
        }
    }
}
