/*
 * Declares the app's set of display texts as properties. Every member is a string, and all are
 * get-only except Lang, which is the one value callers can assign. Consumers reach each text by
 * property name rather than by a runtime key, so an implementation that lacks a text fails to
 * compile. Adding a member here therefore forces every implementing class to add it too. Names
 * keep their exact Polish spelling and casing, and C# treats members that differ only in case as
 * separate properties with separate values.
 */
namespace StockMobile.Core
{
    /// <summary>
    /// Blank lines split the members into groups. The grouping does not change the compiled
    /// interface, so moving a member between groups changes nothing for callers or implementers.
    /// </summary>
    public interface ITranslation
    {
        /// <summary>
        /// Znalezione, NadwyzkiL and Niedobory are distinct from znalezione and nadwyzki declared
        /// lower down. An implementation must return a value for each spelling, and renaming one
        /// member of such a pair leaves the other untouched.
        /// </summary>
        string Znalezione { get; }
        string NadwyzkiL { get; }
        string Niedobory {get;}
        /// <summary>
        /// The Dodaj and Edycja members follow the Zestaw, Skladnik, Element triple that recurs
        /// through the interface, as in the capitalized and lowercase Zestaw/Skladnik/Element
        /// members, the NieMaTakiego members and the Utworz members. Adding a new kind of item
        /// would therefore need a new property in each of these sets, both here and in every
        /// implementation.
        /// </summary>
        string DodajSkladnik {get;}
        string DodajZestaw {get;}
        string DodajElement {get;}
        string EdycjaSkladnika {get;}
        string EdycjaZestawu {get;}
        string EdycjaElementu {get;}
        string ListaMiejsc {get;}
        string ListaOsob {get;}
        /// <summary>
        /// NrInw, nrInw and NrInwMini are three independent members. Which one a screen shows
        /// depends only on the property it reads, since nothing in the interface links them.
        /// </summary>
        string NrInw {get;}
        string Zestaw {get;}
        string Skladnik {get;}
        string Element {get;}
        /// <summary>
        /// A member named brak is what ScannedItemAdapter.GetView reads through SL.Translation when
        /// a scanned object has a null place name. Its text therefore appears in the place column
        /// of scanned rows whenever that column is shown.
        /// </summary>
        string brak {get;}
        /// <summary>
        /// Lowercase wszystkie here and Wszystkie further down are both required, and C# treats
        /// them as unrelated properties.
        /// </summary>
        string wszystkie {get;}
        string Opcje {get;}
        string nazwa {get;}
        string kod {get;}
        string nrInw {get;}
        string NrInwMini { get; }
        /// <summary>
        /// typ, miejsceSkanowania, miejsceUzytkowania and osobaOdpowiedzialna each have a
        /// capitalized twin declared later: Typ, MiejsceSkanowania, MiejsceUzytkowania and
        /// OsobaOdpowiedzialna. Both forms must be implemented, and they may hold different text.
        /// </summary>
        string typ {get;}
        string miejsceSkanowania {get;}
        string miejsceUzytkowania {get;}
        string osobaOdpowiedzialna {get;}
        string wg {get;}
        string Rodzaj {get;}
        /// <summary>
        /// zestaw, skladnik and element mirror Zestaw, Skladnik and Element above. The lowercase
        /// forms are separate members, not aliases.
        /// </summary>
        string zestaw {get;}
        string skladnik {get;}
        string element {get;}
        /// <summary>
        /// sn through ilosc form a lowercase block. Within it, grupa, status, wartosc and ilosc
        /// again have capitalized twins (Grupa, Status, Wartosc, Ilosc). Likewise, brutto and netto
        /// have no declared link to WartoscBrutto or WartoscBruttoNettoSzacunkowa elsewhere.
        /// </summary>
        string sn { get; }
        string miejsce { get; }
        string grupa { get; }
        string osoba{ get; }
        string status { get; }
        string zdjeteEwidencji { get; }
        string brutto { get; }
        string netto { get; }
        string wartoscSzacunkowa { get; }
        string wartosc { get; }
        string ilosc { get; }
        string Przewodniczacy {get;}
        string Czlonkowie {get;}
        /// <summary>
        /// The three STOCKMobile members form one set, and the interface offers no lookup by value.
        /// Adding a fourth variant would need its own property here and in each implementation.
        /// </summary>
        string STOCKMobileStandard {get;}
        string STOCKMobilePro {get;}
        string STOCKMobileCorporate {get;}
        /// <summary>
        /// Wprowadzany through Nowy are eight consecutive members declared as one block. A new
        /// value in that block needs a new property, because nothing maps a code to one of them.
        /// </summary>
        string Wprowadzany {get;}
        string DoAkceptacji {get;}
        string ZdjetyEwidencji {get;}
        string WycofanyUzytkowania {get;}
        string PrzeznaczonyDoLikwidacji {get;}
        string WSerwisie {get;}
        string WUzytkowaniu {get;}
        string Nowy {get;}
        string KodKreskowy {get;}
        string Nazwa {get;}
        string Wartosc {get;}
        string Ilosc { get; }

        /// <summary>
        /// BrakPolaczeniaZDropboxem through LokalnySystemPlikowNieMoznOdczytacPliku are five
        /// consecutive members. The members named with GoogleDrive are declared separately further
        /// down, so a change to one block does not carry over to the other.
        /// </summary>
        string BrakPolaczeniaZDropboxem { get; }
        string NieMoznaWczytacWiecejSkladnikow { get; }
        string DropboxNieMoznaOdczytacPliku { get; }
        string NieUdaloSieWyslacWiadomosci { get; }
        string LokalnySystemPlikowNieMoznOdczytacPliku { get; }

        /// <summary>
        /// TrwaPobieranieZestawow through TrwaPobieranieStatusowSkladnikow are twelve members
        /// sharing the Trwa prefix. Other Trwa members, such as TrwaPobieranieMagazynow,
        /// TrwaPobieranieWypozyczen and TrwaPobieranieSlownikaEwidencji, are declared elsewhere, so
        /// search by prefix rather than by position to find them all.
        /// </summary>
        string WybierzInwentaryzacje {get;}
        string TrwaPobieranieZestawow {get;}
        string TrwaPobieranieSkladnikow {get;}
        string TrwaPobieranieStatusow {get;}
        string TrwaPobieranieKodowKreskowych {get;}
        string TrwaPobieranieZdjec { get; }        
        string TrwaPobieranieElementow { get; }
        string TrwaPobieranieSlownikaPolDefiniowalnych {get;}
        string TrwaPobieranieSlownikaMiejsc {get;}
        string TrwaPobieranieSlownikaPracownikow {get;}
        string TrwaPobieranieSlownikaGrup {get;}
        string TrwaPobieranieSlownikaKomisji {get;}
        string TrwaPobieranieStatusowSkladnikow {get;}

        /// <summary>
        /// NiepoprawnaWersjaSTOCK through BrakLicencji are six consecutive members. Licencja and
        /// brakDostepnychLicencji further down are separate properties with their own text.
        /// </summary>
        string NiepoprawnaWersjaSTOCK { get; }
        string BladLicencji {get;}
        string OsiagnietoMaksymalnaLiczbeLicencji {get;}
        string UrzadzenieZablokowaneZPowoduKoncaWersjiTestowej {get;}
        string UrzadzenieZablokowaneZPowoduBleduLicencji {get;}
        string BrakLicencji {get;}

        /// <summary>
        /// Lp through WartoscRoznicy are six consecutive members. WartoscKsiegowa and
        /// WartoscStwierdzona, declared much later, are not tied to them by the interface.
        /// </summary>
        string Lp {get;}
        string IloscStwierdzona {get;}
        string IloscKsiegowa {get;}
        string Cena {get;}
        string Roznica {get;}
        string WartoscRoznicy {get;}

        string BladPolaczenia {get;}
        string NieWybranoMiejscaGdzieDaneMajaZostacWyslane {get;}
        string znalezione {get;}
        string nadwyzki {get;}

        /// <summary>
        /// ArkuszSpisuZNatury, WykazNiedoborow and WykazNadwyzek are distinct from ArkuszSpisu and
        /// the Niedobor and Nadwyzka members declared later. Each name is its own property.
        /// </summary>
        string ArkuszSpisuZNatury {get;}
        string WykazNiedoborow {get;}
        string WykazNadwyzek {get;}

        /// <summary>
        /// bladJson through bladZaufania are thirty consecutive lowercase members. The three
        /// similar names przekroczonyCzas, przekrocznyCzasZadania and przekrocznyLimitCzasu are
        /// distinct properties, so a caller must use the exact spelling declared here or the code
        /// will not compile.
        /// </summary>
        string bladJson { get; }
        string blednaOdpowiedzSerwera { get; }
        string zlaBrama { get; }
        string brakDostepu { get; }
        string przekroczonyCzas { get; }
        string blednaWersjaProtokolu { get; }
        string bladSerwera { get; }
        string blednaMetoda { get; }
        /// <summary>
        /// nieZnaleziono here and NieZnaleziono further down differ only in the first letter and
        /// are separate members.
        /// </summary>
        string nieZnaleziono { get; }
        string przekrocznyCzasZadania { get; }
        string zaDlugieZadanie { get; }
        string blednaAutoryzacja { get; }
        string nieznanyBlad { get; }
        string brakCache { get; }
        string brakSieci { get; }
        string polaczenieZamkniete { get; }
        string bladUtrzymaniaPolaczenia { get; }
        string przekroczenieLimituWiadomosci { get; }
        string bladDNS { get; }
        string bladPotoku { get; }
        string bladProxy { get; }
        string blednaOdpowiedz { get; }
        string zadanieAnulowane { get; }
        string zadanieOdrzucone { get; }
        string zadanieOdrzuconePrzezProxy { get; }
        string bladSsl { get; }
        string bladWyslania { get; }
        string bladProtokolu { get; }
        string przekrocznyLimitCzasu { get; }
        string bladZaufania { get; }

        string PobieranieDanych {get;}
        string Rozpoczecie {get;}
        string NiepoprawnyLoginLubHaslo {get;}
        /// <summary>
        /// Members ending in Rosnaco are each followed by a matching Malejaco member. The pairs are
        /// nazwa, czasSkanowania, nrInw, kod, czas, miejsce, symbol, numer, dataWypozyczenia and
        /// dataZwrotu. A new field for this set needs both members of the pair added together.
        /// </summary>
        string nazwaRosnaco {get;}
        string nazwaMalejaco {get;}

        string czasSkanowaniaRosnaco { get; }
        string czasSkanowaniaMalejaco { get; }
        string nrInwRosnaco {get;}
        string nrInwMalejaco {get;}
        string Tak {get;}
        string Nie {get;}
        string WycofaneZUzytkowania {get;}
        string Wszystkie {get;}
        string kodRosnaco {get;}
        string kodMalejaco {get;}
        string Zapisz { get; }

        string BrakDostepnychKodowKreskowych { get; }
        string BladDodaniaPrzedmiotu { get; }

        string UstawianieTaga { get;}
        string TrwaUstawianieTaga { get;}
        /// <summary>
        /// BrakPolaczeniaZUrzadzeniem here and brakPolaczeniaZUrzadzeniem further down differ only
        /// in case, so each must be implemented separately.
        /// </summary>
        string BrakPolaczeniaZUrzadzeniem { get;}
        string NieMaTakiegoZestawu { get;}
        string NieMaTakiegoSkladnika { get;}
        string brakUstawionegoTaga { get;}
        string tagZostalJuzUstawiony { get;}
        string WartoscBruttoNettoSzacunkowa { get;}
        string NieMaTakiegoElementu { get;}
        string ZnalezionoNiesparowanyTag { get; }
        string TenTagJestJuzSparowany { get; }
        string CzyKontynuowac { get; }
        string ZnalezionoTag { get; }
        string DodajZdjecie { get; }
        string Edytuj { get; }
        string NowySkladnik { get; }
        string ZmianaMiejsca { get; }
        string CzyChceszZmienicMiejsce { get; }
        string brakSlownika { get; }
        string NieZnaleziono { get; }
        string ListaZeskanowanych { get; }

        string brakPolaczeniaZUrzadzeniem { get; }
        string skanowanieWylaczone { get; }
        string skanowanieWlaczone { get; }
        string TrwaProbaPolaczenia { get; }
        string stanBaterii { get; }
        string SSL { get; }
        string AutoryzacjaHTTP { get; }

        string nieJestesZalogowany { get; }
        string zalogowanyJako { get; }
        string AdresEmail { get; }
        string WprowadzSwojAdresEmail { get; }
        string KopiowanieBazyDanych { get; }
        string TrwaKopiowanieDanych { get; }
        string KopiowanieBazyZakonczone { get; }
        string BazaZnajdujeSie { get; }
        string Licencja { get; }
        string brakDostepnychLicencji { get; }
        string AdresSerweraSTOCK { get; }

        string SprawdzenieLicencji { get; }
        string TrwaSprawdzanieLicencji { get; }

        string Laczenie { get; }
        string TestPolaczenia { get; }
        string TrwaNawiazywaniePolaczenia { get; }
        /// <summary>
        /// Polaczono and polaczono are separate members that differ only in the first letter.
        /// </summary>
        string Polaczono { get; }
        string polaczono { get; }
        string Konfiguracja { get; }
        /// <summary>
        /// Zalogowany and ZalogowanyD, declared later, are independent properties.
        /// </summary>
        string Zalogowany { get; }

        string WyczyszczenieDanych { get; }
        string CzyChceszUsunacWszystkieDaneInwentaryzacji { get; }
        string WysylanieDanych { get; }
        string TrwaWysylanie { get; }
        string WysylanieinwentaryzacjiZakonczone { get; }
        string RozpoczetoPobieranie { get; }
        string ZakonczonoPobieranieSlownikow { get; }
        string PobieranieSkladnikowZakonczone { get; }

        string SynchronizacjaDanych { get; }
        string TrwaPobieranieInwentaryzacji { get; }
        string PobieranieInwentaryzacji { get; }
        string PobranieDanychSprawi { get; }
        string PobieranieInwentaryzacjiZakonczone { get; }

        string Inwentaryzacje { get; }
        string DodajPrzedmiot { get; }
        string Szczegoly { get; }
        string Przedmioty { get; }

        string WczytywanieDanych { get; }
        string TrwaWczytywanieDanych { get; }
        string Wyloguj { get; }
        string Odswiez { get; }

        string PobieranieUzytkownikow { get; }
        string ZakonczonoOobieranieUzytkownikow { get; }
        
        string czasRosnaco { get; }
        string czasMalejaco { get; }

        string miejsceRosnaco { get; }
        string miejsceMalejaco { get; }

        string WybranaInwentaryzacja { get; }
        string Lista { get; }
        string Inwentaryzacja { get; }
        /// <summary>
        /// DodajNadwyzki here and DodajNadwyzke later differ only in their last letter and are two
        /// members. BladDodaniaNadwyzki and BladDodaniaPrzedmiotu are likewise separate.
        /// </summary>
        string DodajNadwyzki { get; }
        string BladDodaniaNadwyzki { get; }

        string MiejsceSkanowania { get; }
        string brakMiejsc { get; }
        string ZeskanowaneMiejsce { get; }
        string ZeskanowanoKodNowegoMiejsca { get; }

        string ZeskanowanaOsoba { get; }
        string ZeskanowanoKodNowejOsoby { get; }
        string PonowneSkanowanie { get; }
        string TenPrzedmiotZostalJuzZeskanowanyWczesniej { get; }
        string DodajNadwyzke { get; }
        string DrukujEtykiete { get; }

        string ZespolSpisowy { get; }
        string BrakInwentaryzacjiCzyChceszPobrac { get; }
        string BrakInwentaryzacji { get; }
        /// <summary>
        /// WyczyszczenieDanychZeSpisu, CzyChceszUsunacWszystkieSpisaneDane and WyczyscDaneZeSpisu
        /// are separate from WyczyszczenieDanych and CzyChceszUsunacWszystkieDaneInwentaryzacji.
        /// Each screen picks its text by the exact member it reads.
        /// </summary>
        string WyczyszczenieDanychZeSpisu { get; }
        string CzyChceszUsunacWszystkieSpisaneDane { get; }
        string brakZespolowSpisowych { get; }

        string pobierzDaneZeSTOCK { get; }
        string utworzPlikZDanymi { get; }
        string BladZapisuRaportu { get; }
        string NieMaWczytanychInwentaryzacji { get; }
        string GenerowanieRaportu { get; }
        string TrwaGenerowanie { get; }
        string WysylanieRaportu { get; }
        string BladWyslaniuRaportu { get; }
        string RaportZostalWyslany { get; }

        string Reset { get; }
        string Zamknij { get; }
        string Utworz { get; }
        string Anuluj { get; }
        string WprowadzAdresTakiJakWPrzegladarce { get; }
        string Login { get; }
        string Haslo { get; }
        string UtworzNowy { get; }

        string Logowanie { get; }
        string Zaloguj { get; }
        string Wyjdz { get; }

        string Szukaj { get; }
        string Wyczysc { get; }
        string Typ { get; }
        string NumerSeryjny { get; }
        string Grupa { get; }
        string MiejsceUzytkowania { get; }
        string OsobaOdpowiedzialna { get; }
        /// <summary>
        /// A property cannot be named do without the @ prefix, since do is a C# keyword. The member
        /// beside od is declared as doC.
        /// </summary>
        string od { get; }
        string doC { get; }
        string szacunkowa { get; }
        string Status { get; }
        string Sortowanie { get; }
        string numer { get; }
        string CzasSkanowania { get; }
        string UstawTagRFID { get; }
        string Zdjecia { get; }
        string Komisja { get; }
        string biezaca { get; }
        string zeskanowana { get; }

        string InformacjeInwentaryzacji { get; }
        string UwagiInwentaryzacyjne { get; }
        string PrzedmiotySkladowe { get; }

        string PolaczenieZSerwerem { get; }
        string LokalnySystemPlikow { get; }
        string UzywajSystemuPlikow { get; }
        string SciezkaDoFolderu { get; }
        string PolaczenieZDropboxem { get; }
        string UzywajDropboxa { get; }
        string Email { get; }
        string UzywajEmaila { get; }
        string TypLicencji { get; }
        string BazaDanych { get; }
        string SkopiujBazeDanych { get; }
        string SkanowaniePrzedmiotow { get; }
        string UzywajPrefiksowSufiksow { get; }
        string Prefiks { get; }
        string Sufiks { get; }
        string ZalogowanyD { get; }
        string OstatniaAkutalizacja { get; }
        string PobierzDaneInwentaryzacji { get; }
        string WyslijDaneInwentaryzacji { get; }
        string WyczyscDaneInwentaryzacji { get; }
        string Skladniki { get; }
        string AktualizujSkladniki { get; }
        string Slowniki { get; }
        string AktualizujSlowniki { get; }
        string PobierzWybraneInwentaryzacje { get; }
        string ListaPrzedmiotow { get; }

        string RozpocznijInwentaryzacje { get; }
        string Inwentaryzuj { get; }
        string Przeglad { get; }
        string PokazZnalezione { get; }
        string PokazNiedobory { get; }
        string PokazNadwyzki { get; }
        string PokazMiejsca { get; }
        string PokazOsoby { get; }
        string UtworzRaporty { get; }
        string UtworzoneRaportyZostana { get; }
        string ZapiszRaporty { get; }
        string WyczyscDaneZeSpisu { get; }
        string StatystykiInwentaryzacji { get; }
        string ZeskanowanePrzedmioty { get; }
        string Pozostalo { get; }

        /// <summary>
        /// NazwaSkrocona and NazwaPelna are independent of Nazwa and nazwa; all four are separate
        /// properties.
        /// </summary>
        string NazwaSkrocona { get; }
        string NazwaPelna { get; }

        string PolaczenieZGoogleDrive { get; }
        string UzywajGoogleDrive { get; }
        string BrakPolaczeniaZGoogleDrive { get; }    
        string GoogleDriveNieMoznaOdczytacPliku { get; }

        string SugerowanyKodKreskowy { get; }
        string NieMaMiejsc { get; }
        string NieMaOsob { get; }

        string DaneZostalyUsuniete { get; }
        string PobieranieKodowZakonczone { get; }
        string PaczkiSkladnikow { get; }
        string Skanuj { get; }
        string WyczyscBufor { get; }

        string Usun { get; }
        string ZnalezioneWLokalizacji { get; }
        string NiedoboryWLokalizacji { get; }
        string WartoscKsiegowa { get; }
        string WartoscStwierdzona { get; }

        /// <summary>
        /// ArkuszSpisu, Nadwyzka, Prawidlowy, Niedobor and NadwyzkaManual are five consecutive
        /// members. Nadwyzka and NadwyzkaManual are separate, so code that needs both texts reads
        /// two properties.
        /// </summary>
        string ArkuszSpisu { get; }
        string Nadwyzka { get; }
        string Prawidlowy { get; }
        string Niedobor { get; }
        string NadwyzkaManual { get; }

        string Wersja { get; }
        string ByDodacPobierzPlatna { get; }
        string ByDodacSkontaktujSie { get; }
        string TrwaPobieranieMagazynow { get; }
        string InwentaryzacjaMagazynowa { get; }
        string Uwagi { get; }
        string WczytanoPrzedmiotow { get; }
        string Podsumowanie { get; }
        string Magazyn { get; }
        string Przyjmij { get; }
        string OperacjaPrzyjecie { get; }
        string TypPrzyjecia { get; }
        string wewnetrzne { get; }
        string zewnetrzne { get; }
        string Dostawca { get; }

        string PrzyjmowaneIndeksy { get; }
        string Operacja { get; }

        string PobierzKodyKreskowe { get; }
        string WyslijPrzedmioty { get; }
        string WyslijDaneMagazynowe { get; }
        string WysylanieDanychMagazynowychZakonczono { get; }
        string MiejsceNiedoborow { get; }
        string MagazynI { get; }
        string DostawcaI { get; }
        string OdbiorcaI { get; }
        string Przenies { get; }
        string OperacjaPrzesuniecie { get; }
        string DoMagazynu { get; }
        string WydawaneIndeksyMagazynowe { get; }
        string BrakWybranychIndeksow { get; }
        string OperacjeMagazynowe { get; }
        string symbolRosnaco { get; }
        string symbolMalejaco { get; }
        string NieUdaloSieZapisacOperacji { get; }
        string NieMoznaWykonacOperacji { get; }
        string UtworzPaczke { get; }
        string UsunWybranePaczki { get; }
        string UsunSkladniki { get; }
        string UsuniecieSkladnikow { get; }
        string WybraneSkladnikiZostalyUsuniete { get; }
        string CzyUsunacSkladnikiZPaczki { get; }

        string Uzytkujacy { get; }
        string Kartoteki { get; }
        string StanyMagazynowe { get; }
        string Wypozyczalnia { get; }
        string KompletacjaZapotrzebowan { get; }
        string OdbiorZapotrzebowan { get; }


        string numerI { get; }
        string numerRosnaco { get; }
        string numerMalejaco { get; }
        string dataWypozyczeniaRosnaco { get; }
        string dataWypozyczeniaMalejaco { get; }
        string dataZwrotuRosnaco { get; }
        string dataZwrotuMalejaco { get; }
        string NumerZapotrzebowania { get; }
        string Uzytkownik { get; }
        string UzytkownikI { get; }
        string TrwaPobieranieWypozyczen { get; }
        string NieMaOKodzie { get; }
        string TenSkladnikJestDodany { get; }
        string ZGrupySaWszystkie { get; }
        string SkladnikMaGrupeWZapotrzebowaniu { get; }
        string TenSkladnikJestOdebrany { get; }
        string SkadnikNieWZapotrzebowaniuCzyDodac { get; }
        string ProszeWpisacNazwNadwyzki { get; }
        string BrakujeWymaganychSlownikow { get; }
        string BrakSlownikow { get; }
        string BrakujeWymaganychSkladnikow { get; }
        string BrakSkladnikow { get; }
        /// <summary>
        /// PrzyjecieZewnetrzne through OperacjaNieznana are six consecutive members. The interface
        /// gives no way to map a value to one of them, so choosing the member is left to the
        /// caller.
        /// </summary>
        string PrzyjecieZewnetrzne { get; }
        string PrzyjecieWewnetrzne { get; }
        string WydanieZewnetrzne { get; }
        string WydanieWewnetrzne { get; }
        string PrzesuniecieMagazynowe { get; }
        string OperacjaNieznana { get; }
        string AktualizujWypozyczenia { get; }
        string WyslijWypozyczenia { get; }
        string UsunieciePaczek { get; }
        string CzyChceszUsunacPaczki { get; }
        string ProszeWpisacNazwPaczkaSkladnikow { get; }
        string WybranePaczkiUsuniete { get; }

        string NieMoznaZaprogramowacTaga { get; }
        string Jednostka { get; }

        string SkopiujKodKreskowy { get; }

        string ZaznaczWszystkie { get; }
        string OdznaczWszystkie { get; }
        string WartoscBrutto { get; }
        string Charakterystyka { get; }
        string SrodkiTrwale { get; }
        string Magazyny { get; }
        string UsunZaznaczone { get; }
        /// <summary>
        /// Gwarancja through Kwota are ten consecutive members. BrakAktywnejGwarancji and
        /// BrakAktywnegoUbezpieczenia are separate members within that block.
        /// </summary>
        string Gwarancja { get; }
        string Ubezpieczenie { get; }
        string BrakAktywnejGwarancji { get; }
        string GwarancjaDo { get; }
        string NumerDokumentuGwarancyjnego { get; }
        string Gwarant { get; }
        string GwarancjaIUbezpieczenia { get; }
        string BrakAktywnegoUbezpieczenia { get; }
        string NrUbezpieczenia { get; }
        string Kwota { get; }

        string WystapilBladPodczasDrukowania { get; }
        string DrukowanieArkusza { get; }
        string TrwaDrukowanieArkuszasSpisu { get; }
        string LokalizacjaMagazynowa { get; }
        string Lokalizacja { get; }
        string ZeskanowanaLokalizacja { get; }
        string ZeskanowanoKodNowejLokalizacji { get; }
        string Skanowanie { get; }
        string NajpierwWybracMagazyn { get; }
        string ZewnetrznaSciezkaZapisu { get; }
        string Sciezka { get; }
        string WprowadzSciezkePlikiPubliczne { get; }
        string NiepoprawnaSciezka { get; }
        string KonfiguracjaZaawansowana { get; }
        string Podpis { get; }
        string Wczytaj { get; }
        string NalezyZlozycPodpis { get; }
        string OdczytUOsoby { get; }
        /// <summary>
        /// brakOsob, NieMaOsob, brakMiejsc and NieMaMiejsc are four independent members with no
        /// declared link between them.
        /// </summary>
        string brakOsob { get; }
        string CzyChceszZmienicOsobe { get; }
        string ZmianaOsoby { get; }
        string GrupaMagazynowa { get; }
        string Opis { get; }
        string Symbol { get; }
        string Indeks { get; }
        string MaterialyEksploatacyjne { get; }
        string PrzesylanieDanych { get; }
        string UzywajPlikow { get; }
        /// <summary>
        /// OpcjaNiedostepnaWOffline and OpcjaNiedostepna are separate members, and TrybOffline is a
        /// third.
        /// </summary>
        string OpcjaNiedostepnaWOffline { get; }
        string TrybOffline { get; }
        string WygenerowanoZadanieLicencji { get; }
        string OpcjaNiedostepna { get; }
        string InwentaryzacjaSkladnikiSlowniki { get; }
        string PobierzDaneZPliku { get; }
        string WyslijDaneDoPliku { get; }
        string WysylanieDanychZakonczone { get; }
        string ZakonczonoPobieranieDanych { get; }
        string PlikZnajdujeSieW { get; }
        string PlikZDanymiUtworzony { get; }
        string OperacjaNiePowiadlaSie { get; }
        string BladEdycjiPrzedmiotu { get; }
        string OProgramie { get; }
        string PolitykaPrywatnosci { get; }
        string OcenAplikacje { get; }
        string DaneIndeksuMagazynowego { get; }
        string DaneSkladnikiPolaczonego { get; }
        string CzytnikRFID { get; }
        string DoUsuniecia { get; }
        string ZmienZestaw { get; }
        string PokazStanObecny { get; }
        string PoleNieMozeBycPuste { get; }
        string UtworzSkladnik { get; }
        string UtworzElement { get; }
        string UtworzZestaw { get; }
        string NieWybranoPaczki { get; }
        string NieWybranoSkladnikow { get; }
        string MocSkanowania { get; }
        string LokalizujTag { get; }
        string KodKlienta { get; }
        string WprowadzKodKlienta { get; }
        /// <summary>
        /// BezTaguRfid through SkladnikNieMaPowiazanegoTagu close the get-only members. Ewidencja
        /// and ewidencjaL differ in case and suffix and are separate properties.
        /// </summary>
        string BezTaguRfid { get; }
        string TrwaPobieranieSlownikaEwidencji { get; }
        string Ewidencja { get; }
        string ewidencjaL { get; }
        string UsunTagRfid { get; }
        string UsuwanieTagu { get; }
        string PowiazanieZTagiemZostaloUsuniete { get; }
        string SkladnikNieMaPowiazanegoTagu { get; }
        /// <summary>
        /// The only settable member. Nothing in the interface ties the other members to Lang, so
        /// whether they return different text after an assignment is up to the implementation.
        /// </summary>
        string Lang { get; set; }
    }
}
