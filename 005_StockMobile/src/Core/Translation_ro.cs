/*
 * Provides Romanian user-interface text through get-only string properties that the class exposes
 * as its ITranslation implementation, plus one settable Lang property. Each getter returns a fixed
 * string literal and keeps no state, so repeated calls give the same interned string instance and
 * the order of calls never matters. Lang is the only member that holds data: it is an
 * auto-property that starts as null, and none of the getters here read it, so assigning it changes
 * none of the returned texts. Code that holds an ITranslation reference can receive this class in
 * place of any other implementation, because every shown member is a plain property with no
 * constructor arguments or setup step.
 */
using System;

namespace StockMobile.Core
{
    /// <summary>
    /// Implementing ITranslation obliges this class to define every member the interface declares,
    /// with a matching name and type. Renaming or deleting a property that the interface lists
    /// stops the build. A property declared here but not in the interface is reachable only through
    /// a Translation_ro-typed reference.
    /// </summary>
    public class Translation_ro : ITranslation
    {
        /// <summary>
        /// Returns capitalized 'Găsite'. The lower-case znalezione further down is a separate
        /// member, because C# names are case-sensitive, so editing one literal leaves the other
        /// unchanged.
        /// </summary>
        public string Znalezione
        {
            get { return "Găsite"; }
        }

        /// <summary>
        /// Returns 'Surplusuri' with a capital S. nadwyzki returns the same word in lower case as
        /// an independent literal, so the two can drift apart if only one is edited.
        /// </summary>
        public string NadwyzkiL
        {
            get { return "Surplusuri"; }
        }

        /// <summary>
        /// Returns 'Lipsuri', which is also the exact text of Niedobor further down. The
        /// plural-named and singular-named members therefore read the same on screen, but each is
        /// its own literal.
        /// </summary>
        public string Niedobory
        {
            get { return "Lipsuri"; }
        }

        /// <summary>
        /// DodajSkladnik, DodajZestaw and DodajElement all use 'Adaugă' followed by the noun with
        /// the Romanian definite article attached (-ul). Each is a whole phrase, not built from
        /// Skladnik, Zestaw or Element at run time.
        /// </summary>
        public string DodajSkladnik
        {
            get { return "Adaugă Ingredientul"; }
        }

        public string DodajZestaw
        {
            get { return "Adaugă Setul"; }
        }

        public string DodajElement
        {
            get { return "Adaugă Elementul"; }
        }

        /// <summary>
        /// The three editing titles use genitive article forms (Ingredientului, Setului,
        /// Elementului). Because the noun changes form, these texts cannot be produced by putting a
        /// prefix in front of the bare nouns returned by Skladnik, Zestaw or Element.
        /// </summary>
        public string EdycjaSkladnika
        {
            get { return "Editarea Ingredientului"; }
        }

        public string EdycjaZestawu
        {
            get { return "Editarea Setului"; }
        }

        public string EdycjaElementu
        {
            get { return "Editarea Elementului"; }
        }

        /// <summary>
        /// ListaMiejsc and ListaOsob share the 'Lista ...' pattern with the plural genitive noun.
        /// ListaZeskanowanych and ListaPrzedmiotow further down follow the same layout.
        /// </summary>
        public string ListaMiejsc
        {
            get { return "Lista Locurilor"; }
        }

        public string ListaOsob
        {
            get { return "Lista Persoanelor"; }
        }

        /// <summary>
        /// Capitalized 'Nr Inventariere'. nrInw returns the same words with a lower-case first
        /// letter, and NrInwMini returns this exact text followed by ' Mini'. All three are
        /// separate literals.
        /// </summary>
        public string NrInw
        {
            get { return "Nr Inventariere"; }
        }

        /// <summary>
        /// Zestaw, Skladnik and Element return capitalized single words. zestaw, skladnik and
        /// element further down return the same words in lower case. C# treats each pair as two
        /// distinct members.
        /// </summary>
        public string Zestaw
        {
            get { return "Set"; }
        }

        public string Skladnik
        {
            get { return "Ingredient"; }
        }

        public string Element
        {
            get { return "Element"; }
        }

        /// <summary>
        /// Returns lower-case 'lipsă' with no trailing punctuation. brakCache, brakSieci and the
        /// other brak-prefixed members below return their own complete phrases rather than reusing
        /// this text.
        /// </summary>
        public string brak
        {
            get { return "lipsă"; }
        }

        /// <summary>
        /// Lower-case 'toate'. Wszystkie further down returns 'Toate', so changing the case of one
        /// does not affect the other.
        /// </summary>
        public string wszystkie
        {
            get { return "toate"; }
        }

        public string Opcje
        {
            get { return "Op?iuni"; }
        }

        /// <summary>
        /// Returns the bare noun 'denumire' without the article. Nazwa returns the articled,
        /// capitalized 'Denumirea', so the two are different word forms, not only case variants.
        /// </summary>
        public string nazwa
        {
            get { return "denumire"; }
        }

        /// <summary>
        /// Lower-case 'cod' with no article. KodKreskowy and the kod-prefixed sort labels spell out
        /// their own phrases instead of building on this one.
        /// </summary>
        public string kod
        {
            get { return "cod"; }
        }

        /// <summary>
        /// Lower-case twin of NrInw. The wording is identical apart from the first letter.
        /// </summary>
        public string nrInw
        {
            get { return "nr Inventariere"; }
        }

        public string NrInwMini
        {
            get { return "Nr Inventariere Mini"; }
        }

        /// <summary>
        /// Returns 'model', while Rodzaj returns 'Tip'. Typ further down also returns 'Model'. The
        /// type-named members and the kind-named member therefore show different Romanian words.
        /// </summary>
        public string typ
        {
            get { return "model"; }
        }
        /// <summary>
        /// Lower-case 'loc de scanare'. MiejsceSkanowania further down returns the title-cased 'Loc
        /// de Scanare' as a separate literal.
        /// </summary>
        public string miejsceSkanowania
        {
            get { return "loc de scanare"; }
        }

        /// <summary>
        /// Only the first word is lower case here ('loc de Utilizare'). MiejsceUzytkowania further
        /// down returns 'Loc de Utilizare'.
        /// </summary>
        public string miejsceUzytkowania
        {
            get { return "loc de Utilizare"; }
        }

        /// <summary>
        /// Lower-case-first form of the text that OsobaOdpowiedzialna returns further down with a
        /// capital P.
        /// </summary>
        public string osobaOdpowiedzialna
        {
            get { return "persoana Responsabilă"; }
        }

        /// <summary>
        /// Returns the single word 'conform' with no surrounding spaces. Any text placed before or
        /// after it has to supply its own separator.
        /// </summary>
        public string wg
        {
            get { return "conform"; }
        }

        /// <summary>
        /// Returns 'Tip' although the neighbouring typ and Typ return 'model' and 'Model'.
        /// </summary>
        public string Rodzaj
        {
            get { return "Tip"; }
        }

        public string zestaw
        {
            get { return "set"; }
        }

        public string skladnik
        {
            get { return "ingredient"; }
        }

        public string element
        {
            get { return "element"; }
        }

        /// <summary>
        /// Returns the shortened 'nr de serie'. NumerSeryjny spells the full 'Număr de Serie' as an
        /// independent literal.
        /// </summary>
        public string sn
        {
            get { return "nr de serie"; }
        }

        /// <summary>
        /// Returns 'loc', the lower-case bare noun. The capitalized place labels elsewhere carry
        /// their own wording.
        /// </summary>
        public string miejsce
        {
            get { return "loc"; }
        }

        /// <summary>
        /// Returns 'grup'. Grupa further down returns 'Grup', differing only in the first letter.
        /// </summary>
        public string grupa
        {
            get { return "grup"; }
        }

        /// <summary>
        /// Returns 'persoană' with the diacritic ă. Files that store this text need an encoding
        /// that keeps it intact, such as UTF-8.
        /// </summary>
        public string osoba
        {
            get { return "persoană"; }
        }

        /// <summary>
        /// Lower-case 'status' stays identical to its name. Status further down returns the
        /// capitalized form.
        /// </summary>
        public string status
        {
            get { return "status"; }
        }

        /// <summary>
        /// Feminine form 'Ștearsă din Evidență'. ZdjetyEwidencji further down returns the masculine
        /// 'Șters din Evidență', so the two members are not interchangeable.
        /// </summary>
        public string zdjeteEwidencji
        {
            get { return "Ștearsă din Evidență"; }
        }

        /// <summary>
        /// brutto and netto return the short adjectives 'brut' and 'net' with no noun attached.
        /// WartoscBrutto further down returns the full 'Valoarea Brută'.
        /// </summary>
        public string brutto
        {
            get { return "brut"; }
        }
        public string netto
        {
            get { return "net"; }
        }

        /// <summary>
        /// Lower-case-first 'valoarea Estimată'. It is separate from WartoscBruttoNettoSzacunkowa,
        /// which joins all three value words into one phrase.
        /// </summary>
        public string wartoscSzacunkowa
        {
            get { return "valoarea Estimată"; }
        }
        /// <summary>
        /// wartosc and Wartosc differ in both case and article: 'valoare' has no article, while
        /// 'Valoarea' carries it.
        /// </summary>
        public string wartosc
        {
            get { return "valoare"; }
        }
        /// <summary>
        /// Bare lower-case noun 'cantitate'. Ilosc returns the articled 'Cantitatea'.
        /// </summary>
        public string ilosc
        {
            get { return "cantitate"; }
        }

        /// <summary>
        /// Przewodniczacy and Czlonkowie return the two role headings, 'Președinte' and 'Membri'.
        /// Komisja further down gives the group heading.
        /// </summary>
        public string Przewodniczacy
        {
            get { return "Președinte"; }
        }

        public string Czlonkowie
        {
            get { return "Membri"; }
        }

        /// <summary>
        /// The three edition labels are returned in untranslated form and differ only in their
        /// final word: Standard, Pro and Corporate.
        /// </summary>
        public string STOCKMobileStandard
        {
            get { return "STOCK Mobile Standard"; }
        }

        public string STOCKMobilePro
        {
            get { return "STOCK Mobile Pro"; }
        }

        public string STOCKMobileCorporate
        {
            get { return "STOCK Mobile Corporate"; }
        }

        /// <summary>
        /// This run of status labels starts here and ends at Nowy. Each label is a capitalized
        /// phrase. ZdjetyEwidencji and WycofanyUzytkowania in this run use the masculine
        /// participle.
        /// </summary>
        public string Wprowadzany
        {
            get { return "Întrodus"; }
        }

        public string DoAkceptacji
        {
            get { return "Pentru Acceptare"; }
        }

        /// <summary>
        /// Masculine 'Șters din Evidență'. Compare the feminine zdjeteEwidencji above; editing one
        /// does not update the other.
        /// </summary>
        public string ZdjetyEwidencji
        {
            get { return "Șters din Evidență"; }
        }

        /// <summary>
        /// Same exact text as WycofaneZUzytkowania further down. The two literals are independent.
        /// </summary>
        public string WycofanyUzytkowania
        {
            get { return "Retras din Utilizare"; }
        }

        public string PrzeznaczonyDoLikwidacji
        {
            get { return "Destinat Pentru Lichidare"; }
        }

        /// <summary>
        /// 'În Service' keeps the borrowed word 'Service' unchanged.
        /// </summary>
        public string WSerwisie
        {
            get { return "În Service"; }
        }

        public string WUzytkowaniu
        {
            get { return "În Utilizare"; }
        }

        public string Nowy
        {
            get { return "Nou"; }
        }

        /// <summary>
        /// 'Cod de Bare' is the capitalized barcode label. The sort labels kodRosnaco and
        /// kodMalejaco start with just 'Cod'.
        /// </summary>
        public string KodKreskowy
        {
            get { return "Cod de Bare"; }
        }

        public string Nazwa
        {
            get { return "Denumirea"; }
        }

        public string Wartosc
        {
            get { return "Valoarea"; }
        }

        public string Ilosc
        {
            get { return "Cantitatea"; }
        }

        /// <summary>
        /// The message names Dropbox inside the Romanian text. BrakPolaczeniaZGoogleDrive further
        /// down uses a different verb ('Lipsește Conectarea'), so the two services' messages are
        /// not parallel templates.
        /// </summary>
        public string BrakPolaczeniaZDropboxem
        {
            get { return "Nu există Conexiune cu Dropboxul"; }
        }

        /// <summary>
        /// A complete sentence in lower case after the first word. It carries no number or
        /// placeholder, so no count is inserted.
        /// </summary>
        public string NieMoznaWczytacWiecejSkladnikow
        {
            get { return "Nu se pot încărca mai multe ingrediente"; }
        }

        /// <summary>
        /// Uses a 'Source: message' layout, with a colon after the service name.
        /// GoogleDriveNieMoznaOdczytacPliku further down has no colon.
        /// </summary>
        public string DropboxNieMoznaOdczytacPliku
        {
            get { return "Dropbox: Nu se poate citi fișierul"; }
        }

        /// <summary>
        /// A complete past-tense failure sentence with no trailing period.
        /// </summary>
        public string NieUdaloSieWyslacWiadomosci
        {
            get { return "Trimiterea mesajului nu a fost reușită"; }
        }

        /// <summary>
        /// Follows the same 'Source: message' layout as DropboxNieMoznaOdczytacPliku. The source
        /// label here matches the text that LokalnySystemPlikow returns further down.
        /// </summary>
        public string LokalnySystemPlikowNieMoznOdczytacPliku
        {
            get { return "Sistemul Local de Fișiere: Nu se Poate Citi Fișierul"; }
        }

        /// <summary>
        /// Imperative 'Selectează' addressed to the user. WybranaInwentaryzacja further down is the
        /// matching past-participle label.
        /// </summary>
        public string WybierzInwentaryzacje
        {
            get { return "Selectează Inventarierea"; }
        }

        /// <summary>
        /// Most progress messages in this run open with 'Are Loc Descărcarea', though the case of
        /// 'loc' varies between 'Loc' and 'loc'. None of them ends with an ellipsis or a count.
        /// </summary>
        public string TrwaPobieranieZestawow
        {
            get { return "Are Loc Descărcarea Seturilor"; }
        }

        public string TrwaPobieranieSkladnikow
        {
            get { return "Are Loc Descărcarea Seturilor Ingredientelor"; }
        }

        public string TrwaPobieranieStatusow
        {
            get { return "Are Loc Descărcarea Statusurilor"; }
        }

        public string TrwaPobieranieKodowKreskowych
        {
            get { return "Are Loc Descărcarea Kodurilor de Bare"; }
        }

        /// <summary>
        /// Progress text for picture downloads. Zdjecia further down returns the plural noun 'Poze'
        /// on its own.
        /// </summary>
        public string TrwaPobieranieZdjec
        {
            get { return "Are Loc Descărcarea Pozelor"; }
        }

        public string TrwaPobieranieElementow
        {
            get { return "Are Loc Descărcarea Elementelor"; }
        }

        /// <summary>
        /// Unlike its neighbours, this progress text opens directly with the noun and has no 'Are
        /// Loc' prefix.
        /// </summary>
        public string TrwaPobieranieSlownikaPolDefiniowalnych
        {
            get { return "Descarcarea Dicţionarului Câmpurilor Definite"; }
        }

        /// <summary>
        /// The dictionary progress messages differ only in the final genitive plural (Locurilor,
        /// Angajaților, Grupurilor, Comisiei). Each is written out in full rather than assembled.
        /// </summary>
        public string TrwaPobieranieSlownikaMiejsc
        {
            get { return "Are Loc Descărcarea Dicționarului Locurilor"; }
        }

        public string TrwaPobieranieSlownikaPracownikow
        {
            get { return "Are loc descărcarea Dicționarului Angajaților"; }
        }

        public string TrwaPobieranieSlownikaGrup
        {
            get { return "Are loc Descărcarea Dicționarului Grupurilor"; }
        }

        public string TrwaPobieranieSlownikaKomisji
        {
            get { return "Are Loc Descărcarea Dicționarului Comisiei"; }
        }

        /// <summary>
        /// Progress text for ingredient statuses. TrwaPobieranieStatusow above is the general form
        /// without 'Ingredientelor'.
        /// </summary>
        public string TrwaPobieranieStatusowSkladnikow
        {
            get { return "Are loc Descărcarea Statusurilor Ingredientelor"; }
        }

        /// <summary>
        /// The product short name is kept inside the sentence. The adjective 'incorectă' comes
        /// after it, following Romanian word order.
        /// </summary>
        public string NiepoprawnaWersjaSTOCK
        {
            get { return "Versiunea STOCK incorectă"; }
        }

        /// <summary>
        /// The license texts from BladLicencji to BrakLicencji are complete sentences with no error
        /// code embedded. Licencja and TypLicencji further down are the plain labels.
        /// </summary>
        public string BladLicencji
        {
            get { return "Eroare de Licență"; }
        }

        public string OsiagnietoMaksymalnaLiczbeLicencji
        {
            get { return "S-a atins Numărul Maxim de Licențe"; }
        }

        /// <summary>
        /// The longest license message. It gives the device-blocked reason as the end of the test
        /// version.
        /// </summary>
        public string UrzadzenieZablokowaneZPowoduKoncaWersjiTestowej
        {
            get { return "Dispozitivul Blocat din Cauza Finalizării Versiunii de Testare"; }
        }

        public string UrzadzenieZablokowaneZPowoduBleduLicencji
        {
            get { return "Dispozitivul Blocat din Cauza Erorii de Licență"; }
        }

        public string BrakLicencji
        {
            get { return "Nu există licență"; }
        }

        /// <summary>
        /// Returns 'Nr', a two-letter column heading for a row number, with no trailing period.
        /// </summary>
        public string Lp
        {
            get { return "Nr"; }
        }

        /// <summary>
        /// IloscStwierdzona and IloscKsiegowa use 'Constatată' and 'Contabilă'. WartoscStwierdzona
        /// and WartoscKsiegowa further down use the same adjectives on 'Valoarea', so the four
        /// headings form two matching pairs.
        /// </summary>
        public string IloscStwierdzona
        {
            get { return "Cantitatea Constatată"; }
        }

        public string IloscKsiegowa
        {
            get { return "Cantitatea Contabilă"; }
        }

        /// <summary>
        /// Cena, Roznica and WartoscRoznicy return table headings. The difference value heading
        /// puts the noun in the genitive ('Diferenței').
        /// </summary>
        public string Cena
        {
            get { return "Preț"; }
        }

        public string Roznica
        {
            get { return "Diferența"; }
        }

        public string WartoscRoznicy
        {
            get { return "Valoarea Diferenței"; }
        }

        /// <summary>
        /// General connection error. Each specific network error below has its own literal and does
        /// not reuse this text.
        /// </summary>
        public string BladPolaczenia
        {
            get { return "Eroare de Conexiune"; }
        }

        /// <summary>
        /// A full sentence with the subjunctive 'să fie Trimise'. It has no trailing period.
        /// </summary>
        public string NieWybranoMiejscaGdzieDaneMajaZostacWyslane
        {
            get { return "Nu a fost Selectat Locul Unde Urmează să fie Trimise Datele"; }
        }

        /// <summary>
        /// Lower-case 'găsite'. Compare Znalezione at the top of the class.
        /// </summary>
        public string znalezione
        {
            get { return "găsite"; }
        }

        public string nadwyzki
        {
            get { return "surplusuri"; }
        }

        /// <summary>
        /// Long report title with no placeholder. ArkuszSpisu further down returns the shorter
        /// 'Fișa Inventarului'.
        /// </summary>
        public string ArkuszSpisuZNatury
        {
            get { return "Fișa de Informații a Inventarului Din Natură"; }
        }

        /// <summary>
        /// WykazNiedoborow and WykazNadwyzek return the two list titles, 'Lista de Lipsuri' and
        /// 'Lista de Surplusuri', in the same layout.
        /// </summary>
        public string WykazNiedoborow
        {
            get { return "Lista de Lipsuri"; }
        }

        public string WykazNadwyzek
        {
            get { return "Lista de Surplusuri"; }
        }

        /// <summary>
        /// From bladJson to bladZaufania, each member returns one short error phrase. None embeds a
        /// numeric status code or a format placeholder, so the texts are shown exactly as written.
        /// </summary>
        public string bladJson
        {
            get { return "Eroare Json"; }
        }

        public string blednaOdpowiedzSerwera
        {
            get { return "Răspunsul Incorect al Serverului"; }
        }

        /// <summary>
        /// Keeps the English loan 'Gateway' with the Romanian article '-ul' attached by a hyphen.
        /// </summary>
        public string zlaBrama
        {
            get { return "Gateway-ul greșit"; }
        }

        public string brakDostepu
        {
            get { return "Nu Există Acces"; }
        }

        /// <summary>
        /// przekroczonyCzas, przekrocznyCzasZadania and przekrocznyLimitCzasu are three separate
        /// time-out texts with different wording. Choosing a different member changes the message
        /// even though all three describe exceeded time.
        /// </summary>
        public string przekroczonyCzas
        {
            get { return "Timpul Depășit"; }
        }

        public string blednaWersjaProtokolu
        {
            get { return "Versiunea Greșită a Protocolului"; }
        }

        public string bladSerwera
        {
            get { return "Eroarea Serverului"; }
        }

        public string blednaMetoda
        {
            get { return "Metoda Greșită"; }
        }

        /// <summary>
        /// Its text differs from NieZnaleziono further down only in the case of 'Găsit'. C# keeps
        /// the two members apart.
        /// </summary>
        public string nieZnaleziono
        {
            get { return "Nu a fost găsit"; }
        }

        public string przekrocznyCzasZadania
        {
            get { return "Timpul Destinat Solicitării a fost depășit"; }
        }

        public string zaDlugieZadanie
        {
            get { return "Solicitare Prea Lungă"; }
        }

        public string blednaAutoryzacja
        {
            get { return "Autorizare Greșită"; }
        }

        public string nieznanyBlad
        {
            get { return "Eroare Necunoscută"; }
        }

        /// <summary>
        /// 'Lipsa Cache' joins the article form 'Lipsa' to the untranslated word 'Cache'.
        /// </summary>
        public string brakCache
        {
            get { return "Lipsa Cache"; }
        }

        public string brakSieci
        {
            get { return "Lipsa rețelei"; }
        }

        public string polaczenieZamkniete
        {
            get { return "Conexiune închisă"; }
        }

        public string bladUtrzymaniaPolaczenia
        {
            get { return "Probleme cu menținerea conexiunii"; }
        }

        public string przekroczenieLimituWiadomosci
        {
            get { return "Limita de mesaje depășită"; }
        }

        /// <summary>
        /// Returns 'DNS greșit'. The acronym is left in capitals.
        /// </summary>
        public string bladDNS
        {
            get { return "DNS greșit"; }
        }

        /// <summary>
        /// 'Protocol Greșit' differs from bladProtokolu further down only in the capital G.
        /// </summary>
        public string bladPotoku
        {
            get { return "Protocol Greșit"; }
        }

        public string bladProxy
        {
            get { return "Proxy Greșit"; }
        }

        /// <summary>
        /// These request-state texts start with a lower-case letter, unlike most other error labels
        /// in the class.
        /// </summary>
        public string blednaOdpowiedz
        {
            get { return "răspuns Incorect"; }
        }

        public string zadanieAnulowane
        {
            get { return "solicitare Anulată"; }
        }

        public string zadanieOdrzucone
        {
            get { return "solicitare Respinsă"; }
        }

        /// <summary>
        /// Extends zadanieOdrzucone's text with 'de Către Proxy'. The two are still separate
        /// literals.
        /// </summary>
        public string zadanieOdrzuconePrzezProxy
        {
            get { return "solicitare Respinsă de Către Proxy"; }
        }

        /// <summary>
        /// Keeps the acronym 'Ssl' in mixed case. The SSL property further down returns it in
        /// capitals.
        /// </summary>
        public string bladSsl
        {
            get { return "eroare Ssl"; }
        }

        public string bladWyslania
        {
            get { return "eroare Trimitere"; }
        }

        /// <summary>
        /// Differs from bladPotoku above only in the lower-case g of 'greșit'.
        /// </summary>
        public string bladProtokolu
        {
            get { return "Protocol greșit"; }
        }

        public string przekrocznyLimitCzasu
        {
            get { return "limita de Timp Depășită"; }
        }

        public string bladZaufania
        {
            get { return "eroare Încredere"; }
        }

        /// <summary>
        /// Capitalized 'Descărcarea Datelor'. The Trwa-prefixed members use the longer 'Are Loc
        /// ...' form for the same action.
        /// </summary>
        public string PobieranieDanych
        {
            get { return "Descărcarea Datelor"; }
        }

        public string Rozpoczecie
        {
            get { return "Lansare"; }
        }

        /// <summary>
        /// A full sentence naming both credentials. It does not say which of the two was wrong.
        /// </summary>
        public string NiepoprawnyLoginLubHaslo
        {
            get { return "Nume de Utilizator sau Parola Incorecte"; }
        }

        /// <summary>
        /// The sort labels are in pairs: ascending texts end in 'Crescător' and descending texts in
        /// 'Descrescător'. The masculine ending matches the masculine nouns 'nume', 'timp' and
        /// 'număr'.
        /// </summary>
        public string nazwaRosnaco
        {
            get { return "nume Crescător"; }
        }

        public string nazwaMalejaco
        {
            get { return "nume Descrescător"; }
        }

        public string czasSkanowaniaRosnaco
        {
            get { return "timp de Scanare Crescător"; }
        }

        public string czasSkanowaniaMalejaco
        {
            get { return "timp de Scanare Descrescător"; }
        }

        /// <summary>
        /// Expands the abbreviation: 'număr de Inventariere', not 'nr'.
        /// </summary>
        public string nrInwRosnaco
        {
            get { return "număr de Inventariere Crescător"; }
        }

        public string nrInwMalejaco
        {
            get { return "număr de Inventariere Descrescător"; }
        }

        /// <summary>
        /// Tak and Nie return the answers 'Da' and 'Nu'. Neither one ends with punctuation.
        /// </summary>
        public string Tak
        {
            get { return "Da"; }
        }

        public string Nie
        {
            get { return "Nu"; }
        }

        /// <summary>
        /// Exactly the same text as WycofanyUzytkowania above. Editing either one leaves the other
        /// as it was.
        /// </summary>
        public string WycofaneZUzytkowania
        {
            get { return "Retras din Utilizare"; }
        }

        /// <summary>
        /// Capitalized 'Toate'. Compare wszystkie above.
        /// </summary>
        public string Wszystkie
        {
            get { return "Toate"; }
        }

        /// <summary>
        /// kodRosnaco and kodMalejaco capitalize 'Cod', unlike the other sort labels, which start
        /// in lower case.
        /// </summary>
        public string kodRosnaco
        {
            get { return "Cod Crescător"; }
        }

        public string kodMalejaco
        {
            get { return "Cod Descrescător"; }
        }
        /// <summary>
        /// Imperative-style noun 'Salvare'. ZapiszRaporty further down uses the verb form
        /// 'Salvează'.
        /// </summary>
        public string Zapisz
        {
            get { return "Salvare"; }
        }

        /// <summary>
        /// Capitalized negative phrase 'Lipsa Codurilor de Bare Disponibile' with no trailing
        /// period.
        /// </summary>
        public string BrakDostepnychKodowKreskowych
        {
            get { return "Lipsa Codurilor de Bare Disponibile"; }
        }

        public string BladDodaniaPrzedmiotu
        {
            get { return "Eroare de Adăugare a Obiectului"; }
        }

        /// <summary>
        /// Lower-case 'setare Tag'. TrwaUstawianieTaga below writes 'TAG' in capitals with the
        /// article '-ul'.
        /// </summary>
        public string UstawianieTaga
        {
            get { return "setare Tag"; }
        }

        /// <summary>
        /// 'TAG-ul' joins the upper-case acronym and the article with a hyphen. Several tag
        /// messages below follow the same spelling.
        /// </summary>
        public string TrwaUstawianieTaga
        {
            get { return "Are Loc Setarea TAG-ului"; }
        }

        /// <summary>
        /// Exactly the same text as brakPolaczeniaZUrzadzeniem further down, which differs only in
        /// the case of its name.
        /// </summary>
        public string BrakPolaczeniaZUrzadzeniem
        {
            get { return "Lipsește Conexiunea cu Dispozitivul"; }
        }

        /// <summary>
        /// NieMaTakiegoZestawu, NieMaTakiegoSkladnika and NieMaTakiegoElementu share the frame 'Nu
        /// Există Un Astfel de ...'. Only the final noun changes.
        /// </summary>
        public string NieMaTakiegoZestawu
        {
            get { return "Nu Există Un Astfel de Set"; }
        }

        public string NieMaTakiegoSkladnika
        {
            get { return "Nu Există Un Astfel de Ingredient"; }
        }

        public string brakUstawionegoTaga
        {
            get { return "Lipsește TAG-ul Setat"; }
        }

        public string tagZostalJuzUstawiony
        {
            get { return "TAG-ul a Fost Deja Setat"; }
        }

        /// <summary>
        /// Lists all three value kinds (brută, netă, estimată) in one label without separators.
        /// </summary>
        public string WartoscBruttoNettoSzacunkowa
        {
            get { return "Valoarea Brută Netă Estimată"; }
        }

        public string NieMaTakiegoElementu
        {
            get { return "Nu Există Un Astfel de Element"; }
        }

        /// <summary>
        /// The tag pairing texts use 'Pereche' for a pair. TenTagJestJuzSparowany reuses 'cu
        /// Pereche' for the already-paired case.
        /// </summary>
        public string ZnalezionoNiesparowanyTag
        {
            get { return "S-a găsit Un TAG Nepereche"; }
        }

        public string TenTagJestJuzSparowany
        {
            get { return "Acest TAG este deja cu Pereche"; }
        }

        public string CzyKontynuowac
        {
            get { return "Continuare?"; }
        }

        public string ZnalezionoTag
        {
            get { return "A fost găsit un TAG"; }
        }

        /// <summary>
        /// Imperative 'Adaugă Poza'. The picture list heading further down is Zdjecia.
        /// </summary>
        public string DodajZdjecie
        {
            get { return "Adaugă Poza"; }
        }

        public string Edytuj
        {
            get { return "Editează"; }
        }

        public string NowySkladnik
        {
            get { return "Ingredient nou"; }
        }

        /// <summary>
        /// ZmianaMiejsca is the heading and CzyChceszZmienicMiejsce is the question. The question
        /// text has no trailing question mark.
        /// </summary>
        public string ZmianaMiejsca
        {
            get { return "Schimbarea locului"; }
        }

        public string CzyChceszZmienicMiejsce
        {
            get { return "Doriți să Schimbați Locul"; }
        }

        public string brakSlownika
        {
            get { return "Dicționarul Lipsește"; }
        }

        /// <summary>
        /// Capitalized variant of nieZnaleziono above, differing in the case of 'Găsit'.
        /// </summary>
        public string NieZnaleziono
        {
            get { return "Nu a Fost Găsit"; }
        }

        /// <summary>
        /// The heading spells out 'Elementelor Scanate', even though the member name refers only to
        /// scanned items.
        /// </summary>
        public string ListaZeskanowanych
        {
            get { return "Lista Elementelor Scanate"; }
        }

        /// <summary>
        /// Same text as BrakPolaczeniaZUrzadzeniem above. The two members are kept apart only by
        /// the case of the first letter of the name.
        /// </summary>
        public string brakPolaczeniaZUrzadzeniem
        {
            get { return "Lipsește Conexiunea cu Dispozitivul"; }
        }

        /// <summary>
        /// skanowanieWylaczone and skanowanieWlaczone differ only in 'Oprită' versus 'Pornită', so
        /// the off and on texts are the same length apart from that word.
        /// </summary>
        public string skanowanieWylaczone
        {
            get { return "Scanarea Oprită"; }
        }

        public string skanowanieWlaczone
        {
            get { return "Scanarea Pornită"; }
        }

        public string TrwaProbaPolaczenia
        {
            get { return "Se Efectuează Proba de Conectare"; }
        }

        public string stanBaterii
        {
            get { return "starea Bateriei"; }
        }

        /// <summary>
        /// Returns the same three capital letters as its name. The acronym is not translated.
        /// </summary>
        public string SSL
        {
            get { return "SSL"; }
        }

        /// <summary>
        /// Keeps 'HTTP' in capitals and puts the Romanian noun 'Autorizare' first.
        /// </summary>
        public string AutoryzacjaHTTP
        {
            get { return "Autorizare HTTP"; }
        }

        public string nieJestesZalogowany
        {
            get { return "Nu Sunteți Logat"; }
        }

        /// <summary>
        /// 'Logat ca' ends in 'ca' with no trailing space or colon. Any user name placed after it
        /// needs its own separator.
        /// </summary>
        public string zalogowanyJako
        {
            get { return "Logat ca"; }
        }

        /// <summary>
        /// AdresEmail is the field label 'Adresa de e-mail'. Email further down is the bare
        /// 'E-mail' option label.
        /// </summary>
        public string AdresEmail
        {
            get { return "Adresa de e-mail"; }
        }

        public string WprowadzSwojAdresEmail
        {
            get { return "Întroduceți Adresa Dvs.de E-mail"; }
        }

        /// <summary>
        /// KopiowanieBazyDanych, TrwaKopiowanieDanych and KopiowanieBazyZakonczone are the title,
        /// progress and completion texts for copying the database.
        /// </summary>
        public string KopiowanieBazyDanych
        {
            get { return "Copierea Bazei de Date"; }
        }

        public string TrwaKopiowanieDanych
        {
            get { return "Are Loc Copierea Datelor"; }
        }

        public string KopiowanieBazyZakonczone
        {
            get { return "Copierea Bazei Finalizată"; }
        }

        /// <summary>
        /// 'Baza Se Găsește' ends without a location or punctuation. A path shown after it needs
        /// its own separator.
        /// </summary>
        public string BazaZnajdujeSie
        {
            get { return "Baza Se Găsește"; }
        }

        public string Licencja
        {
            get { return "Licență"; }
        }

        /// <summary>
        /// Lower-case-first form. BrakLicencji above is a different sentence for having no license
        /// at all.
        /// </summary>
        public string brakDostepnychLicencji
        {
            get { return "Lipsesc Licențe Disponibile"; }
        }

        /// <summary>
        /// A label that keeps the product short name. WprowadzAdresTakiJakWPrzegladarce further
        /// down gives the entry hint for the same field.
        /// </summary>
        public string AdresSerweraSTOCK
        {
            get { return "Adresa Serverului STOCK"; }
        }

        public string SprawdzenieLicencji
        {
            get { return "Verificarea Licenței"; }
        }

        public string TrwaSprawdzanieLicencji
        {
            get { return "Are Loc Verificarea Licenței"; }
        }

        /// <summary>
        /// Laczenie, TestPolaczenia, TrwaNawiazywaniePolaczenia and Polaczono give the connection
        /// texts from the action to the connected state.
        /// </summary>
        public string Laczenie
        {
            get { return "Conectare"; }
        }

        public string TestPolaczenia
        {
            get { return "Proba de Conectare"; }
        }

        public string TrwaNawiazywaniePolaczenia
        {
            get { return "Are Loc Stabilirea Conectării"; }
        }

        public string Polaczono
        {
            get { return "Conectat"; }
        }

        /// <summary>
        /// Lower-case twin of Polaczono ('conectat'). It is a separate literal.
        /// </summary>
        public string polaczono
        {
            get { return "conectat"; }
        }

        /// <summary>
        /// Returns the articled noun 'Configurația'. KonfiguracjaZaawansowana further down builds a
        /// separate phrase rather than extending this text.
        /// </summary>
        public string Konfiguracja
        {
            get { return "Configurația"; }
        }

        /// <summary>
        /// 'Logat' is also the text of ZalogowanyD further down. The two members return equal but
        /// independent literals.
        /// </summary>
        public string Zalogowany
        {
            get { return "Logat"; }
        }

        /// <summary>
        /// Heading for clearing data. WyczyszczenieDanychZeSpisu further down narrows it to
        /// inventory data.
        /// </summary>
        public string WyczyszczenieDanych
        {
            get { return "Ștergerea Datelor"; }
        }

        public string CzyChceszUsunacWszystkieDaneInwentaryzacji
        {
            get { return "Doriți să Ștergeți Toate Datele de Invertariere"; }
        }

        /// <summary>
        /// WysylanieDanych, TrwaWysylanie and WysylanieinwentaryzacjiZakonczone give the heading,
        /// progress and completion texts for sending.
        /// </summary>
        public string WysylanieDanych
        {
            get { return "Trimiterea Datelor"; }
        }

        public string TrwaWysylanie
        {
            get { return "Are Loc Trimiterea"; }
        }

        public string WysylanieinwentaryzacjiZakonczone
        {
            get { return "Trimiterea de Inventariere finalizată"; }
        }

        /// <summary>
        /// RozpoczetoPobieranie opens the download messages. ZakonczonoPobieranieSlownikow and
        /// PobieranieSkladnikowZakonczone report the two kinds of completion.
        /// </summary>
        public string RozpoczetoPobieranie
        {
            get { return "A Început Descărcarea"; }
        }

        public string ZakonczonoPobieranieSlownikow
        {
            get { return "Descărcarea Dicționarelor Finalizată"; }
        }

        public string PobieranieSkladnikowZakonczone
        {
            get { return "Descărcarea Ingredientelor finalizată"; }
        }

        /// <summary>
        /// Heading 'Sinhronizarea Datelor'. It shares no literal with the download or send
        /// messages.
        /// </summary>
        public string SynchronizacjaDanych
        {
            get { return "Sinhronizarea Datelor"; }
        }

        public string TrwaPobieranieInwentaryzacji
        {
            get { return "Are Loc Descărcarea de Inventariere"; }
        }

        public string PobieranieInwentaryzacji
        {
            get { return "Descărcarea de Inventariere"; }
        }

        /// <summary>
        /// Returns 'Descărcarea Datelor va Cauza', a clause that stops before its object and has no
        /// placeholder. The consequence text must come from another string.
        /// </summary>
        public string PobranieDanychSprawi
        {
            get { return "Descărcarea Datelor va Cauza"; }
        }

        public string PobieranieInwentaryzacjiZakonczone
        {
            get { return "Descărcarea de Iventariere Finalizată"; }
        }

        /// <summary>
        /// Inwentaryzacje and Inwentaryzacja both return 'Inventariere', so the plural-named and
        /// singular-named members show the same word.
        /// </summary>
        public string Inwentaryzacje
        {
            get { return "Inventariere"; }
        }

        public string DodajPrzedmiot
        {
            get { return "Adaugă Obiectul"; }
        }

        /// <summary>
        /// Szczegoly and Przedmioty return the one-word headings 'Detalii' and 'Obiecte'.
        /// </summary>
        public string Szczegoly
        {
            get { return "Detalii"; }
        }

        public string Przedmioty
        {
            get { return "Obiecte"; }
        }

        /// <summary>
        /// WczytywanieDanych and TrwaWczytywanieDanych use 'Încărcarea' (loading), unlike the
        /// download texts, which use 'Descărcarea'.
        /// </summary>
        public string WczytywanieDanych
        {
            get { return "Încărcarea Datelor"; }
        }

        public string TrwaWczytywanieDanych
        {
            get { return "Are Loc Încărcarea Datelor"; }
        }

        /// <summary>
        /// Wyloguj and Odswiez return imperative verbs, 'Deloghează' and 'Reîmprospătează'.
        /// </summary>
        public string Wyloguj
        {
            get { return "Deloghează"; }
        }

        public string Odswiez
        {
            get { return "Reîmprospătează"; }
        }

        /// <summary>
        /// PobieranieUzytkownikow and ZakonczonoOobieranieUzytkownikow are the start and completion
        /// texts for user downloads.
        /// </summary>
        public string PobieranieUzytkownikow
        {
            get { return "Descărcare Utilizatorilor"; }
        }

        public string ZakonczonoOobieranieUzytkownikow
        {
            get { return "Descărcarea utilizatorilor finalizată"; }
        }

        /// <summary>
        /// czasRosnaco and czasMalejaco sort by 'timp' alone. czasSkanowaniaRosnaco above adds 'de
        /// Scanare'.
        /// </summary>
        public string czasRosnaco
        {
            get { return "timp Crescător"; }
        }

        public string czasMalejaco
        {
            get { return "timp Descrescător"; }
        }

        /// <summary>
        /// The place sort labels follow the same masculine Crescător and Descrescător endings as
        /// the other sort pairs.
        /// </summary>
        public string miejsceRosnaco
        {
            get { return "loc Crescător"; }
        }

        public string miejsceMalejaco
        {
            get { return "loc Descrescător"; }
        }

        /// <summary>
        /// Past-participle 'Inventarierea Selectată'. WybierzInwentaryzacje above is the imperative
        /// prompt.
        /// </summary>
        public string WybranaInwentaryzacja
        {
            get { return "Inventarierea Selectată"; }
        }

        public string Lista
        {
            get { return "Lista"; }
        }

        public string Inwentaryzacja
        {
            get { return "Inventariere"; }
        }

        /// <summary>
        /// Plural 'Adaugă Surplusuri'. DodajNadwyzke further down returns the singular 'Adaugă
        /// Surplusul' as a separate literal.
        /// </summary>
        public string DodajNadwyzki
        {
            get { return "Adaugă Surplusuri"; }
        }

        public string BladDodaniaNadwyzki
        {
            get { return "Eroare Adăugare de Surplusuri"; }
        }

        /// <summary>
        /// Title-case form of miejsceSkanowania above.
        /// </summary>
        public string MiejsceSkanowania
        {
            get { return "Loc de Scanare"; }
        }

        /// <summary>
        /// 'Lipsa de Locuri' differs in wording from NieMaMiejsc further down ('Nu Există Locuri'),
        /// although both report that there are no places.
        /// </summary>
        public string brakMiejsc
        {
            get { return "Lipsa de Locuri"; }
        }

        /// <summary>
        /// ZeskanowaneMiejsce and ZeskanowanoKodNowegoMiejsca describe the scanned place and a new
        /// place code. The person pair below and the location pair further down follow the same
        /// layout.
        /// </summary>
        public string ZeskanowaneMiejsce
        {
            get { return "Loc Scanat"; }
        }

        public string ZeskanowanoKodNowegoMiejsca
        {
            get { return "A Fost Scanat Codul Locului Nou"; }
        }

        /// <summary>
        /// ZeskanowanaOsoba uses the feminine participle 'Scanată' to agree with 'Persoana'.
        /// </summary>
        public string ZeskanowanaOsoba
        {
            get { return "Persoana Scanată"; }
        }

        public string ZeskanowanoKodNowejOsoby
        {
            get { return "A Fost Scanat Codul Persoanei Noi"; }
        }

        public string PonowneSkanowanie
        {
            get { return "Rescanare"; }
        }

        /// <summary>
        /// A full sentence with 'Deja' and 'Anterior'. It has no placeholder for the item name.
        /// </summary>
        public string TenPrzedmiotZostalJuzZeskanowanyWczesniej
        {
            get { return "Acest Obiect A Fost Deja Scanat Anterior"; }
        }

        public string DodajNadwyzke
        {
            get { return "Adaugă Surplusul"; }
        }

        /// <summary>
        /// Imperative 'Tipărește eticheta' in lower case after the first word.
        /// </summary>
        public string DrukujEtykiete
        {
            get { return "Tipărește eticheta"; }
        }

        /// <summary>
        /// ZespolSpisowy returns the team label 'Echipa de Inventariere'. brakZespolowSpisowych
        /// further down gives the plural missing-teams text.
        /// </summary>
        public string ZespolSpisowy
        {
            get { return "Echipa de Inventariere"; }
        }

        /// <summary>
        /// Ends with a real question mark, unlike CzyChceszZmienicMiejsce, whose question text has
        /// none.
        /// </summary>
        public string BrakInwentaryzacjiCzyChceszPobrac
        {
            get { return "Inventarierea lipsește, doriți să o descărcați?"; }
        }

        public string BrakInwentaryzacji
        {
            get { return "Inventarierea lipsește"; }
        }

        /// <summary>
        /// WyczyszczenieDanychZeSpisu and CzyChceszUsunacWszystkieSpisaneDane are the heading and
        /// the confirming question for clearing recorded data. The question ends with '?'.
        /// </summary>
        public string WyczyszczenieDanychZeSpisu
        {
            get { return "Ștergerea Datelor din Inventariere"; }
        }

        public string CzyChceszUsunacWszystkieSpisaneDane
        {
            get { return "Doriți să Ștergeți Toate Datele Înregistrate?"; }
        }

        public string brakZespolowSpisowych
        {
            get { return "Lipsesc Echipele de Inventariere"; }
        }

        /// <summary>
        /// pobierzDaneZeSTOCK and utworzPlikZDanymi return the two lower-case-named choices as
        /// capitalized imperative phrases.
        /// </summary>
        public string pobierzDaneZeSTOCK
        {
            get { return "Descarcă Datele din STOCK"; }
        }

        public string utworzPlikZDanymi
        {
            get { return "Crează Un Fișier cu Date"; }
        }

        /// <summary>
        /// Error text for writing a report. BladWyslaniuRaportu further down covers sending.
        /// </summary>
        public string BladZapisuRaportu
        {
            get { return "Înregistrarea Raportului Greșită"; }
        }

        public string NieMaWczytanychInwentaryzacji
        {
            get { return "Nu Există Inventarieri Încărcate"; }
        }

        /// <summary>
        /// Returns 'Generator de Rapoarte' (report generator) as a heading. TrwaGenerowanie gives
        /// the progress text.
        /// </summary>
        public string GenerowanieRaportu
        {
            get { return "Generator de Rapoarte"; }
        }

        public string TrwaGenerowanie
        {
            get { return "Are loc Generarea"; }
        }

        /// <summary>
        /// WysylanieRaportu, BladWyslaniuRaportu and RaportZostalWyslany give the heading, failure
        /// and success texts for sending a report.
        /// </summary>
        public string WysylanieRaportu
        {
            get { return "Trimiterea Raportului"; }
        }

        public string BladWyslaniuRaportu
        {
            get { return "Eroare Trimiterea Raportului"; }
        }

        public string RaportZostalWyslany
        {
            get { return "Raportul A Fost Trimis"; }
        }

        /// <summary>
        /// Returns 'Reset' unchanged, like Login further down. Both words are kept as they are.
        /// </summary>
        public string Reset
        {
            get { return "Reset"; }
        }

        public string Zamknij
        {
            get { return "Închide"; }
        }

        public string Utworz
        {
            get { return "Crează"; }
        }

        /// <summary>
        /// Anuluj returns the imperative 'Anulează'. zadanieAnulowane above uses the participle
        /// form for a cancelled request.
        /// </summary>
        public string Anuluj
        {
            get { return "Anulează"; }
        }

        /// <summary>
        /// A hint sentence for the server address field. It asks for the same address the user
        /// types in a browser.
        /// </summary>
        public string WprowadzAdresTakiJakWPrzegladarce
        {
            get { return "Introduceți Aceeași Adresă Ca În Browser"; }
        }

        public string Login
        {
            get { return "Login"; }
        }

        /// <summary>
        /// Haslo returns 'Parolă' with a capital P. NiepoprawnyLoginLubHaslo above uses 'Parola'
        /// with the article.
        /// </summary>
        public string Haslo
        {
            get { return "Parolă"; }
        }

        public string UtworzNowy
        {
            get { return "Crează Unul Nou"; }
        }

        /// <summary>
        /// Logowanie returns the noun 'Logare'. Zaloguj returns the imperative 'Logează'.
        /// </summary>
        public string Logowanie
        {
            get { return "Logare"; }
        }

        public string Zaloguj
        {
            get { return "Logează"; }
        }

        public string Wyjdz
        {
            get { return "Ieșire"; }
        }

        /// <summary>
        /// Szukaj and Wyczysc return the search and clear verbs 'Caută' and 'Șterge'.
        /// </summary>
        public string Szukaj
        {
            get { return "Caută"; }
        }

        public string Wyczysc
        {
            get { return "Șterge"; }
        }

        /// <summary>
        /// Capitalized 'Model'. It matches typ above apart from case and differs from Rodzaj's
        /// 'Tip'.
        /// </summary>
        public string Typ
        {
            get { return "Model"; }
        }

        public string NumerSeryjny
        {
            get { return "Număr de Serie"; }
        }

        public string Grupa
        {
            get { return "Grup"; }
        }

        public string MiejsceUzytkowania
        {
            get { return "Loc de Utilizare"; }
        }

        public string OsobaOdpowiedzialna
        {
            get { return "Persoana Responsabilă"; }
        }

        /// <summary>
        /// od and doC return the range words 'de la' and 'până la'. They are used as lower and
        /// upper bound labels.
        /// </summary>
        public string od
        {
            get { return "de la"; }
        }

        public string doC
        {
            get { return "până la"; }
        }

        /// <summary>
        /// Returns the feminine adjective 'estimată' on its own, so it agrees with feminine nouns
        /// such as 'valoarea'.
        /// </summary>
        public string szacunkowa
        {
            get { return "estimată"; }
        }

        public string Status
        {
            get { return "Status"; }
        }

        /// <summary>
        /// Returns 'Triere' as the sorting heading. The Rosnaco and Malejaco members supply the
        /// individual options.
        /// </summary>
        public string Sortowanie
        {
            get { return "Triere"; }
        }

        public string numer
        {
            get { return "număr"; }
        }

        /// <summary>
        /// Title-case 'Timpul de Scanare' with the article. The sort labels use the bare 'timp de
        /// Scanare'.
        /// </summary>
        public string CzasSkanowania
        {
            get { return "Timpul de Scanare"; }
        }

        /// <summary>
        /// Imperative with 'Tag RFID'. It keeps the acronym after the noun, as Romanian word order
        /// requires.
        /// </summary>
        public string UstawTagRFID
        {
            get { return "Setați Tag RFID"; }
        }

        public string Zdjecia
        {
            get { return "Poze"; }
        }

        public string Komisja
        {
            get { return "Comisia"; }
        }

        /// <summary>
        /// biezaca and zeskanowana return feminine adjectives, 'curentă' and 'scanată'.
        /// </summary>
        public string biezaca
        {
            get { return "curentă"; }
        }

        public string zeskanowana
        {
            get { return "scanată"; }
        }

        /// <summary>
        /// InformacjeInwentaryzacji and UwagiInwentaryzacyjne use the singular 'Informație' and the
        /// plural 'Mențiuni'.
        /// </summary>
        public string InformacjeInwentaryzacji
        {
            get { return "Informație de Inventariere"; }
        }

        public string UwagiInwentaryzacyjne
        {
            get { return "Mențiuni de Inventariere"; }
        }

        public string PrzedmiotySkladowe
        {
            get { return "Componente"; }
        }

        /// <summary>
        /// The communication option headings pair a 'Conectare la ...' title with a 'Utilizați ...'
        /// switch label for each channel. The Google Drive pair further down uses 'Utilizează'
        /// instead.
        /// </summary>
        public string PolaczenieZSerwerem
        {
            get { return "Conectare la Server"; }
        }

        public string LokalnySystemPlikow
        {
            get { return "Sistemul Local de Fișiere"; }
        }

        public string UzywajSystemuPlikow
        {
            get { return "Utilizați Sistemul de Fișiere"; }
        }

        /// <summary>
        /// Returns 'Traiectoria Către Folder' for a folder path label. Sciezka further down gives
        /// the bare noun 'Traiectorie'.
        /// </summary>
        public string SciezkaDoFolderu
        {
            get { return "Traiectoria Către Folder"; }
        }

        public string PolaczenieZDropboxem
        {
            get { return "Conectare la Dropbox"; }
        }

        public string UzywajDropboxa
        {
            get { return "Utilizați Dropboxul"; }
        }

        public string Email
        {
            get { return "E-mail"; }
        }

        public string UzywajEmaila
        {
            get { return "Utilizați e-mailul"; }
        }

        /// <summary>
        /// TypLicencji, BazaDanych and SkopiujBazeDanych are settings labels in lower case after
        /// the first word.
        /// </summary>
        public string TypLicencji
        {
            get { return "Tip de licență"; }
        }

        public string BazaDanych
        {
            get { return "Baza de date"; }
        }

        public string SkopiujBazeDanych
        {
            get { return "Copiază Baza de Date"; }
        }

        public string SkanowaniePrzedmiotow
        {
            get { return "Scanarea Obiectelor"; }
        }

        /// <summary>
        /// UzywajPrefiksowSufiksow is the switch label. Prefiks and Sufiks return the Romanian
        /// 'Prefix' and 'Sufix'.
        /// </summary>
        public string UzywajPrefiksowSufiksow
        {
            get { return "Utilizați prefixele și sufixele"; }
        }

        public string Prefiks
        {
            get { return "Prefix"; }
        }

        public string Sufiks
        {
            get { return "Sufix"; }
        }

        /// <summary>
        /// Same 'Logat' text as Zalogowany above. The two members are independent.
        /// </summary>
        public string ZalogowanyD
        {
            get { return "Logat"; }
        }

        public string OstatniaAkutalizacja
        {
            get { return "Ultima Actualizare"; }
        }

        /// <summary>
        /// PobierzDaneInwentaryzacji, WyslijDaneInwentaryzacji and WyczyscDaneInwentaryzacji share
        /// the frame '... Date Despre Inventariere'. The first one uses the articled 'Datele'.
        /// </summary>
        public string PobierzDaneInwentaryzacji
        {
            get { return "Descărcă Datele Despre Inventariere"; }
        }

        public string WyslijDaneInwentaryzacji
        {
            get { return "Trimite Date Despre Inventariere"; }
        }

        public string WyczyscDaneInwentaryzacji
        {
            get { return "Șterge Date Despre Inventariere"; }
        }

        /// <summary>
        /// Skladniki and Slowniki return plural headings. Each has a matching Aktualizuj member
        /// returning 'Actualizează ...'.
        /// </summary>
        public string Skladniki
        {
            get { return "Ingrediente"; }
        }

        public string AktualizujSkladniki
        {
            get { return "Actualizează Ingredientele"; }
        }

        public string Slowniki
        {
            get { return "Dicționare"; }
        }

        public string AktualizujSlowniki
        {
            get { return "Actualizează Dicționarele"; }
        }

        public string PobierzWybraneInwentaryzacje
        {
            get { return "Descarcă Inventarierea Selectată"; }
        }

        public string ListaPrzedmiotow
        {
            get { return "Lista Obiectelor"; }
        }

        /// <summary>
        /// RozpocznijInwentaryzacje returns the polite imperative 'Lansați', while Inwentaryzuj
        /// returns the singular 'Inventariază'.
        /// </summary>
        public string RozpocznijInwentaryzacje
        {
            get { return "Lansați Inventarierea"; }
        }

        public string Inwentaryzuj
        {
            get { return "Inventariază"; }
        }

        public string Przeglad
        {
            get { return "Revizuire"; }
        }

        /// <summary>
        /// The Pokaz members all start with 'Arată' followed by a plural noun.
        /// </summary>
        public string PokazZnalezione
        {
            get { return "Arată Găsite"; }
        }

        public string PokazNiedobory
        {
            get { return "Arată Lipsurile"; }
        }

        public string PokazNadwyzki
        {
            get { return "Arată Surplusuri"; }
        }

        public string PokazMiejsca
        {
            get { return "Arată Locurile"; }
        }

        public string PokazOsoby
        {
            get { return "Arată Persoanele"; }
        }

        public string UtworzRaporty
        {
            get { return "Crează Rapoarte"; }
        }

        /// <summary>
        /// Returns 'Rapoartele Create Vor Fi', a clause that stops before its complement and has no
        /// placeholder. The rest of the sentence must come from another string.
        /// </summary>
        public string UtworzoneRaportyZostana
        {
            get { return "Rapoartele Create Vor Fi"; }
        }

        public string ZapiszRaporty
        {
            get { return "Salvează Rapoartele"; }
        }

        public string WyczyscDaneZeSpisu
        {
            get { return "Șterge Datele Din Inventar"; }
        }

        public string StatystykiInwentaryzacji
        {
            get { return "Statisicile Inventarierii"; }
        }

        public string ZeskanowanePrzedmioty
        {
            get { return "Articolele Scanate"; }
        }
        /// <summary>
        /// Returns 'A rămas' with no count. Any number shown next to it needs its own separator.
        /// </summary>
        public string Pozostalo
        {
            get { return "A rămas"; }
        }

        /// <summary>
        /// NazwaSkrocona and NazwaPelna return the short-name and full-name labels, both built on
        /// 'Denumirea'.
        /// </summary>
        public string NazwaSkrocona
        {
            get { return "Denumirea Prescurtată"; }
        }

        public string NazwaPelna
        {
            get { return "Denumirea Deplină"; }
        }

        /// <summary>
        /// The Google Drive texts name the public service directly.
        /// GoogleDriveNieMoznaOdczytacPliku puts the service name in front with no colon.
        /// </summary>
        public string PolaczenieZGoogleDrive
        {
            get { return "Conectare la Google Drive"; }
        }

        public string UzywajGoogleDrive
        {
            get { return "Utilizează Google Drive"; }
        }

        public string BrakPolaczeniaZGoogleDrive
        {
            get { return "Lipsește Conectarea la Google Drive"; }
        }

        public string GoogleDriveNieMoznaOdczytacPliku
        {
            get { return "Google Drive Fișierul Nu Poate Fi Citit"; }
        }

        /// <summary>
        /// Adjective after the noun, 'Codul de Bare Sugerat'. It carries no placeholder for the
        /// code itself.
        /// </summary>
        public string SugerowanyKodKreskowy
        {
            get { return "Codul de Bare Sugerat"; }
        }

        /// <summary>
        /// NieMaMiejsc and NieMaOsob return 'Nu Există ...' sentences. brakOsob further down
        /// repeats the person case in lower-case wording.
        /// </summary>
        public string NieMaMiejsc
        {
            get { return "Nu Există Locuri"; }
        }

        public string NieMaOsob
        {
            get { return "Nu Există Persoane"; }
        }

        /// <summary>
        /// Completion text for deleting data, in the past tense: 'Au Fost Șterse'.
        /// </summary>
        public string DaneZostalyUsuniete
        {
            get { return "Datele Au Fost Șterse"; }
        }

        public string PobieranieKodowZakonczone
        {
            get { return "Descărcarea Codurilor A Fost Finalizată"; }
        }

        /// <summary>
        /// Heading for ingredient packages. UtworzPaczke and UsunWybranePaczki further down are the
        /// actions on them.
        /// </summary>
        public string PaczkiSkladnikow
        {
            get { return "Pachetele Ingredientelor"; }
        }

        public string Skanuj
        {
            get { return "Scanează"; }
        }

        /// <summary>
        /// Returns 'Șterge Memoria Buffer'. It uses the same verb as Wyczysc, with an object added.
        /// </summary>
        public string WyczyscBufor
        {
            get { return "Șterge Memoria Buffer"; }
        }

        public string Usun
        {
            get { return "Elimină"; }
        }

        /// <summary>
        /// ZnalezioneWLokalizacji and NiedoboryWLokalizacji describe results within one location.
        /// The first uses the singular 'A Fost Găsit'.
        /// </summary>
        public string ZnalezioneWLokalizacji
        {
            get { return "A Fost Găsit în Localizare"; }
        }

        public string NiedoboryWLokalizacji
        {
            get { return "Lipsuri În Localizare"; }
        }

        /// <summary>
        /// Book value heading. It pairs with WartoscStwierdzona below and mirrors the quantity pair
        /// above.
        /// </summary>
        public string WartoscKsiegowa
        {
            get { return "Valoarea Contabilă"; }
        }

        public string WartoscStwierdzona
        {
            get { return "Valoarea Constatată"; }
        }

        /// <summary>
        /// Shorter title than ArkuszSpisuZNatury above. The two literals are independent.
        /// </summary>
        public string ArkuszSpisu
        {
            get { return "Fișa Inventarului"; }
        }

        /// <summary>
        /// Nadwyzka, Prawidlowy, Niedobor and NadwyzkaManual return per-item state labels. Niedobor
        /// reuses the plural 'Lipsuri' that Niedobory returns.
        /// </summary>
        public string Nadwyzka
        {
            get { return "Surplus"; }
        }

        public string Prawidlowy
        {
            get { return "Corect"; }
        }

        public string Niedobor
        {
            get { return "Lipsuri"; }
        }

        public string NadwyzkaManual
        {
            get { return "Surplus Manual"; }
        }

        /// <summary>
        /// Returns 'Versiunea' with the article. Any version number shown with it comes from
        /// elsewhere.
        /// </summary>
        public string Wersja
        {
            get { return "Versiunea"; }
        }

        /// <summary>
        /// ByDodacPobierzPlatna and ByDodacSkontaktujSie are clauses without a final object or
        /// punctuation. The rest of each sentence comes from another string.
        /// </summary>
        public string ByDodacPobierzPlatna
        {
            get { return "Pentru a Adăuga Descarcă cu Plată"; }
        }

        public string ByDodacSkontaktujSie
        {
            get { return "Pentru a Adăuga Contactează"; }
        }

        /// <summary>
        /// Progress text for warehouses, using the plural genitive 'Depozitelor'.
        /// </summary>
        public string TrwaPobieranieMagazynow
        {
            get { return "Are Loc Descărcarea Depozitelor"; }
        }

        public string InwentaryzacjaMagazynowa
        {
            get { return "Inventarierea Depozitară"; }
        }

        /// <summary>
        /// Uwagi returns the plural 'Mențiuni'. It is also the noun used in UwagiInwentaryzacyjne.
        /// </summary>
        public string Uwagi
        {
            get { return "Mențiuni"; }
        }

        public string WczytanoPrzedmiotow
        {
            get { return "Obiecte Încărcate"; }
        }

        /// <summary>
        /// Podsumowanie returns 'Rezumat' as a summary heading.
        /// </summary>
        public string Podsumowanie
        {
            get { return "Rezumat"; }
        }

        /// <summary>
        /// 'Depozit' is also the text of MagazynI further down. The two members return equal
        /// literals.
        /// </summary>
        public string Magazyn
        {
            get { return "Depozit"; }
        }

        /// <summary>
        /// Przyjmij, OperacjaPrzyjecie and TypPrzyjecia are the action, operation title and mode
        /// label for receiving.
        /// </summary>
        public string Przyjmij
        {
            get { return "Primește"; }
        }

        public string OperacjaPrzyjecie
        {
            get { return "Operațiunea de Primire"; }
        }

        public string TypPrzyjecia
        {
            get { return "Modul de Primire"; }
        }

        /// <summary>
        /// wewnetrzne and zewnetrzne return the masculine adjectives 'intern' and 'extern'.
        /// PrzyjecieWewnetrzne and the related members further down use the feminine forms.
        /// </summary>
        public string wewnetrzne
        {
            get { return "intern"; }
        }

        public string zewnetrzne
        {
            get { return "extern"; }
        }

        /// <summary>
        /// 'Furnizor' is also the text of DostawcaI further down.
        /// </summary>
        public string Dostawca
        {
            get { return "Furnizor"; }
        }

        /// <summary>
        /// Returns 'Indicii Primiți', with the masculine plural participle agreeing with 'Indicii'.
        /// </summary>
        public string PrzyjmowaneIndeksy
        {
            get { return "Indicii Primiți"; }
        }

        public string Operacja
        {
            get { return "Operațiunea"; }
        }

        /// <summary>
        /// PobierzKodyKreskowe uses the polite plural imperative 'Descărcați'. WyslijPrzedmioty
        /// uses the singular 'Trimite'.
        /// </summary>
        public string PobierzKodyKreskowe
        {
            get { return "Descărcați Codurile de Bare"; }
        }

        public string WyslijPrzedmioty
        {
            get { return "Trimite Obiectele"; }
        }

        /// <summary>
        /// WyslijDaneMagazynowe and WysylanieDanychMagazynowychZakonczono are the send action and
        /// completion texts for warehouse data.
        /// </summary>
        public string WyslijDaneMagazynowe
        {
            get { return "Trimite Datele Depozitare"; }
        }

        public string WysylanieDanychMagazynowychZakonczono
        {
            get { return "Trimiterea Datelor Depozitare Este Finalizată"; }
        }

        public string MiejsceNiedoborow
        {
            get { return "Locul Lipsurilor"; }
        }
        /// <summary>
        /// MagazynI, DostawcaI and OdbiorcaI are I-suffixed members. The first two return the same
        /// text as Magazyn and Dostawca.
        /// </summary>
        public string MagazynI
        {
            get { return "Depozit"; }
        }
        public string DostawcaI
        {
            get { return "Furnizor"; }
        }
        public string OdbiorcaI
        {
            get { return "Beneficiar"; }
        }
        /// <summary>
        /// Przenies, OperacjaPrzesuniecie and DoMagazynu are the action, title and target label for
        /// a transfer.
        /// </summary>
        public string Przenies
        {
            get { return "Transferă"; }
        }
        public string OperacjaPrzesuniecie
        {
            get { return "Operațiune de Transferare"; }
        }
        public string DoMagazynu
        {
            get { return "La Depozit"; }
        }
        /// <summary>
        /// Lower-case-after-first phrase 'Indicii de depozit emiși'. BrakWybranychIndeksow gives
        /// the empty-selection message.
        /// </summary>
        public string WydawaneIndeksyMagazynowe
        {
            get { return "Indicii de depozit emiși"; }
        }

        public string BrakWybranychIndeksow
        {
            get { return "Nu există Indici Selectați"; }
        }

        /// <summary>
        /// Plural heading 'Operațiuni de Depozitare'. Operacja above returns the singular
        /// 'Operațiunea'.
        /// </summary>
        public string OperacjeMagazynowe
        {
            get { return "Operațiuni de Depozitare"; }
        }

        /// <summary>
        /// Sort labels on the symbol. They follow the masculine ending pattern of the other Rosnaco
        /// and Malejaco pairs.
        /// </summary>
        public string symbolRosnaco
        {
            get { return "simbol Crescător"; }
        }
        public string symbolMalejaco
        {
            get { return "simbol  Descrescător"; }
        }
        /// <summary>
        /// NieUdaloSieZapisacOperacji and NieMoznaWykonacOperacji report a failed save and an
        /// operation that cannot be run, with different verbs.
        /// </summary>
        public string NieUdaloSieZapisacOperacji
        {
            get { return "Nu s-a Putut Salva Operațiunea"; }
        }

        public string NieMoznaWykonacOperacji
        {
            get { return "Nu se Poate Efectua Operațiunea"; }
        }

        public string UtworzPaczke
        {
            get { return "Crează Pachetul"; }
        }

        public string UsunWybranePaczki
        {
            get { return "Elimină Pachetele Selectate"; }
        }

        /// <summary>
        /// UsunSkladniki, UsuniecieSkladnikow and WybraneSkladnikiZostalyUsuniete are the action,
        /// heading and completion texts for removing ingredients.
        /// </summary>
        public string UsunSkladniki
        {
            get { return "Elimină Ingredientele"; }
        }

        public string UsuniecieSkladnikow
        {
            get { return "Eliminarea Ingredientelor"; }
        }

        public string WybraneSkladnikiZostalyUsuniete
        {
            get { return "Ingredientele Selectate Au Fost Eliminate"; }
        }

        public string CzyUsunacSkladnikiZPaczki
        {
            get { return "Doriți să Eliminați Ingredientele Pachetului"; }
        }

        /// <summary>
        /// Returns 'Utilizator'. Uzytkownik and UzytkownikI further down return the same word, so
        /// all three members show identical text.
        /// </summary>
        public string Uzytkujacy
        {
            get { return "Utilizator"; }
        }

        /// <summary>
        /// Kartoteki, StanyMagazynowe and Wypozyczalnia return module headings. Each one is a
        /// single noun phrase.
        /// </summary>
        public string Kartoteki
        {
            get { return "Cartoteca"; }
        }

        public string StanyMagazynowe
        {
            get { return "Stocurile Depozitare"; }
        }

        public string Wypozyczalnia
        {
            get { return "Închiriere"; }
        }

        /// <summary>
        /// KompletacjaZapotrzebowan and OdbiorZapotrzebowan share the genitive 'cerințelor'.
        /// </summary>
        public string KompletacjaZapotrzebowan
        {
            get { return "Completarea cerințelor"; }
        }

        public string OdbiorZapotrzebowan
        {
            get { return "Primirea cerințelor"; }
        }

        /// <summary>
        /// Same 'număr' text as numer above.
        /// </summary>
        public string numerI
        {
            get { return "număr"; }
        }

        public string numerRosnaco
        {
            get { return "număr Crescător"; }
        }

        public string numerMalejaco
        {
            get { return "număr Descrescător"; }
        }

        /// <summary>
        /// Date sort labels use the feminine endings 'Crescătoare' and 'Descrescătoare' to agree
        /// with the feminine noun 'data'. The masculine labels above end in '-or'.
        /// </summary>
        public string dataWypozyczeniaRosnaco
        {
            get { return "data Închirierii Crescătoare"; }
        }

        public string dataWypozyczeniaMalejaco
        {
            get { return "data Închirierii Descrescătoare"; }
        }

        public string dataZwrotuRosnaco
        {
            get { return "data Rambursării Crescătoare"; }
        }

        public string dataZwrotuMalejaco
        {
            get { return "data Rambursării Descrescătoare"; }
        }

        /// <summary>
        /// Returns 'Numărul cerinței', with only the first word capitalized.
        /// </summary>
        public string NumerZapotrzebowania
        {
            get { return "Numărul cerinței"; }
        }

        public string Uzytkownik
        {
            get { return "Utilizator"; }
        }

        public string UzytkownikI
        {
            get { return "Utilizator"; }
        }

        /// <summary>
        /// Progress text for loading rentals. It uses 'Încărcarea' rather than 'Descărcarea'.
        /// </summary>
        public string TrwaPobieranieWypozyczen
        {
            get { return "Are loc Încărcarea Închirierilor"; }
        }

        public string NieMaOKodzie
        {
            get { return "Nu Există Obiecte Cu Un  Astfel de Cod"; }
        }

        /// <summary>
        /// TenSkladnikJestDodany and TenSkladnikJestOdebrany use 'Acest Ingredient' to report
        /// already added and already received.
        /// </summary>
        public string TenSkladnikJestDodany
        {
            get { return "Acest Ingredient Este Adăugat"; }
        }

        /// <summary>
        /// Returns 'Din Acest Grup Sunt Toate' as a phrase without a count or punctuation.
        /// </summary>
        public string ZGrupySaWszystkie
        {
            get { return "Din Acest Grup Sunt Toate"; }
        }

        public string SkladnikMaGrupeWZapotrzebowaniu
        {
            get { return "Ingredientul Are Un Grup Care Nu Apare În Cererin?ă"; }
        }

        public string TenSkladnikJestOdebrany
        {
            get { return "Acest Ingredient A Fost Primit"; }
        }

        public string SkadnikNieWZapotrzebowaniuCzyDodac
        {
            get { return "Ingredientul Nu Este Prezent În Cerere, Adăugă?"; }
        }

        public string ProszeWpisacNazwNadwyzki
        {
            get { return "Vă Rog să Întroduce?i Denumirile Surplusului"; }
        }

        public string BrakujeWymaganychSlownikow
        {
            get { return "Dic?ionarele Necesare Lipsec"; }
        }

        public string BrakSlownikow
        {
            get { return "Dic?ionarele Lipsesc"; }
        }

        /// <summary>
        /// BrakujeWymaganychSkladnikow and BrakSkladnikow separate required-but-missing from
        /// plainly missing ingredients with different wording.
        /// </summary>
        public string BrakujeWymaganychSkladnikow
        {
            get { return "Ingredientele Necesare Lipsesc"; }
        }

        public string BrakSkladnikow
        {
            get { return "Ingredientele Lipsesc"; }
        }

        /// <summary>
        /// The four operation names pair 'Primire' or 'Eliberare' with the feminine 'Externă' or
        /// 'Internă'. PrzesuniecieMagazynowe adds the transfer case.
        /// </summary>
        public string PrzyjecieZewnetrzne
        {
            get { return "Primire Externă"; }
        }

        public string PrzyjecieWewnetrzne
        {
            get { return "Primire Internă"; }
        }

        public string WydanieZewnetrzne
        {
            get { return "Eliberare Externă"; }
        }

        public string WydanieWewnetrzne
        {
            get { return "Eliberare Internă"; }
        }

        public string PrzesuniecieMagazynowe
        {
            get { return "Transferare Depozitară"; }
        }

        public string OperacjaNieznana
        {
            get { return "Opera?iune Necunoscută"; }
        }

        /// <summary>
        /// AktualizujWypozyczenia and WyslijWypozyczenia return the update and send actions for
        /// rentals.
        /// </summary>
        public string AktualizujWypozyczenia
        {
            get { return "Actualizează Închirierile"; }
        }

        public string WyslijWypozyczenia
        {
            get { return "Trimite Închirierile"; }
        }

        /// <summary>
        /// Heading for removing packages. WybranePaczkiUsuniete further down gives the completion
        /// text.
        /// </summary>
        public string UsunieciePaczek
        {
            get { return "Eliminarea Pachetelor"; }
        }

        public string CzyChceszUsunacPaczki
        {
            get { return "Dori?i să Elimina?i Pachetele"; }
        }

        public string ProszeWpisacNazwPaczkaSkladnikow
        {
            get { return "Vă Rugăm să Întroduce?i Denumirea Pachetului de Ingrediente"; }
        }

        public string WybranePaczkiUsuniete
        {
            get { return "Pachetele Selectate au Fost Eliminate"; }
        }

        public string NieMoznaZaprogramowacTaga
        {
            get { return "TAG-ul Nu Poate Fi Programat"; }
        }
        /// <summary>
        /// Returns 'Unitate' as the unit-of-measure label.
        /// </summary>
        public string Jednostka
        {
            get { return "Unitate"; }
        }

        /// <summary>
        /// Imperative 'Copiază Codul de Bare'. It uses the same verb as SkopiujBazeDanych.
        /// </summary>
        public string SkopiujKodKreskowy
        {
            get { return "Copiază Codul de Bare"; }
        }

        public string ZaznaczWszystkie
        {
            get { return "Bifa?i toate"; }
        }

        public string OdznaczWszystkie
        {
            get { return "Debifa?i toate"; }
        }

        /// <summary>
        /// Capitalized gross value heading. brutto above returns only the adjective.
        /// </summary>
        public string WartoscBrutto
        {
            get { return "Valoarea Brută"; }
        }

        /// <summary>
        /// Returns the singular 'Caracteristica' with the article.
        /// </summary>
        public string Charakterystyka
        {
            get { return "Caracteristica"; }
        }

        /// <summary>
        /// SrodkiTrwale and Magazyny return the two top-level headings, 'Mijloace Fixe' and
        /// 'Depozite'.
        /// </summary>
        public string SrodkiTrwale
        {
            get { return "Mijloace Fixe"; }
        }

        public string Magazyny
        {
            get { return "Depozite"; }
        }

        public string UsunZaznaczone
        {
            get { return "Elimina?i Marcate"; }
        }

        public string Gwarancja
        {
            get { return "Garan?ie"; }
        }

        /// <summary>
        /// Ubezpieczenie returns 'Asigurare'. BrakAktywnegoUbezpieczenia and NrUbezpieczenia build
        /// separate phrases on the same noun.
        /// </summary>
        public string Ubezpieczenie
        {
            get { return "Asigurare"; }
        }

        public string BrakAktywnejGwarancji
        {
            get { return "Nu Există Nici o Garan?ie Activă"; }
        }

        public string GwarancjaDo
        {
            get { return "Garan?ie Pentru"; }
        }

        public string NumerDokumentuGwarancyjnego
        {
            get { return "Numărul Documentului de Garan?ie"; }
        }

        /// <summary>
        /// Returns 'Garant' for the guarantor field. Gwarancja and related members carry the
        /// warranty wording.
        /// </summary>
        public string Gwarant
        {
            get { return "Garant"; }
        }

        public string GwarancjaIUbezpieczenia
        {
            get { return "Garan?iea ?i Asigurare"; }
        }

        public string BrakAktywnegoUbezpieczenia
        {
            get { return "Nu Există Nici o Asigurare Activă"; }
        }

        public string NrUbezpieczenia
        {
            get { return "Nr de Asigurare"; }
        }

        /// <summary>
        /// Returns 'Suma' as the amount label. It has no currency attached.
        /// </summary>
        public string Kwota
        {
            get { return "Suma"; }
        }

        /// <summary>
        /// Printing error sentence. DrukowanieArkusza and TrwaDrukowanieArkuszasSpisu give the
        /// heading and progress texts for printing the sheet.
        /// </summary>
        public string WystapilBladPodczasDrukowania
        {
            get { return "A Apărut o Eroare în Timpul Imprimării"; }
        }

        public string DrukowanieArkusza
        {
            get { return "Imprimarea Fi?ei"; }
        }

        public string TrwaDrukowanieArkuszasSpisu
        {
            get { return "Are loc Imprimarea fi?ei Inventarului"; }
        }

        /// <summary>
        /// LokalizacjaMagazynowa, Lokalizacja and ZeskanowanaLokalizacja all use 'Localizare'
        /// forms. The scanned form uses the feminine participle 'Scanată'.
        /// </summary>
        public string LokalizacjaMagazynowa
        {
            get { return "Localizarea Depozitară"; }
        }

        public string Lokalizacja
        {
            get { return "Localizare"; }
        }

        public string ZeskanowanaLokalizacja
        {
            get { return "Localizarea Scanată"; }
        }

        /// <summary>
        /// Follows the layout of ZeskanowanoKodNowegoMiejsca, using the feminine genitive
        /// 'Localizării Noi'.
        /// </summary>
        public string ZeskanowanoKodNowejLokalizacji
        {
            get { return "Codul Scanat al Localizării Noi"; }
        }

        /// <summary>
        /// Returns 'Scanare' as the noun. Skanuj above returns the verb 'Scanează'.
        /// </summary>
        public string Skanowanie
        {
            get { return "Scanare"; }
        }

        /// <summary>
        /// A prerequisite message. It uses 'În Primul Rând' (first of all) before the imperative.
        /// </summary>
        public string NajpierwWybracMagazyn
        {
            get { return "În Primul Rând Selectaţi Depozitul"; }
        }

        public string ZewnetrznaSciezkaZapisu
        {
            get { return "Traiectoria internă a Inventarului"; }
        }

        /// <summary>
        /// Returns the bare noun 'Traiectorie'. NiepoprawnaSciezka adds 'Incorectă' after it.
        /// </summary>
        public string Sciezka
        {
            get { return "Traiectorie"; }
        }

        public string WprowadzSciezkePlikiPubliczne
        {
            get { return "Întroduce?i Traiectoria Fi?iere Publice"; }
        }

        public string NiepoprawnaSciezka
        {
            get { return "Traiectorie Incorectă"; }
        }

        public string KonfiguracjaZaawansowana
        {
            get { return "Configura?ie Avansată"; }
        }

        /// <summary>
        /// Podpis, Wczytaj and NalezyZlozycPodpis return the signature label, the load action and
        /// the request to provide a signature.
        /// </summary>
        public string Podpis
        {
            get { return "Semnătura"; }
        }

        public string Wczytaj
        {
            get { return "Încarcă"; }
        }

        public string NalezyZlozycPodpis
        {
            get { return "Trebuie să depune?i semnătura"; }
        }

        /// <summary>
        /// OdczytUOsoby returns 'Încărcare Persoane'. brakOsob, CzyChceszZmienicOsobe and
        /// ZmianaOsoby follow with the empty, question and heading texts.
        /// </summary>
        public string OdczytUOsoby
        {
            get { return "Încărcare Persoane"; }
        }

        public string brakOsob
        {
            get { return "Nu există persoane"; }
        }

        public string CzyChceszZmienicOsobe
        {
            get { return "Dori?i să Înlocui?i Persoana"; }
        }

        public string ZmianaOsoby
        {
            get { return "Înlocuirea Persoanei"; }
        }

        public string GrupaMagazynowa
        {
            get { return "Grupa magazynowa"; }
        }

        public string Opis
        {
            get { return "Opis"; }
        }

        public string Symbol
        {
            get { return "Symbol"; }
        }

        public string Indeks
        {
            get { return "Indeks"; }
        }

        public string MaterialyEksploatacyjne
        {
            get { return "MaterialyEksploatacyjne"; }
        }

        public string PrzesylanieDanych
        {
            get { return "Data transfer"; }
        }

        public string UzywajPlikow
        {
            get { return "Use files for communication"; }
        }

        public string OpcjaNiedostepnaWOffline
        {
            get { return "This option is not available in offline mode"; }
        }

        public string TrybOffline
        {
            get { return "Offline mode"; }
        }

        /// <summary>
        /// The returned message includes a menu path written with '-&gt;' as plain characters. C#
        /// gives no escape meaning to these characters, so they appear exactly as typed.
        /// PlikZDanymiUtworzony repeats the same path.
        /// </summary>
        public string WygenerowanoZadanieLicencji
        {
            get { return "It was generated file for registration of device. The file must be imported in STOCK (Additions -> STOCK Mobile offline -> Import)";}
        }

        public string OpcjaNiedostepna
        {
            get { return "Option unavailable"; }
        }

        public string InwentaryzacjaSkladnikiSlowniki
        {
            get { return "Inventories, items, dictionaries"; }
        }

        public string PobierzDaneZPliku
        {
            get { return "Download the data from the file"; }
        }
        public string WyslijDaneDoPliku
        {
            get { return "Send the data to a file"; }
        }

        public string WysylanieDanychZakonczone
        {
            get { return "Sending data completed"; }
        }

        public string ZakonczonoPobieranieDanych
        {
            get { return "Finished loading"; }
        }

        /// <summary>
        /// Returns 'The file is located in', a phrase with no trailing space or colon. A path
        /// appended after it needs its own separator.
        /// </summary>
        public string PlikZnajdujeSieW
        {
            get { return "The file is located in"; }
        }

        public string PlikZDanymiUtworzony
        {
            get { return "The file with data was created. It must be imported in STOCK (Additions -> STOCK Mobile offline -> Import)"; }
        }

        public string OperacjaNiePowiadlaSie
        {
            get { return "Operation failed"; }
        }

        public string BladEdycjiPrzedmiotu
        {
            get { return "Error editing item"; }
        }

        public string OProgramie
        {
            get { return "About"; }
        }

        public string PolitykaPrywatnosci
        {
            get { return "Privacy policy"; }
        }

        /// <summary>
        /// Declared with two spaces between 'string' and the name. C# ignores the extra space, so
        /// the member is an ordinary property like the rest.
        /// </summary>
        public string  OcenAplikacje
        {
            get { return "Rate application"; }
        }
        public string DaneIndeksuMagazynowego
        {
            get { return "Index data"; }
        }

        public string DaneSkladnikiPolaczonego
        {
            get { return "Item data"; }
        }
        public string CzytnikRFID
        {
            get { return "RFID reader"; }
        }

        public string DoUsuniecia
        {
            get { return "to remove"; }
        }

        public string ZmienZestaw
        {
            get { return "Change kit"; }
        }

        public string PokazStanObecny
        {
            get { return "Show current state"; }
        }

        public string PoleNieMozeBycPuste
        {
            get { return "Field is required"; }
        }

        public string UtworzSkladnik
        {
            get { return "Create item"; }
        }

        public string UtworzElement
        {
            get { return "Create element"; }
        }

        public string UtworzZestaw
        {
            get { return "Create kit"; }
        }

        public string NieWybranoPaczki
        {
            get { return "Not selected packages"; }
        }

        public string NieWybranoSkladnikow
        {
            get { return "Not selected items"; }
        }

        public string MocSkanowania
        {
            get { return "Power"; }
        }

        public string LokalizujTag
        {
            get { return "Locate Tag"; }
        }

        public string KodKlienta
        {
            get { return "Client code"; }
        }

        public string WprowadzKodKlienta
        {
            // The returned text says that tags not assigned to the entered code are ignored. No
            // such filtering happens in this class; it only returns the sentence.
            get { return "Enter the customer code whose tags you want to search for by RFID readers. Tags that are not assigned to this client will be ignored."; }
        }

        public string BezTaguRfid
        {
            get { return "without RFID tag"; }
        }

        /// <summary>
        /// Ends with three periods typed as separate characters rather than an ellipsis symbol.
        /// </summary>
        public string TrwaPobieranieSlownikaEwidencji
        {
            get { return "Downloading register dictionary..."; }
        }

        /// <summary>
        /// Ewidencja and ewidencjaL return the capitalized and lower-case forms of the same word.
        /// </summary>
        public string Ewidencja
        {
            get { return "Register"; }
        }
        public string ewidencjaL
        {
            get { return "register"; }
        }

        /// <summary>
        /// UsunTagRfid, UsuwanieTagu, PowiazanieZTagiemZostaloUsuniete and
        /// SkladnikNieMaPowiazanegoTagu give the action, progress, success and nothing-to-remove
        /// texts for unlinking a tag.
        /// </summary>
        public string UsunTagRfid
        {
            get { return "Remove RFID tag"; }
        }
        
        public string UsuwanieTagu
        {
            get { return "Removing tag"; }
        }
        
        public string PowiazanieZTagiemZostaloUsuniete
        {
            get { return "The link with the tag has been removed"; }
        }
        
        public string SkladnikNieMaPowiazanegoTagu
        {
            get { return "Item has no associated tag"; }
        }
        
        /// <summary>
        /// The only settable member. It is a plain auto-property with no validation, holds null
        /// until assigned, and is read by none of the getters in this class, so every returned text
        /// stays the same whatever value it holds.
        /// </summary>
        public string Lang { get; set; }
    }
}
