/*
 * Supplies the program's on-screen captions, prompts and messages in English. Every member except
 * Lang is a read-only property whose getter returns one fixed string literal, so the class holds
 * no state beyond Lang and needs no particular call order. Because the class implements
 * ITranslation, code holding that interface can read these texts without naming this class. Many
 * names come in pairs that differ only in letter case or by one extra letter, and those pairs
 * return different texts, such as a capitalised caption and a lower-case fragment. The exact
 * member name a caller writes therefore decides the wording it gets.
 */
using System;
using System.Collections.Generic;

namespace StockMobile.Core
{
    /// <summary>
    /// Declares no constructor, so the compiler's parameterless default constructor creates it and
    /// leaves Lang at null. Every getter below has the same shape: it returns a C# string literal.
    /// The runtime interns literals, so repeated reads return the same string reference rather than
    /// a new one. The extra spaces between name, getter and literal are layout only and never reach
    /// the returned text; only what lies between the quotes does.
    /// </summary>
    public class Translation : ITranslation
    {
		/// <summary>
		/// Returns "Items scanned", while the lower-case znalezione further down returns "items
		/// found". The two differ in wording as well as case, and C# treats names that differ only
		/// in case as separate members. Editing one leaves the other untouched. A caller that types
		/// the wrong case compiles without error and silently gets the other wording.
		/// </summary>
		public string Znalezione                 { get { return     "Items scanned"    ; } }
		/// <summary>
		/// Capitalised counterpart of nadwyzki, which returns the same word in lower case. Each
		/// literal is separate, so rewording one does not alter the other.
		/// </summary>
		public string NadwyzkiL                  { get { return     "Surpluses"                   ; } }
		public string Niedobory                  { get { return     "Shortages"                   ; } }
		/// <summary>
		/// Shares the text "Add item" with DodajPrzedmiot. They are still two members, so rewording
		/// this one changes only the places that read DodajSkladnik. To change every "Add item"
		/// label, both literals must be edited.
		/// </summary>
		public string DodajSkladnik              { get { return     "Add item"                       ; } }
		/// <summary>
		/// Forms a grid of add and edit captions for the kit, item and element kinds, together with
		/// the surrounding Dodaj and Edycja lines. Each literal names its kind in full. Renaming a
		/// kind on screen therefore means editing all six of these lines, the UtworzSkladnik,
		/// UtworzElement and UtworzZestaw captions, and the bare nouns Zestaw, Skladnik and Element
		/// with their lower-case twins.
		/// </summary>
		public string DodajZestaw                { get { return     "Add kit"; } }
		public string DodajElement               { get { return     "Add element"; } }
		public string EdycjaSkladnika            { get { return     "Edit item"; } }
		public string EdycjaZestawu              { get { return     "Edit kit"; } }
		public string EdycjaElementu             { get { return     "Edit element"; } }
		/// <summary>
		/// ListaOsob says "employees", as PokazOsoby ("Show employees") does later on, while the
		/// osoba fragment returns the more general "person". The wording for the same entity
		/// therefore depends on which member is read.
		/// </summary>
		public string ListaMiejsc                { get { return     "List of places"; } }
		public string ListaOsob                  { get { return     "List of employees"; } }
		/// <summary>
		/// Three members cover one term at different lengths. NrInw returns the full "Inventory
		/// number", nrInw the lower-case abbreviation "inv. no.", and NrInwMini the capitalised
		/// "Inv. No.". Which one appears depends only on the name the caller reads; nothing here
		/// picks a form by available space.
		/// </summary>
		public string NrInw                      { get { return     "Inventory number"; } }
		public string Zestaw                     { get { return     "Kit"; } }
		public string Skladnik                   { get { return     "Item"; } }
		public string Element                    { get { return     "Element"; } }
		/// <summary>
		/// Starts a run of lower-case words and short phrases (missing, all, name, code, type, s/n
		/// and so on). With no leading capital they fit after other text or inside composed
		/// sentences. Several have capitalised versions elsewhere, and those are separate members
		/// with their own literals.
		/// </summary>
		public string brak                       { get { return     "missing"   ; } }
		public string wszystkie                  { get { return     "all"                      ; } }
		public string Opcje                      { get { return     "Options"                ; } }
		public string nazwa                      { get { return     "name"                       ; } }
		public string kod                        { get { return     "code"                       ; } }
		public string nrInw                      { get { return     "inv. no."                   ; } }
		public string NrInwMini                  { get { return     "Inv. No."                   ; } }
		public string typ                        { get { return     "type"                       ; } }
		/// <summary>
		/// Lower-case phrase for the scanning location. The capitalised MiejsceSkanowania later
		/// returns "Scanning place", a different word order, so the two are not case variants of
		/// one string.
		/// </summary>
		public string miejsceSkanowania          { get { return     "place of scanning"       ; } }
		public string miejsceUzytkowania         { get { return     "place of use"            ; } }
		public string osobaOdpowiedzialna        { get { return     "responsible person"      ; } }
		/// <summary>
		/// Returns only the preposition "by". It has no subject or object, so on its own it is not
		/// a readable label. Any surrounding words and spacing come from whoever reads it.
		/// </summary>
		public string wg                         { get { return     "by"                         ; } }
		public string Rodzaj                     { get { return     "Type"                      ; } }
		public string zestaw                     { get { return     "kit"                       ; } }
		public string skladnik                   { get { return     "item"                       ; } }
		public string element                    { get { return     "element"                    ; } }
		public string sn                         { get { return     "s/n"                       ; } }
		public string miejsce                    { get { return     "place"                       ; } }
		public string grupa                      { get { return     "group"                      ; } }
		public string osoba                      { get { return     "person"                      ; } }
		public string status                     { get { return     "status"                      ; } }
		/// <summary>
		/// Lower-case "removed from the register". ZdjetyEwidencji returns the same words starting
		/// with a capital R. The two names also differ by one letter beyond case, so a text search
		/// for one will not find the other.
		/// </summary>
		public string zdjeteEwidencji            { get { return     "removed from the register" ; } }
		/// <summary>
		/// With netto and wartoscSzacunkowa, this gives the three value kinds as separate
		/// lower-case words. WartoscBruttoNettoSzacunkowa further down returns them already joined
		/// as "Value gross / net / estimated". Editing these three does not change that combined
		/// caption.
		/// </summary>
		public string brutto                     { get { return     "gross"                     ; } }
		public string netto                      { get { return     "net"                       ; } }
		public string wartoscSzacunkowa          { get { return     "est. value"          ; } }
		public string wartosc                    { get { return     "value"                       ; } }
		public string ilosc                      { get { return     "quantity"                      ; } }
		public string Przewodniczacy             { get { return     "Chairman"              ; } }
		public string Czlonkowie                 { get { return     "Members"                 ; } }
		/// <summary>
		/// The three edition names are plain display strings. Nothing in this class compares them,
		/// so they decide no behaviour here.
		/// </summary>
		public string STOCKMobileStandard        { get { return     "STOCK Mobile Standard"; } }
		public string STOCKMobilePro             { get { return     "STOCK Mobile Pro"; } }
		public string STOCKMobileCorporate       { get { return     "STOCK Mobile Corporate"; } }
		/// <summary>
		/// Starts the run of status captions, from "Entered" to "New". Each is a fixed caption;
		/// this class does not decide which status a record has. The order of these properties
		/// carries no meaning, because members are found by name, not by position.
		/// </summary>
		public string Wprowadzany                { get { return     "Entered"             ; } }
		public string DoAkceptacji               { get { return     "For acceptance"    ; } }
		public string ZdjetyEwidencji            { get { return     "Removed from the register"    ; } }
		public string WycofanyUzytkowania        { get { return     "Withdrawn from use"; } }
		public string PrzeznaczonyDoLikwidacji   { get { return     "Designed to liquidate"; } }
		public string WSerwisie                  { get { return     "In service"; } }
		public string WUzytkowaniu               { get { return     "In use"; } }
		public string Nowy                       { get { return     "New"                   ; } }
		/// <summary>
		/// Capitalised field captions: Barcode, Name, Value and Quantity. The lower-case nazwa,
		/// wartosc and ilosc above return the same words. kod, however, returns "code" rather than
		/// "barcode". Swapping a capitalised caption for its lower-case counterpart is therefore
		/// not always a pure case change.
		/// </summary>
		public string KodKreskowy                { get { return     "Barcode"; } }
		public string Nazwa                      { get { return     "Name"; } }
		public string Wartosc                    { get { return     "Value"; } }
		public string Ilosc                      { get { return     "Quantity"; } }
		/// <summary>
		/// Dropbox and Google Drive each have a connection message and a file-read message, and the
		/// local file system has a file-read message. Every file-read text starts with its storage
		/// name followed by a colon, as in "Dropbox: can not read file".
		/// </summary>
		public string BrakPolaczeniaZDropboxem   { get { return     "Dropbox error"; } }
		/// <summary>
		/// Ends with a full stop, like other full-sentence messages such as
		/// NieUdaloSieWyslacWiadomosci. Short captions elsewhere carry no final stop.
		/// </summary>
		public string NieMoznaWczytacWiecejSkladnikow   { get { return     "You can not add more items."; } }
		public string DropboxNieMoznaOdczytacPliku   { get { return     "Dropbox: can not read file"; } }
		public string NieUdaloSieWyslacWiadomosci   { get { return     "Failed to send the message."; } }
		public string LokalnySystemPlikowNieMoznOdczytacPliku   { get { return     "Local file system: can not read file"; } }
		public string WybierzInwentaryzacje             { get { return     "Choose inventory"; } }
		/// <summary>
		/// The TrwaPobieranie run gives one progress text per kind of downloaded data, and these
		/// all end in an ellipsis. TrwaPobieranieStatusow and TrwaPobieranieStatusowSkladnikow both
		/// concern statuses but return different texts: "Downloading statuses..." and "Downloading
		/// statuses dictionary...". They are not interchangeable.
		/// </summary>
		public string TrwaPobieranieZestawow            { get { return     "Downloading kits..."; } }
		public string TrwaPobieranieSkladnikow            { get { return     "Downloading items..."; } }
		public string TrwaPobieranieStatusow              { get { return     "Downloading statuses..."; } }
		public string TrwaPobieranieKodowKreskowych       { get { return     "Downloading barcodes..."; } }
		public string TrwaPobieranieZdjec                 { get { return     "Downloading photos..."; } }
		public string TrwaPobieranieElementow             { get { return     "Downloading elements..."; } }
		public string TrwaPobieranieSlownikaPolDefiniowalnych   { get { return     "Downloading custom fields..."; } }
		public string TrwaPobieranieSlownikaMiejsc        { get { return     "Downloading places dictionary..."; } }
		public string TrwaPobieranieSlownikaPracownikow       { get { return     "Downloading employee dictionary..."; } }
		public string TrwaPobieranieSlownikaGrup              { get { return     "Downloading groups dictionary..."; } }
		public string TrwaPobieranieSlownikaKomisji           { get { return     "Downloading committees dictionary..."; } }
		public string TrwaPobieranieStatusowSkladnikow        { get { return     "Downloading statuses dictionary..."; } }
		/// <summary>
		/// Licence failure texts. BladLicencji and the two UrzadzenieZablokowane messages are
		/// distinct strings, so a device-locked notice and a general licence error can be worded
		/// differently. BrakLicencji ("No licence") and the lower-case brakDostepnychLicencji ("no
		/// available licenses") further down are also separate literals.
		/// </summary>
		public string NiepoprawnaWersjaSTOCK              { get { return     "Wrong STOCK version"; } }
		public string BladLicencji                        { get { return     "Licence error"; } }
		public string OsiagnietoMaksymalnaLiczbeLicencji      { get { return     "Reached the maximum number of licenses"; } }
		public string UrzadzenieZablokowaneZPowoduKoncaWersjiTestowej     { get { return     "Device locked because of the end of the trial version"; } }
		public string UrzadzenieZablokowaneZPowoduBleduLicencji     { get { return     "Device locked because of a license error"; } }
		public string BrakLicencji                    { get { return     "No licence"; } }
		/// <summary>
		/// Short captions: No., Number of found, Number in register, Unit value, Difference and
		/// Difference value. Cena returns "Unit value", so its caption describes a per-unit amount
		/// rather than a total. WartoscKsiegowa and WartoscStwierdzona near the end follow the same
		/// register/found wording for values.
		/// </summary>
		public string Lp              { get { return     "No."; } }
		public string IloscStwierdzona    { get { return     "Number of found"    ; } }
		public string IloscKsiegowa   { get { return     "Number in register"    ; } }
		public string Cena    { get { return     "Unit value"          ; } }
		public string Roznica     { get { return     "Difference"; } }
		public string WartoscRoznicy      { get { return     "Difference value"; } }
		public string BladPolaczenia      { get { return     "Connection error"; } }
		public string NieWybranoMiejscaGdzieDaneMajaZostacWyslane      { get { return     "Targed not selected to where you want to send the data."; } }
		public string znalezione      { get { return     "items found"; } }
		public string nadwyzki    { get { return     "surpluses"                       ; } }
		public string ArkuszSpisuZNatury      { get { return     "Physical inventory count sheet"; } }
		public string WykazNiedoborow     { get { return     "The list of shortages"; } }
		public string WykazNadwyzek       { get { return     "The list of surpluses"; } }
		/// <summary>
		/// Starts a run of lower-case error phrases covering JSON, server, gateway, DNS, proxy, SSL
		/// and similar. They have no leading capital and mostly no final stop, so they read as
		/// fragments. This class does not decide how a failure is matched to one of these phrases.
		/// </summary>
		public string bladJson    { get { return     "JSON error"; } }
		public string blednaOdpowiedzSerwera      { get { return     "incorrect server response"; } }
		public string zlaBrama    { get { return     "bad gateway"; } }
		public string brakDostepu     { get { return     "no access"; } }
		/// <summary>
		/// przekroczonyCzas here and przekrocznyLimitCzasu further down both return "timeout".
		/// przekrocznyCzasZadania returns the capitalised "Time limit exceeded". Editing one
		/// timeout text leaves the other two as they are.
		/// </summary>
		public string przekroczonyCzas    { get { return     "timeout"; } }
		public string blednaWersjaProtokolu   { get { return     "incorrect protocol version"; } }
		public string bladSerwera     { get { return     "server error"; } }
		public string blednaMetoda    { get { return     "bad method"; } }
		public string nieZnaleziono   { get { return     "not found"; } }
		public string przekrocznyCzasZadania      { get { return     "Time limit exceeded"; } }
		public string zaDlugieZadanie     { get { return     "request too long"; } }
		public string blednaAutoryzacja   { get { return     "incorrect authentication"; } }
		public string nieznanyBlad    { get { return     "unknown error"; } }
		public string brakCache   { get { return     "no cache"; } }
		public string brakSieci   { get { return     "no network"; } }
		public string polaczenieZamkniete     { get { return     "connection closed"; } }
		public string bladUtrzymaniaPolaczenia    { get { return     "Problems with maintaining connection"; } }
		public string przekroczenieLimituWiadomosci   { get { return     "exceeded limit of messages"; } }
		public string bladDNS     { get { return     "DNS error"; } }
		public string bladPotoku      { get { return     "pipe error"; } }
		public string bladProxy   { get { return     "proxy error"; } }
		public string blednaOdpowiedz     { get { return     "bad response"; } }
		public string zadanieAnulowane    { get { return     "request cancelled"; } }
		public string zadanieOdrzucone    { get { return     "request denied"; } }
		public string zadanieOdrzuconePrzezProxy      { get { return     "request rejected by proxy"; } }
		public string bladSsl     { get { return     "SSL error"; } }
		public string bladWyslania    { get { return     "sending error"; } }
		public string bladProtokolu   { get { return     "protocol error"; } }
		public string przekrocznyLimitCzasu   { get { return     "timeout"; } }
		public string bladZaufania    { get { return     "trust error"; } }
		/// <summary>
		/// PobieranieDanych is a caption with no ellipsis, and Rozpoczecie is a short starting text
		/// with one. The same caption-versus-progress split recurs in pairs such as
		/// SprawdzenieLicencji and TrwaSprawdzanieLicencji, where only the trailing dots differ.
		/// </summary>
		public string PobieranieDanych    { get { return     "Downloading data"; } }
		public string Rozpoczecie     { get { return     "Start..."; } }
		public string NiepoprawnyLoginLubHaslo    { get { return     "Invalid username or password."; } }
		/// <summary>
		/// Begins the sort-order captions, which come in ascending and descending pairs: name, scan
		/// time and inventory number here, then barcode, time, place, symbol, number, rental date
		/// and return date later. Every ascending caption has a descending partner, so a new sort
		/// key needs both members. These return only text and sort nothing.
		/// </summary>
		public string nazwaRosnaco    { get { return     "name ascending"; } }
		public string nazwaMalejaco   { get { return     "name descending"; } }
		public string czasSkanowaniaRosnaco   { get { return     "scan time ascending"; } }
		public string czasSkanowaniaMalejaco     { get { return     "scan time descending"; } }
		public string nrInwRosnaco    { get { return     "inv. no. ascending"; } }
		public string nrInwMalejaco   { get { return     "inv. no. descending"; } }
		/// <summary>
		/// Tak and Nie return "Yes" and "No". They are the only yes/no answer texts in this class,
		/// which also holds many prompts ending in a question mark, such as CzyKontynuowac.
		/// </summary>
		public string Tak     { get { return     "Yes"; } }
		public string Nie     { get { return     "No"; } }
		/// <summary>
		/// Returns the same text as WycofanyUzytkowania among the status captions, though the names
		/// differ by more than case. The two literals are independent, so they stop matching if
		/// only one is edited.
		/// </summary>
		public string WycofaneZUzytkowania      { get { return     "Withdrawn from use"; } }
		public string Wszystkie     { get { return     "All"; } }
		public string kodRosnaco    { get { return     "barcode ascending"; } }
		public string kodMalejaco   { get { return     "barcode descending"; } }
		public string Zapisz    { get { return     "Save"; } }
		public string BrakDostepnychKodowKreskowych   { get { return     "No available barcodes. Please download new pool."; } }
		public string BladDodaniaPrzedmiotu   { get { return     "Error adding item"; } }
		public string UstawianieTaga      { get { return     "Tag setting"; } }
		public string TrwaUstawianieTaga      { get { return     "Tag setting in progress..."; } }
		/// <summary>
		/// Capitalised "No connection with device". brakPolaczeniaZUrzadzeniem further down returns
		/// the same words in lower case. The names differ only in the case of the first letter, so
		/// C# keeps both as separate members, and the spelling of the name picks the form.
		/// </summary>
		public string BrakPolaczeniaZUrzadzeniem      { get { return     "No connection with device"; } }
		/// <summary>
		/// Part of a "No such" trio for kit, item and element; the third, NieMaTakiegoElementu,
		/// sits a few lines later. Each is its own literal, so the three can be reworded
		/// separately.
		/// </summary>
		public string NieMaTakiegoZestawu     { get { return     "No such kit"; } }
		public string NieMaTakiegoSkladnika     { get { return     "No such item"; } }
		public string brakUstawionegoTaga     { get { return     "tag not set"; } }
		public string tagZostalJuzUstawiony   { get { return     "tag already set"; } }
		public string WartoscBruttoNettoSzacunkowa    { get { return     "Value gross / net / estimated"; } }
		public string NieMaTakiegoElementu    { get { return     "No such element"; } }
		/// <summary>
		/// ZnalezionoNiesparowanyTag already contains the question "Continue?" in its literal,
		/// while CzyKontynuowac returns "Continue?" alone. Showing both together would repeat the
		/// question.
		/// </summary>
		public string ZnalezionoNiesparowanyTag   { get { return     "Found an unpaired tag. Continue?"; } }
		/// <summary>
		/// Ends with the word "with" and has no trailing space, colon or placeholder. No literal in
		/// this class contains a format placeholder such as {0}. Whatever is added after this text
		/// has to be appended by the reader of the property, together with its own leading space.
		/// </summary>
		public string TenTagJestJuzSparowany      { get { return     "This tag is paired with"; } }
		public string CzyKontynuowac      { get { return     "Continue?"; } }
		public string ZnalezionoTag   { get { return     "Tag found"; } }
		public string DodajZdjecie    { get { return     "Add photo"; } }
		public string Edytuj      { get { return     "Edit"; } }
		public string NowySkladnik    { get { return     "New item"; } }
		public string ZmianaMiejsca   { get { return     "Change place"; } }
		/// <summary>
		/// The literal is a question ending in the word "one", with nothing after it, as does
		/// CzyChceszZmienicOsobe further down. Any closing mark or appended text comes from whoever
		/// reads it.
		/// </summary>
		public string CzyChceszZmienicMiejsce     { get { return     "Do you want to change place for scanned one"; } }
		public string brakSlownika    { get { return     "no dictionary"; } }
		/// <summary>
		/// NieZnaleziono returns "Item not found", while the lower-case nieZnaleziono among the
		/// network phrases returns only "not found". The names differ in the case of one letter,
		/// but the texts differ in wording, so the choice matters.
		/// </summary>
		public string NieZnaleziono   { get { return     "Item not found"; } }
		public string ListaZeskanowanych      { get { return     "List of scanned items"; } }
		public string brakPolaczeniaZUrzadzeniem      { get { return     "no connection with device"; } }
		public string skanowanieWylaczone     { get { return     "scanning off"; } }
		public string skanowanieWlaczone      { get { return     "scanning on"; } }
		public string TrwaProbaPolaczenia     { get { return     "Connection in progress"; } }
		public string stanBaterii     { get { return     "battery status"; } }
		public string SSL     { get { return     "SSL"; } }
		public string AutoryzacjaHTTP     { get { return     "HTTP Authorization"; } }
		public string nieJestesZalogowany     { get { return     "not logged in"; } }
		/// <summary>
		/// Lower-case "logged in as" with no trailing colon or space. Zalogowany returns "Logged"
		/// and ZalogowanyD returns "Logged:". That is three members with three forms for the
		/// logged-in state, while nieJestesZalogowany gives the logged-out text.
		/// </summary>
		public string zalogowanyJako      { get { return     "logged in as"; } }
		public string AdresEmail      { get { return     "E-mail address"; } }
		/// <summary>
		/// One of the longer instruction texts. It is a single sentence ending in a full stop with
		/// no line breaks, so any wrapping on screen is left to the display.
		/// </summary>
		public string WprowadzSwojAdresEmail      { get { return     "Enter your email address to which you want to receive reports and stocktaking data."; } }
		public string KopiowanieBazyDanych    { get { return     "Copying database"; } }
		public string TrwaKopiowanieDanych    { get { return     "Copying data ..."; } }
		public string KopiowanieBazyZakonczone    { get { return     "Copying the database completed."; } }
		/// <summary>
		/// Sentence start "The database is in" with no colon. PlikZnajdujeSieW later returns "The
		/// file is located in:" with one. A location appended to either needs its own leading
		/// space.
		/// </summary>
		public string BazaZnajdujeSie     { get { return     "The database is in"; } }
		public string Licencja    { get { return     "Licence"; } }
		public string brakDostepnychLicencji      { get { return     "no available licenses"; } }
		public string AdresSerweraSTOCK   { get { return     "STOCK server address"; } }
		public string SprawdzenieLicencji     { get { return     "Checking license"; } }
		public string TrwaSprawdzanieLicencji     { get { return     "Checking license..."; } }
		public string Laczenie    { get { return     "Connecting..."; } }
		public string TestPolaczenia      { get { return     "Connection test"; } }
		public string TrwaNawiazywaniePolaczenia      { get { return     "Connection is in progress..."; } }
		public string Polaczono   { get { return     "Connected"; } }
		/// <summary>
		/// Polaczono and polaczono differ only in the case of the first letter and return
		/// "Connected" and "connected". This is the plainest example of the case-twin pattern,
		/// where the property name alone picks the capitalisation.
		/// </summary>
		public string polaczono   { get { return     "connected"; } }
		public string Konfiguracja    { get { return     "Configuration"; } }
		public string Zalogowany      { get { return     "Logged"; } }
		public string WyczyszczenieDanych     { get { return     "Clearing data"; } }
		/// <summary>
		/// Prompt for a destructive action that states the operation can not be undone.
		/// CzyChceszUsunacWszystkieSpisaneDane below gives a similar warning in a different
		/// sentence ("irreversible"). The two prompts do not share a literal and are worded
		/// independently.
		/// </summary>
		public string CzyChceszUsunacWszystkieDaneInwentaryzacji      { get { return     "Do you want to delete all stocktaking data? This operation can not be undone."; } }
		public string WysylanieDanych     { get { return     "Sending data"; } }
		public string TrwaWysylanie   { get { return     "Sending data..."; } }
		public string WysylanieinwentaryzacjiZakonczone   { get { return     "Sending stocktaking completed"; } }
		public string RozpoczetoPobieranie    { get { return     "Started downloading..."; } }
		public string ZakonczonoPobieranieSlownikow   { get { return     "Completed downloading dictionaries"; } }
		public string PobieranieSkladnikowZakonczone      { get { return     "Downloading items completed"; } }
		public string SynchronizacjaDanych    { get { return     "Data synchronization"; } }
		public string TrwaPobieranieInwentaryzacji    { get { return     "Downloading stocktakings..."; } }
		public string PobieranieInwentaryzacji    { get { return     "Downloading stocktakings"; } }
		/// <summary>
		/// Warns that downloading replaces existing data and asks whether to continue. The warning
		/// is only text; nothing in this class stops or delays a download.
		/// </summary>
		public string PobranieDanychSprawi    { get { return     "Downloading data will remove the existing ones. Do you want to continue?"; } }
		public string PobieranieInwentaryzacjiZakonczone      { get { return     "Downloading stocktakings completed"; } }
		public string Inwentaryzacje      { get { return     "Inventories"; } }
		public string DodajPrzedmiot      { get { return     "Add item"; } }
		public string Szczegoly   { get { return     "Details"; } }
		public string Przedmioty      { get { return     "Items"; } }
		public string WczytywanieDanych   { get { return     "Loading data"; } }
		public string TrwaWczytywanieDanych   { get { return     "Loading data..."; } }
		public string Wyloguj     { get { return     "Logout"; } }
		public string Odswiez     { get { return     "Refresh"; } }
		public string PobieranieUzytkownikow      { get { return     "Downloading users"; } }
		public string ZakonczonoOobieranieUzytkownikow    { get { return     "Downloading users completed"; } }
		public string czasRosnaco     { get { return     "time ascending"; } }
		public string czasMalejaco    { get { return     "time descending"; } }
		public string miejsceRosnaco      { get { return     "place ascending"; } }
		public string miejsceMalejaco     { get { return     "place descending"; } }
		public string WybranaInwentaryzacja   { get { return     "Selected stocktaking"; } }
		public string Lista   { get { return     "List"; } }
		public string Inwentaryzacja      { get { return     "Stocktaking"; } }
		public string DodajNadwyzki   { get { return     "Add surplus"; } }
		public string BladDodaniaNadwyzki     { get { return     "Surplus adding error"; } }
		public string MiejsceSkanowania   { get { return     "Scanning place"; } }
		public string brakMiejsc      { get { return     "no places"; } }
		public string ZeskanowaneMiejsce      { get { return     "Scanned place"; } }
		/// <summary>
		/// First of three scanned-barcode prompts, for place, person and location; the others are
		/// ZeskanowanoKodNowejOsoby and ZeskanowanoKodNowejLokalizacji. All three share one
		/// sentence shape and end with a question mark. Each is a complete literal, not built from
		/// a template, so changing the shared phrasing means editing all three.
		/// </summary>
		public string ZeskanowanoKodNowegoMiejsca     { get { return     "Scanned barcode of a new place, change the place for scanned?"; } }
		public string ZeskanowanaOsoba    { get { return     "Scanned person"; } }
		public string ZeskanowanoKodNowejOsoby    { get { return     "Scanned barcode of a new person, change the person for the scanned?"; } }
		public string PonowneSkanowanie   { get { return     "Rescanning"; } }
		public string TenPrzedmiotZostalJuzZeskanowanyWczesniej   { get { return     "This item has been scanned before. Do you want to overwrite the previous data?"; } }
		public string DodajNadwyzke   { get { return     "Add surplus"; } }
		public string DrukujEtykiete   { get { return     "Print label"; } }
		public string ZespolSpisowy   { get { return     "Inventory team"; } }
		public string BrakInwentaryzacjiCzyChceszPobrac   { get { return     "No stocktaking, do you want to download the data now?"; } }
		public string BrakInwentaryzacji      { get { return     "Stocktaking missing"; } }
		public string WyczyszczenieDanychZeSpisu      { get { return     "Clearing data from the inventory"; } }
		public string CzyChceszUsunacWszystkieSpisaneDane     { get { return     "Do you want to delete all the data collected in the stocktaking? This operation is irreversible."; } }
		public string brakZespolowSpisowych   { get { return     "No inventory teams"; } }
		public string pobierzDaneZeSTOCK      { get { return     "download data from STOCK"; } }
		public string utworzPlikZDanymi   { get { return     "create a data file"; } }
		public string BladZapisuRaportu   { get { return     "Error writing report"; } }
		public string NieMaWczytanychInwentaryzacji   { get { return     "There are no stocktaking loaded."; } }
		public string GenerowanieRaportu      { get { return     "Generating the report"; } }
		public string TrwaGenerowanie     { get { return     "Generating..."; } }
		public string WysylanieRaportu    { get { return     "Sending report..."; } }
		public string BladWyslaniuRaportu     { get { return     "Error in sending the report."; } }
		public string RaportZostalWyslany     { get { return     "The report has been sent."; } }
		public string Reset   { get { return     "Reset"; } }
		public string Zamknij     { get { return     "Close"; } }
		public string Utworz      { get { return     "Create"; } }
		public string Anuluj      { get { return     "Cancel"; } }
		public string WprowadzAdresTakiJakWPrzegladarce   { get { return     "Enter the address as in your browser. When the connection does not work, ask for the correct settings your administrator."; } }
		/// <summary>
		/// Login, Logowanie and Zaloguj all return "Login", and Wyloguj returns "Logout". Each is
		/// its own literal, so any one can be reworded without affecting the other two, but today
		/// they look the same on screen.
		/// </summary>
		public string Login   { get { return     "Login"; } }
		public string Haslo   { get { return     "Password"; } }
		public string UtworzNowy      { get { return     "Create new"; } }
		public string Logowanie   { get { return     "Login"; } }
		public string Zaloguj     { get { return     "Login"; } }
		public string Wyjdz   { get { return     "Exit"; } }
		public string Szukaj      { get { return     "Search"; } }
		public string Wyczysc     { get { return     "Clear"; } }
		public string Typ     { get { return     "Type"; } }
		public string NumerSeryjny    { get { return     "Serial number"; } }
		public string Grupa   { get { return     "Group"; } }
		public string MiejsceUzytkowania      { get { return     "Place of use"; } }
		public string OsobaOdpowiedzialna     { get { return     "Responsible person"; } }
		/// <summary>
		/// od and doC return "from" and "to", lower-case range words with no surrounding text. The
		/// value that follows each, and the spacing before it, must be placed by the reader.
		/// </summary>
		public string od      { get { return     "from"; } }
		public string doC     { get { return     "to"; } }
		public string szacunkowa   { get { return     "estimated"; } }
		public string Status      { get { return     "Status"; } }
		public string Sortowanie      { get { return     "Sorting"; } }
		public string numer   { get { return     "number"; } }
		public string CzasSkanowania      { get { return     "Scan time"; } }
		public string UstawTagRFID    { get { return     "Set RFID tag"; } }
		public string Zdjecia     { get { return     "Photos"; } }
		public string Komisja     { get { return     "Committee"; } }
		public string biezaca     { get { return     "current"; } }
		public string zeskanowana     { get { return     "scanned"; } }
		public string InformacjeInwentaryzacji    { get { return     "Information from stocktaking"; } }
		public string UwagiInwentaryzacyjne   { get { return     "Stocktaking notes"; } }
		public string PrzedmiotySkladowe      { get { return     "Item components"; } }
		public string PolaczenieZSerwerem     { get { return     "Connection to the server"; } }
		/// <summary>
		/// Starts configuration captions that pair a heading with a Use switch: LokalnySystemPlikow
		/// with UzywajSystemuPlikow, PolaczenieZDropboxem with UzywajDropboxa, Email with
		/// UzywajEmaila, and later PolaczenieZGoogleDrive with UzywajGoogleDrive. Each switch text
		/// begins "Use". A new storage option in the same style needs both a heading member and a
		/// Use member.
		/// </summary>
		public string LokalnySystemPlikow     { get { return     "Local file system"; } }
		public string UzywajSystemuPlikow     { get { return     "Use local file system"; } }
		public string SciezkaDoFolderu     { get { return     "Path to the folder"; } }
		public string PolaczenieZDropboxem    { get { return     "Connection to the Dropbox"; } }
		public string UzywajDropboxa      { get { return     "Use Dropbox"; } }
		public string Email   { get { return     "E-mail"; } }
		public string UzywajEmaila    { get { return     "Use e-mail"; } }
		public string TypLicencji     { get { return     "Licence type"; } }
		public string BazaDanych      { get { return     "Database"; } }
		public string SkopiujBazeDanych   { get { return     "Copy database"; } }
		public string SkanowaniePrzedmiotow   { get { return     "Scanning of items"; } }
		/// <summary>
		/// UzywajPrefiksowSufiksow captions the switch, and Prefiks and Sufiks caption the two
		/// inputs. These return captions only and hold no prefix or suffix value.
		/// </summary>
		public string UzywajPrefiksowSufiksow     { get { return     "Use prefixes and suffixes"; } }
		public string Prefiks     { get { return     "Prefix"; } }
		public string Sufiks      { get { return     "Suffix"; } }
		/// <summary>
		/// One of several captions whose literal ends in a colon, like OstatniaAkutalizacja,
		/// MagazynI, DostawcaI, OdbiorcaI, numerI and UzytkownikI. The colon is already inside the
		/// text, so a caller appending a value should add only a space, not another colon.
		/// </summary>
		public string ZalogowanyD     { get { return     "Logged:"; } }
		public string OstatniaAkutalizacja    { get { return     "Last update:"; } }
		public string PobierzDaneInwentaryzacji   { get { return     "Download stocktaking data"; } }
		public string WyslijDaneInwentaryzacji    { get { return     "Send stocktaking data"; } }
		public string WyczyscDaneInwentaryzacji   { get { return     "Clear stocktaking data"; } }
		public string Skladniki   { get { return     "Items"; } }
		public string AktualizujSkladniki     { get { return     "Update items"; } }
		public string Slowniki    { get { return     "Dictionaries"; } }
		public string AktualizujSlowniki      { get { return     "Update dictionaries"; } }
		public string PobierzWybraneInwentaryzacje    { get { return     "Download/Update selected stocktakings"; } }
		public string ListaPrzedmiotow    { get { return     "Items list"; } }
		public string RozpocznijInwentaryzacje    { get { return     "Start stocktaking"; } }
		public string Inwentaryzuj    { get { return     "Start stocktaking"; } }
		public string Przeglad    { get { return     "Overview"; } }
		public string PokazZnalezione     { get { return     "Show scanned"; } }
		public string PokazNiedobory      { get { return     "Show shortages"; } }
		public string PokazNadwyzki   { get { return     "Show surpluses"; } }
		public string PokazMiejsca    { get { return     "Show places"; } }
		public string PokazOsoby      { get { return     "Show employees"; } }
		public string UtworzRaporty   { get { return     "Create reports"; } }
		public string UtworzoneRaportyZostana     { get { return     "Created reports will be stored in the locations specified in the configuration. May be required connection to the Internet."; } }
		public string ZapiszRaporty   { get { return     "Save reports"; } }
		public string WyczyscDaneZeSpisu      { get { return     "Clear collected data"; } }
		public string StatystykiInwentaryzacji    { get { return     "Stocktaking statistics"; } }
		public string ZeskanowanePrzedmioty   { get { return     "Found items"; } }
		public string Pozostalo   { get { return     "Items left"; } }
		public string NazwaSkrocona   { get { return     "Short name"; } }
		public string NazwaPelna      { get { return     "Full name"; } }
		public string PolaczenieZGoogleDrive      { get { return     "Connection to Google Drive"; } }
		public string UzywajGoogleDrive   { get { return     "Use Google Drive"; } }
		public string BrakPolaczeniaZGoogleDrive      { get { return     "No connection to Google Drive"; } }
		public string GoogleDriveNieMoznaOdczytacPliku    { get { return     "Google Drive: can not read file"; } }
		public string SugerowanyKodKreskowy   { get { return     "Suggested barcode"; } }
		/// <summary>
		/// NieMaMiejsc and NieMaOsob are full sentences about places and employees with nothing
		/// left to scan. They are plain messages; this class checks no such condition.
		/// </summary>
		public string NieMaMiejsc     { get { return     "There are no places where items have not yet been scanned."; } }
		public string NieMaOsob   { get { return     "There are no employees for whom it has not yet been scanned objects."; } }
		public string DaneZostalyUsuniete     { get { return     "Stocktaking data has been deleted."; } }
		public string PobieranieKodowZakonczone   { get { return     "Downloading barcodes completed"; } }
		public string PaczkiSkladnikow    { get { return     "Items packages"; } }
		public string Skanuj      { get { return     "Scan"; } }
		public string WyczyscBufor    { get { return     "Clear buffer"; } }
		public string Usun    { get { return     "Delete"; } }
		public string ZnalezioneWLokalizacji      { get { return     "Found in location"; } }
		public string NiedoboryWLokalizacji   { get { return     "Shortages in location"; } }
		public string WartoscKsiegowa     { get { return     "Value in register"; } }
		public string WartoscStwierdzona      { get { return     "Value of found"; } }
		public string ArkuszSpisu     { get { return     "Inventory sheet"; } }
		public string Nadwyzka    { get { return     "Surplus"; } }
		/// <summary>
		/// Nadwyzka, Prawidlowy, Niedobor and NadwyzkaManual give four result captions.
		/// NadwyzkaManual writes "(manual)" into its own literal rather than building on Nadwyzka,
		/// so rewording Nadwyzka does not update it.
		/// </summary>
		public string Prawidlowy      { get { return     "Correct"; } }
		public string Niedobor    { get { return     "Shortage"; } }
		public string NadwyzkaManual      { get { return     "Surplus (manual)"; } }
		public string Wersja      { get { return     "Version"; } }
		/// <summary>
		/// The item counts in this text and the next are written into the literals: 200 and 6,000
		/// here, 6000 in the next. Nothing in this class reads or enforces any limit. If a limit
		/// changes in the program, these numbers change only by editing the strings.
		/// </summary>
		public string ByDodacPobierzPlatna    { get { return     "Free version supports up to 200 items in all loaded inventories. To add up to 6,000 items, download the STOCK Mobile Lite version."; } }
		public string ByDodacSkontaktujSie    { get { return     "Lite version supports up to 6000 items in all loaded inventories. To add more items, contact Northfield Solutions."; } }
		public string TrwaPobieranieMagazynow     { get { return     "Downloading warehouses..."; } }
		public string InwentaryzacjaMagazynowa    { get { return     "Warehouse stocktaking"; } }
		public string Uwagi   { get { return     "Notes"; } }
		public string WczytanoPrzedmiotow     { get { return     "Loaded items:"; } }
		public string Podsumowanie    { get { return     "Total"; } }
		public string Magazyn     { get { return     "Warehouse"; } }
		/// <summary>
		/// Przyjmij, OperacjaPrzyjecie and TypPrzyjecia carry the words "Adopt" and "adoption".
		/// wewnetrzne and zewnetrzne are the lower-case internal and external words.
		/// PrzyjecieZewnetrzne and the other operation names below are full capitalised captions
		/// with their own literals.
		/// </summary>
		public string Przyjmij    { get { return     "Adopt"; } }
		public string OperacjaPrzyjecie   { get { return     "Operation: adoption"; } }
		public string TypPrzyjecia    { get { return     "Adoption type"; } }
		public string wewnetrzne      { get { return     "internal"; } }
		public string zewnetrzne      { get { return     "external"; } }
		public string Dostawca    { get { return     "Supplier"; } }
		public string PrzyjmowaneIndeksy      { get { return     "Warehouse indexes adopting"; } }
		public string Operacja    { get { return     "Operation"; } }
		public string PobierzKodyKreskowe     { get { return     "Download barcodes"; } }
		public string WyslijPrzedmioty    { get { return     "Send items"; } }
		public string WyslijDaneMagazynowe    { get { return     "Sending warehouse data"; } }
		public string WysylanieDanychMagazynowychZakonczono   { get { return     "Sending warehouse data completed"; } }
		public string MiejsceNiedoborow   { get { return     "Place of shortages"; } }
		public string MagazynI    { get { return     "Warehouse:"; } }
		public string DostawcaI   { get { return     "Supplier:"; } }
		public string OdbiorcaI   { get { return     "Recipient:"; } }
		public string Przenies    { get { return     "Transfer"; } }
		public string OperacjaPrzesuniecie    { get { return     "Operation: transfer"; } }
		public string DoMagazynu      { get { return     "To warehouse"; } }
		public string WydawaneIndeksyMagazynowe   { get { return     "Warehouse indexes release"; } }
		public string BrakWybranychIndeksow   { get { return     "Lack of selected indexes"; } }
		public string OperacjeMagazynowe      { get { return     "Warehouse operation"; } }
		public string symbolRosnaco   { get { return     "symbol ascending"; } }
		public string symbolMalejaco      { get { return     "symbol descending"; } }
		public string NieUdaloSieZapisacOperacji      { get { return     "Failed to save operation."; } }
		public string NieMoznaWykonacOperacji     { get { return     "You can not perform operations for warehouse indexes."; } }
		public string UtworzPaczke    { get { return     "Add package"; } }
		public string UsunWybranePaczki   { get { return     "Delete selected packages"; } }
		public string UsunSkladniki   { get { return     "Remove items"; } }
		/// <summary>
		/// Removing items from a package has three texts: a title (UsuniecieSkladnikow), a
		/// confirmation question (CzyUsunacSkladnikiZPaczki) and a result message
		/// (WybraneSkladnikiZostalyUsuniete). UsunieciePaczek, CzyChceszUsunacPaczki and
		/// WybranePaczkiUsuniete further down form the same three-part set for whole packages.
		/// </summary>
		public string UsuniecieSkladnikow     { get { return     "Removing items"; } }
		public string WybraneSkladnikiZostalyUsuniete     { get { return     "Chosen items were removed from the package."; } }
		public string CzyUsunacSkladnikiZPaczki   { get { return     "Do you really want to remove selected items from the package?"; } }
		public string Uzytkujacy      { get { return     "Using"; } }
		public string Kartoteki   { get { return     "File"; } }
		public string StanyMagazynowe     { get { return     "Warehouse balances"; } }
		public string Wypozyczalnia   { get { return     "Rental"; } }
		public string KompletacjaZapotrzebowan    { get { return     "Completion demands"; } }
		public string OdbiorZapotrzebowan     { get { return     "Receipt demands"; } }
		public string numerI      { get { return     "number:"; } }
		public string numerRosnaco    { get { return     "number ascending"; } }
		public string numerMalejaco   { get { return     "number descending"; } }
		public string dataWypozyczeniaRosnaco     { get { return     "rental date ascending"; } }
		public string dataWypozyczeniaMalejaco    { get { return     "rental date descending"; } }
		public string dataZwrotuRosnaco   { get { return     "date of return ascending"; } }
		public string dataZwrotuMalejaco      { get { return     "date of return descending"; } }
		public string NumerZapotrzebowania    { get { return     "demand number"; } }
		public string Uzytkownik      { get { return     "User"; } }
		public string UzytkownikI     { get { return     "User:"; } }
		public string TrwaPobieranieWypozyczen    { get { return     "Downloading demands"; } }
		/// <summary>
		/// Starts messages about scanning against a demand: unknown barcode, item already added,
		/// group already complete, group not in the demand, item already received, and an offer to
		/// add it as surplus. Each is a complete sentence. Only SkadnikNieWZapotrzebowaniuCzyDodac
		/// ends in a question mark, so it is the one phrased for a yes/no answer.
		/// </summary>
		public string NieMaOKodzie    { get { return     "There is no item of such a barcode"; } }
		public string TenSkladnikJestDodany   { get { return     "This item is already added"; } }
		public string ZGrupySaWszystkie   { get { return     "There are already all items from this group"; } }
		public string SkladnikMaGrupeWZapotrzebowaniu     { get { return     "The item has a group which is not appearing in the demand"; } }
		public string TenSkladnikJestOdebrany     { get { return     "This item is already received"; } }
		public string SkadnikNieWZapotrzebowaniuCzyDodac      { get { return     "The item is not in this demand. Do you want to add it as the surplus?"; } }
		public string ProszeWpisacNazwNadwyzki    { get { return     "Please enter the name of surplus."; } }
		/// <summary>
		/// BrakujeWymaganychSlownikow pairs with BrakSlownikow, and BrakujeWymaganychSkladnikow
		/// with BrakSkladnikow. In each pair the longer text is the question and the shorter one a
		/// brief caption.
		/// </summary>
		public string BrakujeWymaganychSlownikow      { get { return     "Required dictionaries are missing, do you want now to download them?"; } }
		public string BrakSlownikow   { get { return     "Dictionaries are missing"; } }
		public string BrakujeWymaganychSkladnikow     { get { return     "Required items are missing, do you want now to download them?"; } }
		public string BrakSkladnikow      { get { return     "Items are missing"; } }
		/// <summary>
		/// Five warehouse operation names plus OperacjaNieznana ("Unknown operation"). Each is its
		/// own literal, and this class does not decide which one applies to a given operation.
		/// </summary>
		public string PrzyjecieZewnetrzne     { get { return     "External adoption"; } }
		public string PrzyjecieWewnetrzne     { get { return     "Internal adoption"; } }
		public string WydanieZewnetrzne   { get { return     "External release"; } }
		public string WydanieWewnetrzne   { get { return     "Internal release"; } }
		public string PrzesuniecieMagazynowe      { get { return     "Warehouse tranfer"; } }
		public string OperacjaNieznana    { get { return     "Unknown operation"; } }
		public string AktualizujWypozyczenia      { get { return     "Update demands"; } }
		public string WyslijWypozyczenia      { get { return     "Send demands"; } }
		public string UsunieciePaczek     { get { return     "Delete packages"; } }
		public string CzyChceszUsunacPaczki   { get { return     "Do you really want to delete the selected packages?"; } }
		public string ProszeWpisacNazwPaczkaSkladnikow    { get { return     "Please enter new name for package of items."; } }
		public string WybranePaczkiUsuniete   { get { return     "Selected packages has been deleted."; } }
		public string NieMoznaZaprogramowacTaga   { get { return     "Tag cannot be set."; } }
		public string Jednostka   { get { return     "Unit"; } }
		public string SkopiujKodKreskowy      { get { return     "Copy barcode"; } }
		public string ZaznaczWszystkie    { get { return     "Select all"; } }
		public string OdznaczWszystkie    { get { return     "Deselect all"; } }
		public string WartoscBrutto   { get { return     "Gross value"; } }
		/// <summary>
		/// Charakterystyka and Opis both return "Description", and Kwota returns "Value" like
		/// Wartosc. As elsewhere, identical texts under different names stay independent when one
		/// is edited.
		/// </summary>
		public string Charakterystyka     { get { return     "Description"; } }
		public string SrodkiTrwale    { get { return     "Assets"; } }
		public string Magazyny    { get { return     "Stocks"; } }
		public string UsunZaznaczone      { get { return     "Delete checked"; } }
		/// <summary>
		/// Gwarancja and Ubezpieczenie are the short nouns, and the BrakAktywnej texts cover the
		/// case where nothing is active. GwarancjaIUbezpieczenia joins both words in one literal,
		/// so it does not follow edits to either noun.
		/// </summary>
		public string Gwarancja   { get { return     "Warranty"; } }
		public string Ubezpieczenie   { get { return     "Insurance"; } }
		public string BrakAktywnejGwarancji   { get { return     "No active warranty"; } }
		public string GwarancjaDo     { get { return     "Warranty to"; } }
		public string NumerDokumentuGwarancyjnego     { get { return     "Warranty document no."; } }
		public string Gwarant     { get { return     "Guarantor"; } }
		public string GwarancjaIUbezpieczenia     { get { return     "Warranty and insurance"; } }
		public string BrakAktywnegoUbezpieczenia      { get { return     "No active insurance"; } }
		public string NrUbezpieczenia     { get { return     "Insurance no."; } }
		public string Kwota   { get { return     "Value"; } }
		public string WystapilBladPodczasDrukowania   { get { return     "An error occurred while printing"; } }
		public string DrukowanieArkusza   { get { return     "Sheet printing"; } }
		public string TrwaDrukowanieArkuszasSpisu     { get { return     "The printer is printing an inventory sheet"; } }
		public string LokalizacjaMagazynowa   { get { return     "Warehouse location"; } }
		public string Lokalizacja     { get { return     "Location"; } }
		public string ZeskanowanaLokalizacja      { get { return     "Scanned location"; } }
		public string ZeskanowanoKodNowejLokalizacji      { get { return     "Scanned barcode of a new location, change the location for scanned?"; } }
		public string Skanowanie      { get { return     "Scanning"; } }
		public string NajpierwWybracMagazyn   { get { return     "First, select the warehouse."; } }
		/// <summary>
		/// ZewnetrznaSciezkaZapisu, Sciezka and WprowadzSciezkePlikiPubliczne caption a path
		/// setting, and NiepoprawnaSciezka is its error text. The example in the prompt is plain
		/// text; no path is checked or stored here.
		/// </summary>
		public string ZewnetrznaSciezkaZapisu     { get { return     "External storage path"; } }
		public string Sciezka     { get { return     "Path"; } }
		public string WprowadzSciezkePlikiPubliczne   { get { return     "Enter the path where you want to save public files, eg. photos"; } }
		public string NiepoprawnaSciezka      { get { return     "Invalid path"; } }
		public string KonfiguracjaZaawansowana    { get { return     "Advanced configuration"; } }
		public string Podpis      { get { return     "Signature"; } }
		public string Wczytaj     { get { return     "Load"; } }
		public string NalezyZlozycPodpis      { get { return     "Signature is required"; } }
		public string OdczytUOsoby    { get { return     "Scanned for person"; } }
		public string brakOsob    { get { return     "no people"; } }
		public string CzyChceszZmienicOsobe   { get { return     "Do you want to change person for scanned one"; } }
		public string ZmianaOsoby     { get { return     "Change scanned person"; } }
		public string GrupaMagazynowa     { get { return     "Warehouse group"; } }
		public string Opis    { get { return     "Description"; } }
		public string Symbol      { get { return     "Symbol"; } }
		public string Indeks      { get { return     "Index"; } }
		public string MaterialyEksploatacyjne     { get { return     "Supplies"; } }
		public string PrzesylanieDanych   { get { return     "Data transfer"; } }
		/// <summary>
		/// UzywajPlikow, OpcjaNiedostepnaWOffline and TrybOffline caption file-based transfer and
		/// offline mode. The restriction message is text only; nothing here blocks any option.
		/// </summary>
		public string UzywajPlikow    { get { return     "Use files for communication"; } }
		public string OpcjaNiedostepnaWOffline    { get { return     "This option is not available in offline mode"; } }
		public string TrybOffline     { get { return     "Offline mode"; } }
		/// <summary>
		/// The arrow sequence in this text and in PlikZDanymiUtworzony is literal text describing a
		/// menu path. Both strings contain the same path, so if that menu changes, both must be
		/// corrected.
		/// </summary>
		public string WygenerowanoZadanieLicencji     { get { return     "It was generated file for registration of device. The file must be imported in STOCK (Additions -> STOCK Mobile offline -> Import)"; } }
		public string OpcjaNiedostepna    { get { return     "Option unavailable"; } }
		public string InwentaryzacjaSkladnikiSlowniki     { get { return     "Inventories, items, dictionaries"; } }
		public string PobierzDaneZPliku   { get { return     "Download the data from the file"; } }
		public string WyslijDaneDoPliku   { get { return     "Send the data to a file"; } }
		public string WysylanieDanychZakonczone   { get { return     "Sending data completed"; } }
		public string ZakonczonoPobieranieDanych      { get { return     "Finished loading"; } }
		public string PlikZnajdujeSieW    { get { return     "The file is located in:"; } }
		public string PlikZDanymiUtworzony    { get { return     "The file with data was created. It must be imported in STOCK (Additions -> STOCK Mobile offline -> Import)"; } }
		public string OperacjaNiePowiadlaSie      { get { return     "Operation failed"; } }
		public string BladEdycjiPrzedmiotu    { get { return     "Error editing item"; } }
		public string OProgramie      { get { return     "About"; } }
		public string PolitykaPrywatnosci     { get { return     "Privacy policy"; } }
		public string OcenAplikacje   { get { return     "Rate application"; } }
		public string DaneIndeksuMagazynowego     { get { return     "Index data"; } }
		public string DaneSkladnikiPolaczonego    { get { return     "Item data"; } }
		public string CzytnikRFID     { get { return     "RFID reader"; } }
		public string DoUsuniecia     { get { return     "to remove"; } }
		public string ZmienZestaw     { get { return     "Change kit"; } }
		public string PokazStanObecny     { get { return     "Show current state"; } }
		public string PoleNieMozeBycPuste     { get { return     "Field is required"; } }
		public string UtworzSkladnik      { get { return     "Create item"; } }
		public string UtworzElement   { get { return     "Create element"; } }
		public string UtworzZestaw    { get { return     "Create kit"; } }
		public string NieWybranoPaczki    { get { return     "Not selected packages"; } }
		public string NieWybranoSkladnikow    { get { return     "Not selected items"; } }
		public string MocSkanowania   { get { return     "Power"; } }
		public string LokalizujTag    { get { return     "Locate Tag"; } }
		public string KodKlienta      { get { return     "Client code"; } }
		/// <summary>
		/// MocSkanowania, LokalizujTag, KodKlienta and WprowadzKodKlienta are RFID reader captions.
		/// The prompt says tags not assigned to the entered client code are ignored, but this class
		/// only returns that sentence and filters nothing.
		/// </summary>
		public string WprowadzKodKlienta      { get { return     "Enter the customer code whose tags you want to search for by RFID readers. Tags that are not assigned to this client will be ignored."; } }
		public string BezTaguRfid     { get { return     "without RFID tag"; } }
		public string TrwaPobieranieSlownikaEwidencji     { get { return     "Downloading register dictionary..."; } }
		/// <summary>
		/// Ewidencja returns "Register" and ewidencjaL returns "register". The two names differ by
		/// case and by a trailing L, so both must be spelled exactly.
		/// </summary>
		public string Ewidencja   { get { return     "Register"; } }
		public string ewidencjaL      { get { return     "register"; } }
		/// <summary>
		/// UsunTagRfid, UsuwanieTagu, PowiazanieZTagiemZostaloUsuniete and
		/// SkladnikNieMaPowiazanegoTagu give the action, title, success and no-tag texts for
		/// unlinking an RFID tag. Each is separate, so the success text does not change if the
		/// action text is reworded.
		/// </summary>
		public string UsunTagRfid     { get { return     "Remove RFID tag"; } }
		public string UsuwanieTagu    { get { return     "Removing tag"; } }
		public string PowiazanieZTagiemZostaloUsuniete    { get { return     "The link with the tag has been removed"; } }
		public string SkladnikNieMaPowiazanegoTagu    { get { return     "Item has no associated tag"; } }
		/// <summary>
		/// The only settable member and the only one with backing storage. As an auto-property it
		/// starts as null and keeps whatever string is assigned. Every other member returns the
		/// same text whatever Lang holds, because those getters return literals and never read it.
		/// </summary>
		public string Lang  { get; set; }
	}
}
