/*
 * Supplies the Polish user-interface text of the mobile inventory app through ITranslation. Every
 * text member is a read-only property whose getter returns one fixed string literal, so code
 * holding an ITranslation reference reads labels, menu items, progress lines, confirmation prompts
 * and error descriptions from an instance of this class. The only mutable state is the Lang
 * auto-property, and nothing in the class reads or writes it. No getter depends on another, no
 * call order is needed, and a getter returns the same text each time it is read. Several strings
 * are sentence fragments or end in a colon, so the caller that joins them to other text decides
 * the spacing and final punctuation.
 */
namespace StockMobile.Core
{
	/// <summary>
	/// Implements ITranslation entirely with getter-only properties, so an instance can stand
	/// wherever that interface is expected. Changing a word means editing one literal here. Adding
	/// a key means adding a member to both the interface and this class, because an implementing
	/// class that leaves out an interface member no longer compiles. Property names and returned
	/// text do not always say the same thing, so choose a member by the literal it returns rather
	/// than by its name.
	/// </summary>
	public class Translation_pl : ITranslation
	{
		/// <summary>
		/// The constructor does nothing. Lang keeps its default value of null until some caller
		/// assigns it, and every text property already works without any setup, because each getter
		/// only returns a literal.
		/// </summary>
		public Translation_pl ()
		{
		}

		#region ITranslation implementation
		/// <summary>
		/// Lang is the only settable member and the only per-instance state. None of the getters
		/// below consult it, so assigning any value to Lang, including null or an empty string,
		/// leaves every returned text unchanged.
		/// </summary>
		public string Lang { get; set; }
        
		/// <summary>
		/// Returns "Zeskanowane" ("scanned"), not the word in the property name. Its lowercase
		/// neighbour znalezione further down does return "znalezione" ("found"). When wording
		/// matters, read the literal, not the identifier.
		/// </summary>
		public string Znalezione
		{
			get
			{
				return "Zeskanowane";
			}
		}

		/// <summary>
		/// Returns the capitalised "Nadwyżki" ("surpluses"). The lowercase form is the separate
		/// nadwyzki property. The same word often appears in two members that differ only in
		/// initial case, such as Nazwa/nazwa, Wartosc/wartosc, Ilosc/ilosc, Element/element,
		/// Zestaw/zestaw and Skladnik/skladnik. Pick the member whose casing fits the spot, because
		/// no getter changes case itself.
		/// </summary>
		public string NadwyzkiL
		{
			get
			{
				return "Nadwyżki";
			}
		}

		public string Niedobory
		{
			get
			{
				return "Niedobory";
			}
		}

		/// <summary>
		/// The three "Dodaj" (add) titles name the item kinds the text distinguishes: component
		/// (składnik), set (zestaw) and element. The same trio recurs in the Edycja, Utworz and
		/// NieMaTakiego members. Rewording one kind in one place and not the others leaves
		/// mismatched titles across screens.
		/// </summary>
		public string DodajSkladnik
		{
			get
			{
				return "Dodaj składnik";
			}
		}

		public string DodajZestaw
		{
			get
			{
				return "Dodaj zestaw";
			}
		}

		public string DodajElement
		{
			get
			{
				return "Dodaj element";
			}
		}

		public string EdycjaSkladnika
		{
			get
			{
				return "Edycja składnika";
			}
		}

		public string EdycjaZestawu
		{
			get
			{
				return "Edycja zestawu";
			}
		}

		public string EdycjaElementu
		{
			get
			{
				return "Edycja elementu";
			}
		}

		/// <summary>
		/// ListaMiejsc and ListaOsob are capitalised list titles ("list of places", "list of
		/// persons"). They pair with the lowercase phrases brakMiejsc and brakOsob further down,
		/// which say that none are present.
		/// </summary>
		public string ListaMiejsc
		{
			get
			{
				return "Lista miejsc";
			}
		}

		public string ListaOsob
		{
			get
			{
				return "Lista osób";
			}
		}

		/// <summary>
		/// Returns the full phrase "Numer inwentarzowy" (inventory number). The short forms are
		/// nrInw, returning "nr inw.", and NrInwMini, returning "Nr inw.". They differ only in the
		/// case of the first letter, and both keep the abbreviating periods inside the literal.
		/// </summary>
		public string NrInw
		{
			get
			{
				return "Numer inwentarzowy";
			}
		}

		public string Zestaw
		{
			get
			{
				return "Zestaw";
			}
		}

		public string Skladnik
		{
			get
			{
				return "Składnik";
			}
		}

		public string Element
		{
			get
			{
				return "Element";
			}
		}

		/// <summary>
		/// brak ("none") and wszystkie ("all") are single lowercase words with no punctuation. The
		/// capitalised "Wszystkie" is a separate member later in the class, so swapping one for the
		/// other changes the case that is shown.
		/// </summary>
		public string brak
		{
			get
			{
				return "brak";
			}
		}

		public string wszystkie
		{
			get
			{
				return "wszystkie";
			}
		}

		public string Opcje
		{
			get
			{
				return "Opcje";
			}
		}

		/// <summary>
		/// This lowercase run, from nazwa to osobaOdpowiedzialna, returns field names: name, code,
		/// inventory number, type, scanning place, place of use and responsible person. Capitalised
		/// counterparts such as Nazwa, Typ, MiejsceSkanowania, MiejsceUzytkowania and
		/// OsobaOdpowiedzialna are separate members with their own literals.
		/// </summary>
		public string nazwa
		{
			get
			{
				return "nazwa";
			}
		}

		public string kod
		{
			get
			{
				return "kod";
			}
		}

		public string nrInw
		{
			get
			{
				return "nr inw.";
			}
		}

		public string NrInwMini
		{
			get
			{
				return "Nr inw.";
			}
		}

		public string typ
		{
			get
			{
				return "typ";
			}
		}

		public string miejsceSkanowania
		{
			get
			{
				return "miejsce skanowania";
			}
		}

		public string miejsceUzytkowania
		{
			get
			{
				return "miejsce użytkowania";
			}
		}

		public string osobaOdpowiedzialna
		{
			get
			{
				return "osoba odpowiedzialna";
			}
		}

		/// <summary>
		/// Returns the bare abbreviation "wg" ("according to" / "by") with no surrounding spaces.
		/// Any text joined before or after it must supply its own separator.
		/// </summary>
		public string wg
		{
			get
			{
				return "wg";
			}
		}

		public string Rodzaj
		{
			get
			{
				return "Rodzaj";
			}
		}

		public string zestaw
		{
			get
			{
				return "zestaw";
			}
		}

		public string skladnik
		{
			get
			{
				return "składnik";
			}
		}

		public string element
		{
			get
			{
				return "element";
			}
		}

		/// <summary>
		/// Returns "s/n", the short label for a serial number. NumerSeryjny holds the full "Numer
		/// seryjny", so the two must be reworded together if the term changes.
		/// </summary>
		public string sn
		{
			get
			{
				return "s/n";
			}
		}

		public string miejsce
		{
			get
			{
				return "miejsce";
			}
		}

		public string grupa
		{
			get
			{
				return "grupa";
			}
		}

		public string osoba
		{
			get
			{
				return "osoba";
			}
		}

		public string status
		{
			get
			{
				return "status";
			}
		}

		/// <summary>
		/// Returns the lowercase "zdjęte z ewidencji" ("removed from the register") in the
		/// neuter/plural form. ZdjetyEwidencji further down returns the capitalised masculine
		/// singular status "Zdjęty z ewidencji". The two differ in grammatical ending as well as
		/// case, so they are not interchangeable.
		/// </summary>
		public string zdjeteEwidencji
		{
			get
			{
				return "zdjęte z ewidencji";
			}
		}

		/// <summary>
		/// brutto, netto and wartoscSzacunkowa label gross, net and estimated value. The last is
		/// shortened to "wart. szac." with two periods. WartoscBruttoNettoSzacunkowa later spells
		/// all three out in one slash-separated heading.
		/// </summary>
		public string brutto
		{
			get
			{
				return "brutto";
			}
		}

		public string netto
		{
			get
			{
				return "netto";
			}
		}

		public string wartoscSzacunkowa
		{
			get
			{
				return "wart. szac.";
			}
		}

		public string wartosc
		{
			get
			{
				return "wartość";
			}
		}

		public string ilosc
		{
			get
			{
				return "ilość";
			}
		}

		/// <summary>
		/// Przewodniczacy ("chairperson") and Czlonkowie ("members") name roles within a
		/// commission. Komisja and TrwaPobieranieSlownikaKomisji further down use the same concept,
		/// so their wording should stay aligned.
		/// </summary>
		public string Przewodniczacy
		{
			get
			{
				return "Przewodniczący";
			}
		}

		public string Czlonkowie
		{
			get
			{
				return "Członkowie";
			}
		}

		/// <summary>
		/// The three edition names are returned verbatim as fixed names with no Polish words added.
		/// Renaming an edition means editing each literal here.
		/// </summary>
		public string STOCKMobileStandard
		{
			get
			{
				return "STOCK Mobile Standard";
			}
		}

		public string STOCKMobilePro
		{
			get
			{
				return "STOCK Mobile Pro";
			}
		}

		public string STOCKMobileCorporate
		{
			get
			{
				return "STOCK Mobile Corporate";
			}
		}

		/// <summary>
		/// The run from Wprowadzany to Nowy lists asset status names: being entered, awaiting
		/// acceptance, removed from register, withdrawn from use, intended for disposal, in
		/// service, in use, and new. All are capitalised masculine singular forms.
		/// WycofaneZUzytkowania later is a neuter plural variant of one of them.
		/// </summary>
		public string Wprowadzany
		{
			get
			{
				return "Wprowadzany";
			}
		}

		public string DoAkceptacji
		{
			get
			{
				return "Do akceptacji";
			}
		}

		public string ZdjetyEwidencji
		{
			get
			{
				return "Zdjęty z ewidencji";
			}
		}

		public string WycofanyUzytkowania
		{
			get
			{
				return "Wycofany z użytkowania";
			}
		}

		public string PrzeznaczonyDoLikwidacji
		{
			get
			{
				return "Przeznaczony do likwidacji";
			}
		}

		public string WSerwisie
		{
			get
			{
				return "W serwisie";
			}
		}

		public string WUzytkowaniu
		{
			get
			{
				return "W użytkowaniu";
			}
		}

		public string Nowy
		{
			get
			{
				return "Nowy";
			}
		}

		public string KodKreskowy
		{
			get
			{
				return "Kod kreskowy";
			}
		}

		public string Nazwa
		{
			get
			{
				return "Nazwa";
			}
		}

		public string Wartosc
		{
			get
			{
				return "Wartość";
			}
		}

		public string Ilosc
		{
			get
			{
				return "Ilość";
			}
		}

		/// <summary>
		/// Messages ending in a period are complete sentences. The Dropbox, local file system and
		/// Google Drive read errors end after "pliku" with no colon or period, so any file name or
		/// reason appended after them must bring its own separator.
		/// </summary>
		public string BrakPolaczeniaZDropboxem
		{
			get
			{
				return "Brak połączenia z Dropboxem.";
			}
		}

		/// <summary>
		/// The text says no more components can be added ("dodać"), even though the property name
		/// speaks of loading. Use it wherever that "add" wording fits.
		/// </summary>
		public string NieMoznaWczytacWiecejSkladnikow
		{
			get
			{
				return "Nie można już dodać więcej składników.";
			}
		}

		public string DropboxNieMoznaOdczytacPliku
		{
			get
			{
				return "Dropbox: nie można odczytać pliku";
			}
		}

		public string NieUdaloSieWyslacWiadomosci
		{
			get
			{
				return "Nie udało się wysłać wiadomości.";
			}
		}

		public string LokalnySystemPlikowNieMoznOdczytacPliku
		{
			get
			{
				return "Lokalny system plików: nie można odczytać pliku";
			}
		}

		public string WybierzInwentaryzacje
		{
			get
			{
				return "Wybierz inwentaryzację";
			}
		}

		/// <summary>
		/// Each TrwaPobieranie member is a progress line, "downloading … is in progress", for one
		/// kind of data. Each ends with a three-dot ellipsis inside the literal.
		/// TrwaPobieranieWypozyczen near the end is the one member of that family without the
		/// ellipsis.
		/// </summary>
		public string TrwaPobieranieZestawow
		{
			get
			{
				return "Trwa pobieranie zestawów...";
			}
		}

		public string TrwaPobieranieSkladnikow
		{
			get
			{
				return "Trwa pobieranie składników...";
			}
		}

		public string TrwaPobieranieStatusow
		{
			get
			{
				return "Trwa pobieranie statusów...";
			}
		}

		public string TrwaPobieranieKodowKreskowych
		{
			get
			{
				return "Trwa pobieranie kodów kreskowych...";
			}
		}

		public string TrwaPobieranieZdjec
		{
			get
			{
				return "Trwa pobieranie zdjęć...";
			}
		}

		public string TrwaPobieranieElementow
		{
			get
			{
				return "Trwa pobieranie elementów...";
			}
		}

		public string TrwaPobieranieSlownikaPolDefiniowalnych
		{
			get
			{
				return "Trwa pobieranie słownika pól definiowalnych...";
			}
		}

		public string TrwaPobieranieSlownikaMiejsc
		{
			get
			{
				return "Trwa pobieranie słownika miejsc...";
			}
		}

		public string TrwaPobieranieSlownikaPracownikow
		{
			get
			{
				return "Trwa pobieranie słownika pracowników...";
			}
		}

		public string TrwaPobieranieSlownikaGrup
		{
			get
			{
				return "Trwa pobieranie słownika grup...";
			}
		}

		public string TrwaPobieranieSlownikaKomisji
		{
			get
			{
				return "Trwa pobieranie słownika komisji...";
			}
		}

		public string TrwaPobieranieStatusowSkladnikow
		{
			get
			{
				return "Trwa pobieranie statusów składników...";
			}
		}

		/// <summary>
		/// These license texts cover an incorrect server version, a license error, the maximum
		/// number of licenses reached, a device locked after the trial ended, a device locked by a
		/// license error, and no license. None ends in a period, so they read as short status
		/// titles.
		/// </summary>
		public string NiepoprawnaWersjaSTOCK
		{
			get
			{
				return "Niepoprawna wersja STOCK";
			}
		}

		public string BladLicencji
		{
			get
			{
				return "Błąd licencji";
			}
		}

		public string OsiagnietoMaksymalnaLiczbeLicencji
		{
			get
			{
				return "Osiągnięto maksymalną liczbę licencji";
			}
		}

		public string UrzadzenieZablokowaneZPowoduKoncaWersjiTestowej
		{
			get
			{
				return "Urządzenie zablokowane z powodu końca wersji testowej";
			}
		}

		public string UrzadzenieZablokowaneZPowoduBleduLicencji
		{
			get
			{
				return "Urządzenie zablokowane z powodu błędu licencji";
			}
		}

		public string BrakLicencji
		{
			get
			{
				return "Brak licencji";
			}
		}

		/// <summary>
		/// Lp through WartoscRoznicy read as headings of a count sheet: ordinal, found quantity,
		/// book quantity, unit value, difference and value of difference. Cena returns "Wartość
		/// jednostkowa" (unit value) rather than a word for price.
		/// </summary>
		public string Lp
		{
			get
			{
				return "Lp";
			}
		}

		public string IloscStwierdzona
		{
			get
			{
				return "Ilość stwierdzona";
			}
		}

		public string IloscKsiegowa
		{
			get
			{
				return "Ilość księgowa";
			}
		}

		public string Cena
		{
			get
			{
				return "Wartość jednostkowa";
			}
		}

		public string Roznica
		{
			get
			{
				return "Różnica";
			}
		}

		public string WartoscRoznicy
		{
			get
			{
				return "Wartość różnicy";
			}
		}

		/// <summary>
		/// BladPolaczenia ("connection error") is a short capitalised title. The full sentence
		/// below reports that no destination was chosen for sending data, and it ends with a
		/// period.
		/// </summary>
		public string BladPolaczenia
		{
			get
			{
				return "Błąd połączenia";
			}
		}

		public string NieWybranoMiejscaGdzieDaneMajaZostacWyslane
		{
			get
			{
				return "Nie wybrano miejsca, gdzie dane mają zostać wysłane.";
			}
		}

		/// <summary>
		/// znalezione and nadwyzki are the lowercase "found" and "surpluses". Note that znalezione
		/// says "found", while the capitalised Znalezione returns "scanned".
		/// </summary>
		public string znalezione
		{
			get
			{
				return "znalezione";
			}
		}

		public string nadwyzki
		{
			get
			{
				return "nadwyżki";
			}
		}

		/// <summary>
		/// These are report titles: stocktaking sheet, list of shortages and list of surpluses.
		/// Report file or print headings that use these members change with them.
		/// </summary>
		public string ArkuszSpisuZNatury
		{
			get
			{
				return "Arkusz spisu z natury";
			}
		}

		public string WykazNiedoborow
		{
			get
			{
				return "Wykaz niedoborów";
			}
		}

		public string WykazNadwyzek
		{
			get
			{
				return "Wykaz nadwyżek";
			}
		}

		/// <summary>
		/// The lowercase run from bladJson to bladZaufania describes communication failures. They
		/// cover a JSON error, a bad server response, bad gateway, access denied, timeout, wrong
		/// protocol version, server error, wrong method, not found, request timeout, request too
		/// long, bad authorization and unknown error. They go on with no cache, no network,
		/// connection closed, keep-alive error, message limit exceeded, DNS, pipe, proxy, bad
		/// response, cancelled or rejected request, rejection by proxy, SSL, send, protocol, time
		/// limit and trust errors. None has punctuation, so each can follow a prefix directly.
		/// </summary>
		public string bladJson
		{
			get
			{
				return "błąd json";
			}
		}

		public string blednaOdpowiedzSerwera
		{
			get
			{
				return "błędna odpowiedź serwera";
			}
		}

		public string zlaBrama
		{
			get
			{
				return "zła brama";
			}
		}

		public string brakDostepu
		{
			get
			{
				return "brak dostępu";
			}
		}

		/// <summary>
		/// Three timeout texts exist with different wording. przekroczonyCzas gives "time
		/// exceeded", przekrocznyCzasZadania gives "request time exceeded", and
		/// przekrocznyLimitCzasu gives "time limit exceeded". Choose by the literal, since the
		/// identifiers are similar.
		/// </summary>
		public string przekroczonyCzas
		{
			get
			{
				return "przekroczono czas";
			}
		}

		public string blednaWersjaProtokolu
		{
			get
			{
				return "błędna wersja protokołu";
			}
		}

		public string bladSerwera
		{
			get
			{
				return "błąd serwera";
			}
		}

		public string blednaMetoda
		{
			get
			{
				return "błędna metoda";
			}
		}

		public string nieZnaleziono
		{
			get
			{
				return "nie znaleziono";
			}
		}

		public string przekrocznyCzasZadania
		{
			get
			{
				return "przekroczono czas żądania";
			}
		}

		public string zaDlugieZadanie
		{
			get
			{
				return "za długie żądanie";
			}
		}

		public string blednaAutoryzacja
		{
			get
			{
				return "błędna autoryzacja";
			}
		}

		public string nieznanyBlad
		{
			get
			{
				return "nieznany błąd";
			}
		}

		public string brakCache
		{
			get
			{
				return "brak cache";
			}
		}

		public string brakSieci
		{
			get
			{
				return "brak sieci";
			}
		}

		public string polaczenieZamkniete
		{
			get
			{
				return "połączenie zamknięte";
			}
		}

		public string bladUtrzymaniaPolaczenia
		{
			get
			{
				return "błąd utrzymania połączenia";
			}
		}

		public string przekroczenieLimituWiadomosci
		{
			get
			{
				return "przekroczenie limitu wiadomości";
			}
		}

		public string bladDNS
		{
			get
			{
				return "błąd DNS";
			}
		}

		public string bladPotoku
		{
			get
			{
				return "błąd potoku";
			}
		}

		public string bladProxy
		{
			get
			{
				return "błąd proxy";
			}
		}

		public string blednaOdpowiedz
		{
			get
			{
				return "błędna odpowiedź";
			}
		}

		public string zadanieAnulowane
		{
			get
			{
				return "żądanie anulowane";
			}
		}

		public string zadanieOdrzucone
		{
			get
			{
				return "żądanie odrzucone";
			}
		}

		public string zadanieOdrzuconePrzezProxy
		{
			get
			{
				return "żądanie odrzucone przez proxy";
			}
		}

		public string bladSsl
		{
			get
			{
				return "błąd ssl";
			}
		}

		public string bladWyslania
		{
			get
			{
				return "błąd wysłania";
			}
		}

		public string bladProtokolu
		{
			get
			{
				return "błąd protokołu";
			}
		}

		public string przekrocznyLimitCzasu
		{
			get
			{
				return "przekroczono limit czasu";
			}
		}

		public string bladZaufania
		{
			get
			{
				return "błąd zaufania";
			}
		}

		/// <summary>
		/// PobieranieDanych ("downloading data") is a title. Rozpoczecie ("starting...") ends with
		/// an ellipsis like the TrwaPobieranie progress lines.
		/// </summary>
		public string PobieranieDanych
		{
			get
			{
				return "Pobieranie danych";
			}
		}

		public string Rozpoczecie
		{
			get
			{
				return "Rozpoczęcie...";
			}
		}

		public string NiepoprawnyLoginLubHaslo
		{
			get
			{
				return "Niepoprawny login lub hasło.";
			}
		}

		/// <summary>
		/// The sort option labels come in ascending (rosnąco) and descending (malejąco) pairs.
		/// Pairs exist for name, scan time, inventory number, code, time, place, symbol, number,
		/// loan date and return date. If one half of a pair is reworded, the other should match.
		/// </summary>
		public string nazwaRosnaco
		{
			get
			{
				return "nazwa rosnąco";
			}
		}

		public string nazwaMalejaco
		{
			get
			{
				return "nazwa malejąco";
			}
		}

		public string czasSkanowaniaRosnaco
		{
			get
			{
				return "czas skanowania rosnąco";
			}
		}

		public string czasSkanowaniaMalejaco
		{
			get
			{
				return "czas skanowania malejąco";
			}
		}

		public string nrInwRosnaco
		{
			get
			{
				return "nr inw. rosnąco";
			}
		}

		public string nrInwMalejaco
		{
			get
			{
				return "nr inw. malejąco";
			}
		}

		/// <summary>
		/// Tak and Nie are capitalised "yes" and "no" with no punctuation, suitable as button
		/// captions.
		/// </summary>
		public string Tak
		{
			get
			{
				return "Tak";
			}
		}

		public string Nie
		{
			get
			{
				return "Nie";
			}
		}

		/// <summary>
		/// Returns the neuter plural "Wycofane z użytkowania" ("withdrawn from use"). The status
		/// list above uses the masculine singular WycofanyUzytkowania, so the two cannot replace
		/// each other.
		/// </summary>
		public string WycofaneZUzytkowania
		{
			get
			{
				return "Wycofane z użytkowania";
			}
		}

		public string Wszystkie
		{
			get
			{
				return "Wszystkie";
			}
		}

		public string kodRosnaco
		{
			get
			{
				return "kod rosnąco";
			}
		}

		public string kodMalejaco
		{
			get
			{
				return "kod malejąco";
			}
		}

		public string Zapisz
		{
			get
			{
				return "Zapisz";
			}
		}

		/// <summary>
		/// Two sentences in one literal: no barcodes are available, and a new pool has to be
		/// downloaded. Both end with periods.
		/// </summary>
		public string BrakDostepnychKodowKreskowych
		{
			get
			{
				return "Brak dostępnych kodów kreskowych. Należy pobrać nową pulę.";
			}
		}

		public string BladDodaniaPrzedmiotu
		{
			get
			{
				return "Błąd dodania przedmiotu";
			}
		}

		/// <summary>
		/// These tag-writing texts give a title, a progress line with an ellipsis, and a
		/// capitalised "no connection with the device". The identical lowercase wording is the
		/// separate brakPolaczeniaZUrzadzeniem further down.
		/// </summary>
		public string UstawianieTaga
		{
			get
			{
				return "Ustawianie taga";
			}
		}

		public string TrwaUstawianieTaga
		{
			get
			{
				return "Trwa ustawianie taga...";
			}
		}

		public string BrakPolaczeniaZUrzadzeniem
		{
			get
			{
				return "Brak połączenia z urządzeniem";
			}
		}

		public string NieMaTakiegoZestawu
		{
			get
			{
				return "Nie ma takiego zestawu";
			}
		}

		public string NieMaTakiegoSkladnika
		{
			get
			{
				return "Nie ma takiego składnika";
			}
		}

		/// <summary>
		/// brakUstawionegoTaga ("no tag set") and tagZostalJuzUstawiony ("tag has already been
		/// set") are lowercase status fragments without punctuation.
		/// </summary>
		public string brakUstawionegoTaga
		{
			get
			{
				return "brak ustawionego taga";
			}
		}

		public string tagZostalJuzUstawiony
		{
			get
			{
				return "tag został już ustawiony";
			}
		}

		public string WartoscBruttoNettoSzacunkowa
		{
			get
			{
				return "Wartość brutto / netto / szacunkowa";
			}
		}

		public string NieMaTakiegoElementu
		{
			get
			{
				return "Nie ma takiego elementu";
			}
		}

		/// <summary>
		/// The literal already ends with the question "Czy kontynuować?". That same question is
		/// also available alone as CzyKontynuowac, so appending that member here would repeat it.
		/// </summary>
		public string ZnalezionoNiesparowanyTag
		{
			get
			{
				return "Znaleziono niesparowany tag. Czy kontynuować?";
			}
		}

		/// <summary>
		/// Ends with the preposition "z" ("with") and no trailing space or period. Text naming the
		/// paired item has to follow after a separating space, and CzyKontynuowac can close the
		/// prompt.
		/// </summary>
		public string TenTagJestJuzSparowany
		{
			get
			{
				return "Ten tag jest już sparowany z";
			}
		}

		public string CzyKontynuowac
		{
			get
			{
				return "Czy kontynuować?";
			}
		}

		public string ZnalezionoTag
		{
			get
			{
				return "Znaleziono tag";
			}
		}

		public string DodajZdjecie
		{
			get
			{
				return "Dodaj zdjęcie";
			}
		}

		public string Edytuj
		{
			get
			{
				return "Edytuj";
			}
		}

		public string NowySkladnik
		{
			get
			{
				return "Nowy składnik";
			}
		}

		public string ZmianaMiejsca
		{
			get
			{
				return "Zmiana miejsca";
			}
		}

		/// <summary>
		/// This question ends without a question mark. CzyChceszZmienicOsobe later does end with
		/// one, so anything appended here decides the final punctuation.
		/// </summary>
		public string CzyChceszZmienicMiejsce
		{
			get
			{
				return "Czy chcesz zmienić miejsce na akutalnie zeskanowane";
			}
		}

		public string brakSlownika
		{
			get
			{
				return "brak słownika";
			}
		}

		public string NieZnaleziono
		{
			get
			{
				return "Nie znaleziono";
			}
		}

		public string ListaZeskanowanych
		{
			get
			{
				return "Lista zeskanowanych";
			}
		}

		public string brakPolaczeniaZUrzadzeniem
		{
			get
			{
				return "brak połączenia z urządzeniem";
			}
		}

		/// <summary>
		/// skanowanieWylaczone and skanowanieWlaczone report scanning as off and on in lowercase.
		/// stanBaterii ("battery level") has no colon, so a value joined to it needs its own
		/// separator.
		/// </summary>
		public string skanowanieWylaczone
		{
			get
			{
				return "skanowanie wyłączone";
			}
		}

		public string skanowanieWlaczone
		{
			get
			{
				return "skanowanie włączone";
			}
		}

		public string TrwaProbaPolaczenia
		{
			get
			{
				return "Trwa próba połączenia";
			}
		}

		public string stanBaterii
		{
			get
			{
				return "stan baterii";
			}
		}

		/// <summary>
		/// SSL is returned unchanged. AutoryzacjaHTTP keeps the acronym inside a Polish phrase
		/// ("HTTP authorization").
		/// </summary>
		public string SSL
		{
			get
			{
				return "SSL";
            }
		}

		public string AutoryzacjaHTTP
		{
			get
			{
				return "Autoryzacja HTTP";
			}
		}

		/// <summary>
		/// zalogowanyJako ends with "jako" ("as") and no trailing space, so a user name appended
		/// needs a space. The capitalised ZalogowanyD further down ends with a colon instead.
		/// </summary>
		public string nieJestesZalogowany
		{
			get
			{
				return "nie jesteś zalogowany";
			}
		}

		public string zalogowanyJako
		{
			get
			{
				return "zalogowany jako";
			}
		}

		public string AdresEmail
		{
			get
			{
				return "Adres email";
			}
		}

		/// <summary>
		/// This help sentence says the address receives reports and inventory data. It is one of
		/// the longer literals, so screens that show it must allow it to wrap.
		/// </summary>
		public string WprowadzSwojAdresEmail
		{
			get
			{
				return "Wprowadź swój adres email, na który chcesz otrzymywać raporty oraz dane z inwentaryzacji.";
			}
		}

		/// <summary>
		/// These texts describe copying the database: a title, a progress line, and a completion
		/// sentence. BazaZnajdujeSie ends with the preposition "w" ("in") and no separator, so a
		/// path appended needs a leading space.
		/// </summary>
		public string KopiowanieBazyDanych
		{
			get
			{
				return "Kopiowanie bazy danych";
			}
		}

		public string TrwaKopiowanieDanych
		{
			get
			{
				return "Trwa kopiowanie danych...";
			}
		}

		public string KopiowanieBazyZakonczone
		{
			get
			{
				return "Kopiowanie bazy zakończone.";
			}
		}

		public string BazaZnajdujeSie
		{
			get
			{
				return "Baza znajduje się w";
			}
		}

		public string Licencja
		{
			get
			{
				return "Licencja";
			}
		}

		public string brakDostepnychLicencji
		{
			get
			{
				return "brak dostępnych licencji";
			}
		}

		public string AdresSerweraSTOCK
		{
			get
			{
				return "Adres serwera STOCK";
			}
		}

		public string SprawdzenieLicencji
		{
			get
			{
				return "Sprawdzenie licencji";
			}
		}

		public string TrwaSprawdzanieLicencji
		{
			get
			{
				return "Trwa sprawdzanie licencji...";
			}
		}

		public string Laczenie
		{
			get
			{
				return "Łączenie...";
			}
		}

		public string TestPolaczenia
		{
			get
			{
				return "Test połączenia";
			}
		}

		public string TrwaNawiazywaniePolaczenia
		{
			get
			{
				return "Trwa nawiązywanie połączenia...";
			}
		}

		/// <summary>
		/// Polaczono and polaczono return the same word, "connected", in capitalised and lowercase
		/// forms.
		/// </summary>
		public string Polaczono
		{
			get
			{
				return "Połączono";
			}
		}

		public string polaczono
		{
			get
			{
				return "połączono";
			}
		}

		public string Konfiguracja
		{
			get
			{
				return "Konfiguracja";
			}
		}

		public string Zalogowany
		{
			get
			{
				return "Zalogowany";
			}
		}

		public string WyczyszczenieDanych
		{
			get
			{
				return "Wyczyszczenie danych";
			}
		}

		/// <summary>
		/// This prompt warns that deleting all inventory data cannot be undone, and
		/// WyczyszczenieDanych is its title. The narrower CzyChceszUsunacWszystkieSpisaneDane later
		/// limits the deletion to data recorded in the current count.
		/// </summary>
		public string CzyChceszUsunacWszystkieDaneInwentaryzacji
		{
			get
			{
				return "Czy chcesz usunąć wszystkie dane inwentaryzacji? Operacja ta jest nieodwracalna.";
			}
		}

		public string WysylanieDanych
		{
			get
			{
				return "Wysyłanie danych";
			}
		}

		public string TrwaWysylanie
		{
			get
			{
				return "Trwa wysyłanie...";
			}
		}

		public string WysylanieinwentaryzacjiZakonczone
		{
			get
			{
				return "Wysyłanie inwentaryzacji zakończone";
			}
		}

		public string RozpoczetoPobieranie
		{
			get
			{
				return "Rozpoczęto pobieranie...";
			}
		}

		public string ZakonczonoPobieranieSlownikow
		{
			get
			{
				return "Zakończono pobieranie słowników";
			}
		}

		public string PobieranieSkladnikowZakonczone
		{
			get
			{
				return "Pobieranie składników zakończone";
			}
		}

		public string SynchronizacjaDanych
		{
			get
			{
				return "Synchronizacja danych";
			}
		}

		public string TrwaPobieranieInwentaryzacji
		{
			get
			{
				return "Trwa pobieranie inwentaryzacji...";
			}
		}

		public string PobieranieInwentaryzacji
		{
			get
			{
				return "Pobieranie inwentaryzacji";
			}
		}

		/// <summary>
		/// This prompt warns that downloading will remove the existing data, then asks whether to
		/// continue. It ends with a question mark inside the literal.
		/// </summary>
		public string PobranieDanychSprawi
		{
			get
			{
				return "Pobranie danych sprawi, że dotychczasowe zostaną usunięte. Czy chcesz kontynuować?";
			}
		}

		public string PobieranieInwentaryzacjiZakonczone
		{
			get
			{
				return "Pobieranie inwentaryzacji zakończone";
			}
		}

		public string Inwentaryzacje
		{
			get
			{
				return "Inwentaryzacje";
			}
		}

		public string DodajPrzedmiot
		{
			get
			{
				return "Dodaj przedmiot";
			}
		}

		public string Szczegoly
		{
			get
			{
				return "Szczegóły";
			}
		}

		public string Przedmioty
		{
			get
			{
				return "Przedmioty";
			}
		}

		public string WczytywanieDanych
		{
			get
			{
				return "Wczytywanie danych";
			}
		}

		public string TrwaWczytywanieDanych
		{
			get
			{
				return "Trwa wczytywanie danych...";
			}
		}

		public string Wyloguj
		{
			get
			{
				return "Wyloguj";
			}
		}

		public string Odswiez
		{
			get
			{
				return "Odśwież";
			}
		}

		public string PobieranieUzytkownikow
		{
			get
			{
				return "Pobieranie użytkowników";
			}
		}

		public string ZakonczonoOobieranieUzytkownikow
		{
			get
			{
				return "Zakończono pobieranie użytkowników";
			}
		}

		public string czasRosnaco
		{
			get
			{
				return "czas rosnąco";
			}
		}

		public string czasMalejaco
		{
			get
			{
				return "czas malejąco";
			}
		}

		public string miejsceRosnaco
		{
			get
			{
				return "miejsce rosnąco";
			}
		}

		public string miejsceMalejaco
		{
			get
			{
				return "miejsce malejąco";
			}
		}

		public string WybranaInwentaryzacja
		{
			get
			{
				return "Wybrana inwentaryzacja";
			}
		}

		public string Lista
		{
			get
			{
				return "Lista";
			}
		}

		public string Inwentaryzacja
		{
			get
			{
				return "Inwentaryzacja";
			}
		}

		public string DodajNadwyzki
		{
			get
			{
				return "Dodaj nadwyżki";
			}
		}

		public string BladDodaniaNadwyzki
		{
			get
			{
				return "Błąd dodania nadwyżki";
			}
		}

		public string MiejsceSkanowania
		{
			get
			{
				return "Miejsce skanowania";
			}
		}

		public string brakMiejsc
		{
			get
			{
				return "brak miejsc";
			}
		}

		public string ZeskanowaneMiejsce
		{
			get
			{
				return "Zeskanowane miejsce";
			}
		}

		/// <summary>
		/// These prompts ask whether to switch the current place, and the responsible person at
		/// 1845, to the newly scanned one. ZeskanowanoKodNowejLokalizacji later does the same for a
		/// warehouse location. All three end with a question mark.
		/// </summary>
		public string ZeskanowanoKodNowegoMiejsca
		{
			get
			{
				return "Zeskanowano kod nowego miejsca, zmienić miejsce na zeskanowane?";
			}
		}

		public string ZeskanowanaOsoba
		{
			get
			{
				return "Zeskanowana osoba";
			}
		}

		public string ZeskanowanoKodNowejOsoby
		{
			get
			{
				return "Zeskanowano kod nowej osoby, zmienić osobę odpowiedzialną na zeskanowaną?";
			}
		}

		public string PonowneSkanowanie
		{
			get
			{
				return "Ponowne skanowanie";
			}
		}

		/// <summary>
		/// A two-sentence prompt: the item was scanned earlier, followed by a question about
		/// overwriting the previous data.
		/// </summary>
		public string TenPrzedmiotZostalJuzZeskanowanyWczesniej
		{
			get
			{
				return "Ten przedmiot został już zeskanowany wcześniej. Czy chcesz nadpisać poprzednie dane?";
			}
		}

		public string DodajNadwyzke
		{
			get
			{
				return "Dodaj nadwyżkę";
			}
		}

		public string DrukujEtykiete
		{
			get
			{
				return "Drukuj etykietę";
			}
		}

		public string ZespolSpisowy
		{
			get
			{
				return "Zespół spisowy";
			}
		}

		/// <summary>
		/// BrakInwentaryzacjiCzyChceszPobrac asks whether to download now. BrakInwentaryzacji just
		/// below is the short title without the question.
		/// </summary>
		public string BrakInwentaryzacjiCzyChceszPobrac
		{
			get
			{
				return "Brak inwentaryzacji, czy chcesz teraz pobrać dane?";
			}
		}

		public string BrakInwentaryzacji
		{
			get
			{
				return "Brak inwentaryzacji";
			}
		}

		public string WyczyszczenieDanychZeSpisu
		{
			get
			{
				return "Wyczyszczenie danych ze spisu";
			}
		}

		public string CzyChceszUsunacWszystkieSpisaneDane
		{
			get
			{
				return "Czy chcesz usunąć wszystkie spisane dane w tej inwentaryzacji? Operacja ta jest nieodwracalna.";
			}
		}

		public string brakZespolowSpisowych
		{
			get
			{
				return "brak zespołów spisowych";
			}
		}

		/// <summary>
		/// pobierzDaneZeSTOCK and utworzPlikZDanymi are lowercase option phrases, "download data
		/// from the server" and "create a data file".
		/// </summary>
		public string pobierzDaneZeSTOCK
		{
			get
			{
				return "pobierz dane ze STOCK";
			}
		}

		public string utworzPlikZDanymi
		{
			get
			{
				return "utwórz plik z danymi";
			}
		}

		public string BladZapisuRaportu
		{
			get
			{
				return "Błąd zapisu raportu";
			}
		}

		public string NieMaWczytanychInwentaryzacji
		{
			get
			{
				return "Nie ma wczytanych inwentaryzacji.";
			}
		}

		/// <summary>
		/// The report flow texts are generating, generating in progress with an ellipsis, sending
		/// with an ellipsis, send error and sent. The last two end with periods.
		/// </summary>
		public string GenerowanieRaportu
		{
			get
			{
				return "Generowanie raportu";
			}
		}

		public string TrwaGenerowanie
		{
			get
			{
				return "Trwa generowanie...";
			}
		}

		public string WysylanieRaportu
		{
			get
			{
				return "Wysyłanie raportu...";
			}
		}

		public string BladWyslaniuRaportu
		{
			get
			{
				return "Błąd w wysłaniu raportu.";
			}
		}

		public string RaportZostalWyslany
		{
			get
			{
				return "Raport został wysłany.";
			}
		}

		public string Reset
		{
			get
			{
				return "Reset";
			}
		}

		public string Zamknij
		{
			get
			{
				return "Zamknij";
			}
		}

		public string Utworz
		{
			get
			{
				return "Utwórz";
			}
		}

		public string Anuluj
		{
			get
			{
				return "Anuluj";
			}
		}

		/// <summary>
		/// Help text telling the user to enter the address as used in a browser and to ask an
		/// administrator when the connection fails.
		/// </summary>
		public string WprowadzAdresTakiJakWPrzegladarce
		{
			get
			{
				return "Wprowadź adres taki jak w przeglądarce. Gdy połączenie nie działa, zapytaj o poprawne ustawienia swojego administratora.";
			}
		}

		public string Login
		{
			get
			{
				return "Login";
			}
		}

		public string Haslo
		{
			get
			{
				return "Hasło";
			}
		}

		public string UtworzNowy
		{
			get
			{
				return "Utwórz nowy";
			}
		}

		public string Logowanie
		{
			get
			{
				return "Logowanie";
			}
		}

		public string Zaloguj
		{
			get
			{
				return "Zaloguj";
			}
		}

		public string Wyjdz
		{
			get
			{
				return "Wyjdź";
			}
		}

		public string Szukaj
		{
			get
			{
				return "Szukaj";
			}
		}

		public string Wyczysc
		{
			get
			{
				return "Wyczyść";
			}
		}

		public string Typ
		{
			get
			{
				return "Typ";
			}
		}

		public string NumerSeryjny
		{
			get
			{
				return "Numer seryjny";
			}
		}

		public string Grupa
		{
			get
			{
				return "Grupa";
			}
		}

		public string MiejsceUzytkowania
		{
			get
			{
				return "Miejsce użytkowania";
			}
		}

		public string OsobaOdpowiedzialna
		{
			get
			{
				return "Osoba odpowiedzialna";
			}
		}

		/// <summary>
		/// od and doC return "from" and "to" for range bounds. The member returning "do" needs
		/// another name because do is a reserved C# keyword.
		/// </summary>
		public string od
		{
			get
			{
				return "od";
			}
		}

		public string doC
		{
			get
			{
				return "do";
			}
		}

		/// <summary>
		/// Returns the feminine adjective "szacunkowa" ("estimated"), which agrees grammatically
		/// with the feminine noun "wartość".
		/// </summary>
		public string szacunkowa
		{
			get
			{
				return "szacunkowa";
			}
		}

		public string Status
		{
			get
			{
				return "Status";
			}
		}

		public string Sortowanie
		{
			get
			{
				return "Sortowanie";
			}
		}

		public string numer
		{
			get
			{
				return "numer";
			}
		}

		public string CzasSkanowania
		{
			get
			{
				return "Czas skanowania";
			}
		}

		public string UstawTagRFID
		{
			get
			{
				return "Ustaw tag RFID";
			}
		}

		public string Zdjecia
		{
			get
			{
				return "Zdjęcia";
			}
		}

		public string Komisja
		{
			get
			{
				return "Komisja";
			}
		}

		/// <summary>
		/// biezaca ("current") and zeskanowana ("scanned") are lowercase feminine adjectives with
		/// no punctuation.
		/// </summary>
		public string biezaca
		{
			get
			{
				return "bieżąca";
			}
		}

		public string zeskanowana
		{
			get
			{
				return "zeskanowana";
			}
		}

		public string InformacjeInwentaryzacji
		{
			get
			{
				return "Informacje z inwentaryzacji";
			}
		}

		public string UwagiInwentaryzacyjne
		{
			get
			{
				return "Uwagi inwentaryzacyjne";
			}
		}

		public string PrzedmiotySkladowe
		{
			get
			{
				return "Przedmioty składowe";
			}
		}

		/// <summary>
		/// These are configuration section titles and their "Używaj …" ("use …") toggle captions
		/// for server, local file system, Dropbox, email and, later, Google Drive.
		/// </summary>
		public string PolaczenieZSerwerem
		{
			get
			{
				return "Połączenie z serwerem";
			}
		}

		public string LokalnySystemPlikow
		{
			get
			{
				return "Lokalny system plików";
			}
		}

		public string UzywajSystemuPlikow
		{
			get
			{
				return "Używaj systemu plików";
			}
		}

		public string SciezkaDoFolderu
		{
			get
			{
				return "Ścieżka do folderu";
			}
		}

		public string PolaczenieZDropboxem
		{
			get
			{
				return "Połączenie z Dropboxem";
			}
		}

		public string UzywajDropboxa
		{
			get
			{
				return "Używaj Dropboxa";
			}
		}

		public string Email
		{
			get
			{
				return "Email";
			}
		}

		public string UzywajEmaila
		{
			get
			{
				return "Używaj emaila";
			}
		}

		public string TypLicencji
		{
			get
			{
				return "Typ licencji";
			}
		}

		public string BazaDanych
		{
			get
			{
				return "Baza danych";
			}
		}

		public string SkopiujBazeDanych
		{
			get
			{
				return "Skopiuj bazę danych";
			}
		}

		public string SkanowaniePrzedmiotow
		{
			get
			{
				return "Skanowanie przedmiotów";
			}
		}

		public string UzywajPrefiksowSufiksow
		{
			get
			{
				return "Używaj prefiksów i sufiksów";
			}
		}

		public string Prefiks
		{
			get
			{
				return "Prefiks";
			}
		}

		public string Sufiks
		{
			get
			{
				return "Sufiks";
			}
		}

		/// <summary>
		/// ZalogowanyD and OstatniaAkutalizacja end with a colon inside the literal, so the value
		/// shown after them only needs a space.
		/// </summary>
		public string ZalogowanyD
		{
			get
			{
				return "Zalogowany:";
			}
		}

		public string OstatniaAkutalizacja
		{
			get
			{
				return "Ostatnia akutalizacja:";
			}
		}

		public string PobierzDaneInwentaryzacji
		{
			get
			{
				return "Pobierz dane inwentaryzacji";
			}
		}

		public string WyslijDaneInwentaryzacji
		{
			get
			{
				return "Wyślij dane inwentaryzacji";
			}
		}

		public string WyczyscDaneInwentaryzacji
		{
			get
			{
				return "Wyczyść dane inwentaryzacji";
			}
		}

		public string Skladniki
		{
			get
			{
				return "Składniki";
			}
		}

		public string AktualizujSkladniki
		{
			get
			{
				return "Aktualizuj składniki";
			}
		}

		public string Slowniki
		{
			get
			{
				return "Słowniki";
			}
		}

		public string AktualizujSlowniki
		{
			get
			{
				return "Aktualizuj słowniki";
			}
		}

		/// <summary>
		/// One caption covers both downloading and updating selected inventories, joined by a
		/// slash.
		/// </summary>
		public string PobierzWybraneInwentaryzacje
		{
			get
			{
				return "Pobierz/Aktualizuj wybrane inwentaryzacje";
			}
		}

		public string ListaPrzedmiotow
		{
			get
			{
				return "Lista przedmiotów";
			}
		}

		public string RozpocznijInwentaryzacje
		{
			get
			{
				return "Rozpocznij inwentaryzację";
			}
		}

		public string Inwentaryzuj
		{
			get
			{
				return "Inwentaryzuj";
			}
		}

		public string Przeglad
		{
			get
			{
				return "Przegląd";
			}
		}

		/// <summary>
		/// Returns "Pokaż zeskanowane" ("show scanned"), matching the "scanned" wording of
		/// Znalezione rather than the name.
		/// </summary>
		public string PokazZnalezione
		{
			get
			{
				return "Pokaż zeskanowane";
			}
		}

		public string PokazNiedobory
		{
			get
			{
				return "Pokaż niedobory";
			}
		}

		public string PokazNadwyzki
		{
			get
			{
				return "Pokaż nadwyżki";
			}
		}

		public string PokazMiejsca
		{
			get
			{
				return "Pokaż miejsca";
			}
		}

		public string PokazOsoby
		{
			get
			{
				return "Pokaż osoby";
			}
		}

		public string UtworzRaporty
		{
			get
			{
				return "Utwórz raporty";
			}
		}

		/// <summary>
		/// This sentence notes that reports are saved to the locations chosen in configuration and
		/// that an Internet connection may be needed.
		/// </summary>
		public string UtworzoneRaportyZostana
		{
			get
			{
				return "Utworzone raporty zostaną zapisane w lokalizacjach wskazanych w konfiguracji. Może być wymagane połączenie z Internetem.";
			}
		}

		public string ZapiszRaporty
		{
			get
			{
				return "Zapisz raporty";
			}
		}

		public string WyczyscDaneZeSpisu
		{
			get
			{
				return "Wyczyść dane ze spisu";
			}
		}

		public string StatystykiInwentaryzacji
		{
			get
			{
				return "Statystyki inwentaryzacji";
			}
		}

		/// <summary>
		/// Returns "Znalezione przedmioty" ("found items") despite the "scanned" in its name. Go by
		/// the literal.
		/// </summary>
		public string ZeskanowanePrzedmioty
		{
			get
			{
				return "Znalezione przedmioty";
			}
		}

		public string Pozostalo
		{
			get
			{
				return "Pozostało";
			}
		}

		public string NazwaSkrocona
		{
			get
			{
				return "Nazwa skrócona";
			}
		}

		public string NazwaPelna
		{
			get
			{
				return "Nazwa pełna";
			}
		}

		public string PolaczenieZGoogleDrive
		{
			get
			{
				return "Połączenie z Google Drive";
			}
		}

		public string UzywajGoogleDrive
		{
			get
			{
				return "Używaj Google Drive";
			}
		}

		public string BrakPolaczeniaZGoogleDrive
		{
			get
			{
				return "Brak połączenia z Google Drive";
			}
		}

		public string GoogleDriveNieMoznaOdczytacPliku
		{
			get
			{
				return "Google Drive: nie można odczytać pliku";
			}
		}

		public string SugerowanyKodKreskowy
		{
			get
			{
				return "Sugerowany kod kreskowy";
			}
		}

		/// <summary>
		/// NieMaMiejsc and NieMaOsob report that no place, or no person, remains without scanned
		/// items.
		/// </summary>
		public string NieMaMiejsc
		{
			get
			{
				return "Nie ma miejsc, w których jeszcze nie zeskanowano przedmiotów.";
			}
		}

		public string NieMaOsob
		{
			get
			{
				return "Nie ma osób, dla których jeszcze nie zeskanowano przedmiotów.";
			}
		}

		public string DaneZostalyUsuniete
		{
			get
			{
				return "Dane inwentaryzacji zostały usunięte.";
			}
		}

		public string PobieranieKodowZakonczone
		{
			get
			{
				return "Pobieranie kodów kreskowe zakończone";
			}
		}

		public string PaczkiSkladnikow
		{
			get
			{
				return "Paczki składników";
			}
		}

		public string Skanuj
		{
			get
			{
				return "Skanuj";
			}
		}

		public string WyczyscBufor
		{
			get
			{
				return "Wyczyść bufor";
			}
		}

		public string Usun
		{
			get
			{
				return "Usuń";
			}
		}

		public string ZnalezioneWLokalizacji
		{
			get
			{
				return "Znalezione w lokalizacji";
			}
		}

		public string NiedoboryWLokalizacji
		{
			get
			{
				return "Niedobory w lokalizacji";
			}
		}

		public string WartoscKsiegowa
		{
			get
			{
				return "Wartość księgowa";
			}
		}

		public string WartoscStwierdzona
		{
			get
			{
				return "Wartość stwierdzona";
			}
		}

		public string ArkuszSpisu
		{
			get
			{
				return "Arkusz spisu";
			}
		}

		/// <summary>
		/// Nadwyzka, Prawidlowy, Niedobor and NadwyzkaManual label an item's count result: surplus,
		/// correct, shortage, and surplus added manually. The manual one keeps its qualifier in
		/// parentheses.
		/// </summary>
		public string Nadwyzka
		{
			get
			{
				return "Nadwyżka";
			}
		}

		public string Prawidlowy
		{
			get
			{
				return "Prawidłowy";
			}
		}

		public string Niedobor
		{
			get
			{
				return "Niedobór";
			}
		}

		public string NadwyzkaManual
		{
			get
			{
				return "Nadwyżka (dodana ręcznie)";
			}
		}

		public string Wersja
		{
			get
			{
				return "Wersja";
			}
		}

		/// <summary>
		/// The item limits appear only inside these two sentences. This class compares nothing
		/// against them, so the numbers in the text change only by editing the literals.
		/// </summary>
		public string ByDodacPobierzPlatna
		{
			get
			{
				return "Wersja Free obsługuje maksymalnie 200 przedmiotów we wszystkich wczytanych inwentaryzacjach. By dodać nawet 6000 przedmiotów, pobierz wersję STOCK Mobile Lite.";
			}
		}

		public string ByDodacSkontaktujSie
		{
			get
			{
				return "Wersja Lite obsługuje maksymalnie 6000 przedmiotów we wszystkich wczytanych inwentaryzacjach. By obsłużyć więcej przedmiotów skontaktuj się z VelroLia.";
			}
		}


		public string TrwaPobieranieMagazynow
		{
			get
			{
				return "Trwa pobieranie magazynów...";
			}
		}

		public string InwentaryzacjaMagazynowa
		{
			get
			{
				return "Inwentaryzacja magazynowa";
			}
		}

		public string Uwagi
		{
			get
			{
				return "Uwagi";
			}
		}

		public string WczytanoPrzedmiotow
		{
			get
			{
				return "Wczytano przedmiotów:";
			}
		}

		/// <summary>
		/// Returns "Razem" ("total"), not a word for summary.
		/// </summary>
		public string Podsumowanie
		{
			get
			{
				return "Razem";
			}
		}

		public string Magazyn
		{
			get
			{
				return "Magazyn";
			}
		}

		public string Przyjmij
		{
			get
			{
				return "Przyjmij";
			}
		}

		public string OperacjaPrzyjecie
		{
			get
			{
				return "Operacja: przyjęcie";
			}
		}

		public string TypPrzyjecia
		{
			get
			{
				return "Typ przyjęcia";
			}
		}

		/// <summary>
		/// wewnetrzne and zewnetrzne are lowercase neuter adjectives, "internal" and "external",
		/// for the receipt type. Capitalised full operation names such as PrzyjecieZewnetrzne
		/// appear later.
		/// </summary>
		public string wewnetrzne
		{
			get
			{
				return "wewnętrzne";
			}
		}

		public string zewnetrzne
		{
			get
			{
				return "zewnętrzne";
			}
		}

		public string Dostawca
		{
			get
			{
				return "Dostawca";
			}
		}

		public string PrzyjmowaneIndeksy
		{
			get
			{
				return "Przyjmowane indeksy magazynowe";
			}
		}

		public string Operacja
		{
			get
			{
				return "Operacja";
			}
		}

		public string PobierzKodyKreskowe
		{
			get
			{
				return "Pobierz kody kreskowe";
			}
		}

		public string WyslijPrzedmioty
		{
			get
			{
				return "Wyślij przedmioty";
			}
		}

		public string WyslijDaneMagazynowe
		{
			get
			{
				return "Wyślij dane magazynowe";
			}
		}

		public string WysylanieDanychMagazynowychZakonczono
		{
			get
			{
				return "Wysyłanie danych magazynowych zakończono";
			}
		}

		public string MiejsceNiedoborow
		{
			get
			{
				return "Miejsce niedoborów";
			}
		}

		/// <summary>
		/// MagazynI, DostawcaI and OdbiorcaI return capitalised words followed by a colon.
		/// UzytkownikI and numerI later follow the same pattern.
		/// </summary>
		public string MagazynI
		{
			get
			{
				return "Magazyn:";
			}
		}

		public string DostawcaI
		{
			get
			{
				return "Dostawca:";
			}
		}

		public string OdbiorcaI
		{
			get
			{
				return "Odbiorca:";
			}
		}

		public string Przenies
		{
			get
			{
				return "Przenieś";
			}
		}

		public string OperacjaPrzesuniecie
		{
			get
			{
				return "Operacja: przesunięcie";
			}
		}

		public string DoMagazynu
		{
			get
			{
				return "Do magazynu";
			}
		}

		public string WydawaneIndeksyMagazynowe
		{
			get
			{
				return "Wydawane indeksy magazynowe";
			}
		}

		public string BrakWybranychIndeksow
		{
			get
			{
				return "Brak wybranych indeksów";
			}
		}

		public string OperacjeMagazynowe
		{
			get
			{
				return "Operacje magazynowe";
			}
		}

		public string symbolRosnaco
		{
			get
			{
				return "symbol rosnąco";
			}
		}

		public string symbolMalejaco
		{
			get
			{
				return "symbol malejąco";
			}
		}

		public string NieUdaloSieZapisacOperacji
		{
			get
			{
				return "Nie udało się zapisać operacji.";
			}
		}

		/// <summary>
		/// This message explains the operation cannot run for these indexes because there are too
		/// few, with that reason in parentheses.
		/// </summary>
		public string NieMoznaWykonacOperacji
		{
			get
			{
				return "Nie można wykonać operacji dla tych indeksów (jest ich za mało).";
			}
		}

		public string UtworzPaczke
		{
			get
			{
				return "Utwórz paczkę";
			}
		}

		public string UsunWybranePaczki
		{
			get
			{
				return "Usuń wybrane paczki";
			}
		}

		public string UsunSkladniki
		{
			get
			{
				return "Usuń składniki";
			}
		}

		public string UsuniecieSkladnikow
		{
			get
			{
				return "Usunięcie składników";
			}
		}

		public string WybraneSkladnikiZostalyUsuniete
		{
			get
			{
				return "Wybrane składniki zostały usunięte z paczki.";
			}
		}

		public string CzyUsunacSkladnikiZPaczki
		{
			get
			{
				return "Czy na pewno chcesz usunąć wybrane składniki z paczki?";
			}
		}

		public string Uzytkujacy
		{
			get
			{
				return "Użytkujący";
			}
		}

		public string Kartoteki
		{
			get
			{
				return "Kartoteki";
			}
		}

		public string StanyMagazynowe
		{
			get
			{
				return "Stany magazynowe";
			}
		}

		public string Wypozyczalnia
		{
			get
			{
				return "Wypożyczalnia";
			}
		}

		public string KompletacjaZapotrzebowan
		{
			get
			{
				return "Kompletacja zapotrzebowań";
			}
		}

		public string OdbiorZapotrzebowan
		{
			get
			{
				return "Odbiór zapotrzebowań";
			}
		}

		/// <summary>
		/// Returns "number:" with a trailing colon, like the other colon-ended labels.
		/// </summary>
		public string numerI
		{
			get
			{
				return "number:";
			}
		}

		public string numerRosnaco
		{
			get
			{
				return "numer rosnąco";
			}
		}

		public string numerMalejaco
		{
			get
			{
				return "numer malejąco";
			}
		}

		public string dataWypozyczeniaRosnaco
		{
			get
			{
				return "data wypożyczenia rosnąco";
			}
		}

		public string dataWypozyczeniaMalejaco
		{
			get
			{
				return "data wypożyczenia malejąco";
			}
		}

		public string dataZwrotuRosnaco
		{
			get
			{
				return "data zwrotu rosnąco";
			}
		}

		public string dataZwrotuMalejaco
		{
			get
			{
				return "data zwrotu malejąco";
			}
		}

		public string NumerZapotrzebowania
		{
			get
			{
				return "Numer zapotrzebowania";
			}
		}

		public string Uzytkownik
		{
			get
			{
				return "Użytkownik";
			}
		}

		public string UzytkownikI
		{
			get
			{
				return "Użytkownik:";
			}
		}

		public string TrwaPobieranieWypozyczen
		{
			get
			{
				return "Trwa pobieranie wypożyczeń";
			}
		}

		/// <summary>
		/// These requisition texts cover no component with that code, already added, all components
		/// of the group already present, a group not in the requisition, already collected, and a
		/// question about adding the component as surplus.
		/// </summary>
		public string NieMaOKodzie
		{
			get
			{
				return "Nie ma składnika o takim kodzie";
			}
		}

		public string TenSkladnikJestDodany
		{
			get
			{
				return "Ten składnik jest już dodany";
			}
		}

		public string ZGrupySaWszystkie
		{
			get
			{
				return "Z tej grupy są już wszystkie składniki";
			}
		}

		public string SkladnikMaGrupeWZapotrzebowaniu
		{
			get
			{
				return "Składnik ma grupę, która nie występuje w zapotrzebowaniu";
			}
		}

		public string TenSkladnikJestOdebrany
		{
			get
			{
				return "Ten składnik jest już odebrany";
			}
		}

		public string SkadnikNieWZapotrzebowaniuCzyDodac
		{
			get
			{
				return "Składnik nie jest w tym zapotrzebowaniu. Czy dodać go jako nadwyżkę?";
			}
		}

		public string ProszeWpisacNazwNadwyzki
		{
			get
			{
				return "Proszę wpisać nazwę nadwyżki.";
			}
		}

		/// <summary>
		/// Each missing-data prompt asks whether to download now and has a short title beside it:
		/// BrakSlownikow for dictionaries and BrakSkladnikow for components.
		/// </summary>
		public string BrakujeWymaganychSlownikow
		{
			get
			{
				return "Brakuje wymaganych słowników, czy chcesz je teraz pobrać?";
			}
		}

		public string BrakSlownikow
		{
			get
			{
				return "Brak słowników";
			}
		}

		public string BrakujeWymaganychSkladnikow
		{
			get
			{
				return "Brakuje wymaganych składników, czy chcesz je teraz pobrać?";
			}
		}

		public string BrakSkladnikow
		{
			get
			{
				return "Brak składników";
			}
		}

		/// <summary>
		/// These are operation type names: external and internal receipt, external and internal
		/// issue, and warehouse transfer. OperacjaNieznana is the label for an unknown operation.
		/// </summary>
		public string PrzyjecieZewnetrzne
		{
			get
			{
				return "Przyjęcie zewnętrzne";
			}
		}

		public string PrzyjecieWewnetrzne
		{
			get
			{
				return "Przyjęcie wewnętrzne";
			}
		}

		public string WydanieZewnetrzne
		{
			get
			{
				return "Wydanie zewnętrzne";
			}
		}

		public string WydanieWewnetrzne
		{
			get
			{
				return "Wydanie wewnętrzne";
			}
		}

		public string PrzesuniecieMagazynowe
		{
			get
			{
				return "Przesunięcie magazynowe";
			}
		}

		public string OperacjaNieznana
		{
			get
			{
				return "Operacja nieznana";
			}
		}

		public string AktualizujWypozyczenia
		{
			get
			{
				return "Aktualizuj wypożyczenia";
			}
		}

		public string WyslijWypozyczenia
		{
			get
			{
				return "Wyślij wypożyczenia";
			}
		}

		/// <summary>
		/// The package deletion texts are a title, a question with a question mark, a request to
		/// name a new package, and a result sentence ending with a period.
		/// </summary>
		public string UsunieciePaczek
		{
			get
			{
				return "Usunięcie paczek";
			}
		}

		public string CzyChceszUsunacPaczki
		{
			get
			{
				return "Czy na pewno chcesz usunąć wybrane paczki?";
			}
		}

		public string ProszeWpisacNazwPaczkaSkladnikow
		{
			get
			{
				return "Proszę wpisać nazwę, jaką ma przyjąć nowa paczka składników.";
			}
		}

		public string WybranePaczkiUsuniete
		{
			get
			{
				return "Wybrane paczki zostały usunięte.";
			}
		}

		public string NieMoznaZaprogramowacTaga
		{
			get
			{
				return "Nie można zaprogramować taga.";
			}
		}

		public string Jednostka
		{
			get
			{
				return "Jednostka";
			}
		}

		public string SkopiujKodKreskowy
		{
			get
			{
				return "Skopiuj kod kreskowy";
			}
		}

		public string ZaznaczWszystkie
		{
			get
			{
				return "Zaznacz wszystkie";
			}
		}

		public string OdznaczWszystkie
		{
			get
			{
				return "Odznacz wszystkie";
			}
		}

		public string WartoscBrutto
		{
			get
			{
				return "Wartość brutto";
			}
		}

		public string Charakterystyka
		{
			get
			{
				return "Charakterystyka";
			}
		}

		public string SrodkiTrwale
		{
			get
			{
				return "Środki trwałe";
			}
		}

		public string Magazyny
		{
			get
			{
				return "Magazyny";
			}
		}

		public string UsunZaznaczone
		{
			get
			{
				return "Usuń zaznaczone";
			}
		}

		/// <summary>
		/// These are warranty and insurance labels, including the no-active-warranty and
		/// no-active-insurance lines, warranty end date, document number, guarantor, policy number
		/// and amount.
		/// </summary>
		public string Gwarancja
		{
			get
			{
				return "Gwarancja";
			}
		}

		public string Ubezpieczenie
		{
			get
			{
				return "Ubezpieczenie";
			}
		}

		public string BrakAktywnejGwarancji
		{
			get
			{
				return "Brak aktywnej gwarancji";
			}
		}

		public string GwarancjaDo
		{
			get
			{
				return "Gwarancja do";
			}
		}

		public string NumerDokumentuGwarancyjnego
		{
			get
			{
				return "Numer dokumentu gwarancyjnego";
			}
		}

		public string Gwarant
		{
			get
			{
				return "Gwarant";
			}
		}

		public string GwarancjaIUbezpieczenia
		{
			get
			{
				return "Gwarancja i ubezpieczenia";
			}
		}

		public string BrakAktywnegoUbezpieczenia
		{
			get
			{
				return "Brak aktywnego ubezpieczenia";
			}
		}

		public string NrUbezpieczenia
		{
			get
			{
				return "Nr ubezpieczenia";
			}
		}

		public string Kwota
		{
			get
			{
				return "Kwota";
			}
		}

		/// <summary>
		/// The printing texts are an error line, a title, and a progress line that has no ellipsis.
		/// </summary>
		public string WystapilBladPodczasDrukowania
		{
			get
			{
				return "Wystąpił błąd podczas drukowania";
			}
		}

		public string DrukowanieArkusza
		{
			get
			{
				return "Drukowanie arkusza";
			}
		}

		public string TrwaDrukowanieArkuszasSpisu
		{
			get
			{
				return "Trwa drukowanie arkusza spisu";
			}
		}

		public string LokalizacjaMagazynowa
		{
			get
			{
				return "Lokalizacja magazynowa";
			}
		}

		public string Lokalizacja
		{
			get
			{
				return "Lokalizacja";
			}
		}

		public string ZeskanowanaLokalizacja
		{
			get
			{
				return "Zeskanowana lokalizacja";
			}
		}

		public string ZeskanowanoKodNowejLokalizacji
		{
			get
			{
				return "Zeskanowano kod nowej lokalizacji, zmienić lokalizację na zeskanowaną?";
			}
		}

		public string Skanowanie
		{
			get
			{
				return "Skanowanie";
			}
		}

		public string NajpierwWybracMagazyn
		{
			get
			{
				return "Najpierw należy wybrać magazyn.";
			}
		}

		/// <summary>
		/// These path settings give a title, a label, a help sentence mentioning photos as example
		/// public files, and NiepoprawnaSciezka for an invalid path.
		/// </summary>
		public string ZewnetrznaSciezkaZapisu
		{
			get
			{
				return "Zewnętrzna ściezka zapisu";
			}
		}

		public string Sciezka
		{
			get
			{
				return "Ściezka";
			}
		}

		public string WprowadzSciezkePlikiPubliczne
		{
			get
			{
				return "Wprowadź ścieżkę, gdzie mają być zapisywane pliki publiczne, np. zdjęcia";
			}
		}

		public string NiepoprawnaSciezka
		{
			get
			{
				return "Niepoprawna ścieżka";
			}
		}

		public string KonfiguracjaZaawansowana
		{
			get
			{
				return "Konfiguracja zaawansowana";
			}
		}

		public string Podpis
		{
			get
			{
				return "Podpis";
			}
		}

		public string Wczytaj
		{
			get
			{
				return "Wczytaj";
			}
		}

		public string NalezyZlozycPodpis
		{
			get
			{
				return "Należy złożyć podpis";
			}
		}

		public string OdczytUOsoby
		{
			get
			{
				return "Odczyt u osoby";
			}
		}

		public string brakOsob
		{
			get
			{
				return "brak osób";
			}
		}

		public string CzyChceszZmienicOsobe
		{
			get
			{
				return "Czy chcesz zmienić osobę na aktualnie zeskanowaną?";
			}
		}

		public string ZmianaOsoby
		{
			get
			{
				return "Zmiana osoby";
			}
		}

		public string GrupaMagazynowa
		{
			get
			{
				return "Grupa magazynowa";
			}
		}

		public string Opis
		{
			get
			{
				return "Opis";
			}
		}

		public string Symbol
		{
			get
			{
				return "Symbol";
			}
		}

		public string Indeks
		{
			get
			{
				return "Indeks";
			}
		}

		public string MaterialyEksploatacyjne
		{
			get
			{
				return "Materiały eksploatacyjne";
			}
		}

		/// <summary>
		/// In the offline data-transfer texts, WygenerowanoZadanieLicencji and PlikZDanymiUtworzony
		/// embed a menu path with "-&gt;" separators inside the literal. That path text is part of
		/// the message, not a value joined at runtime.
		/// </summary>
		public string PrzesylanieDanych
		{
			get
			{
				return "Przesyłanie danych";
			}
		}

		public string UzywajPlikow
		{
			get
			{
				return "Używaj plików do komunikacji";
			}
		}

		public string OpcjaNiedostepnaWOffline
		{
			get
			{
				return "Opcja nie jest dostępna w trybie offline";
			}
		}

		public string TrybOffline
		{
			get
			{
				return "Tryb offline";
			}
		}

		public string WygenerowanoZadanieLicencji
		{
			get
			{
				return "Zostało wygenerowane żądanie o rejestrację urządzenia. Plik należy zaimportować w aplikacji STOCK (Dodatki -> STOCK Mobile offline -> Importuj)";
			}
		}

		public string OpcjaNiedostepna
		{
			get
			{
				return "Opcja niedostępna";
			}
		}

		public string InwentaryzacjaSkladnikiSlowniki
		{
			get
			{
				return "Inwentaryzacje, składniki, słowniki";
			}
		}

		public string PobierzDaneZPliku
		{
			get
			{
				return "Pobierz dane z pliku";
			}
		}

		public string WyslijDaneDoPliku
		{
			get
			{
				return "Wyślij dane do pliku";
			}
		}

		public string WysylanieDanychZakonczone
		{
			get
			{
				return "Wysyłanie danych zakończone";
			}
		}

		public string ZakonczonoPobieranieDanych
		{
			get
			{
				return "Zakończone pobieranie danych";
			}
		}

		public string PlikZnajdujeSieW
		{
			get
			{
				return "Plik znajduje się w:";
			}
		}

		public string PlikZDanymiUtworzony
		{
			get
			{
				return "Plik z danymi został utworzony. Należy go zaimportować w aplikacji STOCK (Dodatki -> STOCK Mobile offline -> Importuj)";
			}
		}

		public string OperacjaNiePowiadlaSie
		{
			get
			{
				return "Operacja nie powiodła się";
			}
		}

		public string BladEdycjiPrzedmiotu
		{
			get
			{
				return "Błąd edycji przedmiotu";
			}
		}

		/// <summary>
		/// OProgramie, PolitykaPrywatnosci and OcenAplikacje are captions for "about", "privacy
		/// policy" and "rate the app".
		/// </summary>
		public string OProgramie
		{
			get
			{
				return "O programie";
			}
		}

		public string PolitykaPrywatnosci
		{
			get
			{
				return "Polityka prywatności";
			}
		}

		public string OcenAplikacje
		{
			get
			{
				return "Oceń aplikację";
			}
		}

		public string DaneIndeksuMagazynowego
		{
			get
			{
				return "Dane indeksu magazynowego";
			}
		}

		public string DaneSkladnikiPolaczonego
		{
			get
			{
				return "Dane składnika połączonego";
			}
		}

		public string CzytnikRFID
		{
			get
			{
				return "Czytnik RFID";
			}
		}

		/// <summary>
		/// Returns the lowercase "do usunięcia" ("to be removed") although the property name is
		/// capitalised.
		/// </summary>
		public string DoUsuniecia
		{
			get
			{
				return "do usunięcia";
			}
		}

		public string ZmienZestaw
		{
			get
			{
				return "Zmień zestaw";
			}
		}

		public string PokazStanObecny
		{
			get
			{
				return "Pokaż stan obecny";
			}
		}

		public string PoleNieMozeBycPuste
		{
			get
			{
				return "Pole nie może być puste";
			}
		}

		public string UtworzSkladnik
		{
			get
			{
				return "Utwórz składnik";
			}
		}

		public string UtworzElement
		{
			get
			{
				return "Utwórz element";
			}
		}

		public string UtworzZestaw
		{
			get
			{
				return "Utwórz zestaw";
			}
		}

		public string NieWybranoPaczki
		{
			get
			{
				return "Nie wybrano paczki";
			}
		}

		public string NieWybranoSkladnikow
		{
			get
			{
				return "Nie wybrano składników";
			}
		}

		public string MocSkanowania
		{
			get
			{
				return "Moc skanowania";
			}
		}

		public string LokalizujTag
		{
			get
			{
				return "Lokalizuj Tag";
			}
		}

		public string KodKlienta
		{
			get
			{
				return "Kod klienta";
			}
		}

		/// <summary>
		/// This help sentence tells the user that only tags of the entered client code are searched
		/// for by RFID readers and that other tags are ignored.
		/// </summary>
		public string WprowadzKodKlienta
		{
			get
			{
				return "Wprowadź kod klienta, którego tagi mają być wyszukiwane przez czytniki RFID. Tagi, które nie są przypisane do tego klienta będą ignorowane.";
			}
		}

		/// <summary>
		/// Returns the lowercase phrase "bez przypisanego tagu RFID" ("without an assigned RFID
		/// tag"), with no punctuation.
		/// </summary>
		public string BezTaguRfid
		{
			get
			{
				return "bez przypisanego tagu RFID";
			}
		}

		public string TrwaPobieranieSlownikaEwidencji
		{
			get
			{
				return "Trwa pobieranie słownika ewidencji...";
			}
		}

		public string Ewidencja
		{
			get
			{
				return "Ewidencja";
			}
		}

        /// <summary>
        /// Returns the lowercase "ewidencja". The capitalised "Ewidencja" is the separate member
        /// just above.
        /// </summary>
        public string ewidencjaL
        {
            get
            {
                return "ewidencja";
            }
        }

        /// <summary>
        /// UsunTagRfid is the caption and UsuwanieTagu the title for removing a tag link. The next
        /// member confirms the removal.
        /// </summary>
        public string UsunTagRfid {
			get {
				return "Usuń tag RFID";
			}
		}

		public string UsuwanieTagu {
			get {
				return "Usuwanie tagu";
			}
		}

		public string PowiazanieZTagiemZostaloUsuniete {
			get {
				return "Powiązanie z tagiem zostało usunięte";
			}
		}

		/// <summary>
		/// This is the last member. It reports that the component has no linked tag and ends
		/// without a period, like the title-style messages.
		/// </summary>
		public string SkladnikNieMaPowiazanegoTagu {
			get {
				return "Składnik nie ma powiązanego tagu";
			}
		}
		#endregion
	}
}
