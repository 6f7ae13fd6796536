/*
 * Fills the shared interface strings with Polish text. A static constructor assigns nearly six
 * hundred static string fields, reached through this class but declared higher in its inheritance
 * chain: captions, tooltips, prompts, status lines and error messages. The runtime does the work
 * once, when it first initializes this class. After that the fields keep their assigned text.
 * Because the strings belong to an inherited type, reading them does not run this constructor;
 * touching the flag field declared here, or creating an instance, does. Several values are
 * composite format strings with {0} to {2} placeholders, and several contain escaped quotes or
 * line breaks.
 */
namespace FME.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the shared Common base, so every assignment below writes into the inherited
    /// static string fields rather than into fields of its own. It is sealed, so no further
    /// subclass can add to or override this set of values. The class adds no instance state; all of
    /// its behaviour is the static constructor.
    /// </summary>
    sealed class _Common : FME.Localization.Foundation.Private.Common
    {
        /// <summary>
        /// C# runs a type's static constructor only when a static member declared on that same type
        /// is accessed or an instance is created. Reading or writing this field, as in
        /// _Common.DummyMember, therefore forces the assignments below to run first. Reading an
        /// inherited field such as _Common.Yes_ alone does not, because the compiler binds that
        /// access to the declaring base type.
        /// </summary>
        internal static bool DummyMember;
        /// <summary>
        /// The runtime runs this at most once per application domain, and does so under a lock if
        /// several threads touch the type at once. Because the constructor is explicit, the type is
        /// not marked beforefieldinit, so it runs exactly at first use rather than earlier. The
        /// statements are plain assignments that do not depend on each other. Their order matters
        /// only if a field is assigned twice, in which case the later line wins. Any code added
        /// here that throws would surface as a TypeInitializationException on every later access to
        /// the type.
        /// </summary>
        static _Common()
        {
            // Values contain non-ASCII characters such as ó, ł, ż and ®. The source file has to
            // stay in an encoding the compiler reads correctly, such as UTF-8 with a byte-order
            // mark. Otherwise these letters are mangled in the compiled strings and appear garbled
            // in the interface.
            _Common.AC3Warning_ = "Nie wykryto zgodnego kodeka AC3 lub Dolby® Digital w komputerze. Aby korzystać z tej funkcji, pobierz lub zainstaluj zgodny kodek.";
            _Common.LANLETRACopyright_ = "© LorbeVan, Inc. Wszelkie prawa zastrzeżone.  LANLETRA, logo LANLETRA Arrow, LANLETRA Fusion oraz ich kombinacje są znakami towarowymi firmy LorbeVan, Inc. w Stanach Zjednoczonych i/lub innych krajach. To oprogramowanie jest chronione prawami autorskimi i umowami międzynarodowymi.";
            // AboutButton_ and AboutTooltip_ hold the same word, "Informacje", but they are
            // separate fields. A button caption and a tooltip can be reworded independently, and
            // editing one leaves the other unchanged.
            _Common.AboutButton_ = "Informacje";
            _Common.AboutTitle_ = "LANLETRA Fusion Media Explorer — Informacje";
            _Common.AboutTooltip_ = "Informacje";
            _Common.AddAliasAlias_ = "Pseudonim";
            _Common.AddAliasOwner_ = "Kontakt";
            // The leading plus sign is literal text, not markup, so it appears on screen as part
            // of the caption. PlayAll_ further down uses the same "+" prefix.
            _Common.AddAll_ = "+Dodaj wszystko";
            _Common.AddAutoDJ_ = "Automat. dodaj utwory za pomocą funkcji Auto DJ";
            _Common.AddButton_ = "Dodaj";
            _Common.AddFavoriteDlgText_ = "Aby dodać tę stronę do Ulubionych, kliknij przycisk Dodaj poniżej.";
            _Common.AddFavourite_ = "Dodaj do Ulubionych";
            _Common.AddFolderButton_ = "Dodaj folder";
            _Common.AddGroupDlgTitle_ = "Konfiguruj grupę";
            _Common.AddRow_ = "Dodaj wiersz";
            _Common.AddToFavoritesTooltip_ = "Dodaj do Ulubionych";
            _Common.AddToPlaylistTooltip_ = "Dodaj do listy odtwarzania";
            // The three "Dodaj konto społecznościowe" entries repeat the same sentence with only
            // the service name changed, instead of using a {0} placeholder. Rewording the sentence
            // therefore means editing all three lines. The authorization failures further down
            // (NotauthorizeFacebook_ and its siblings) follow the same pattern.
            _Common.AddingFacebook_ = "Dodaj konto społecznościowe: Facebook";
            _Common.AddingFlickr_ = "Dodaj konto społecznościowe: Flickr";
            _Common.AddingTwitter_ = "Dodaj konto społecznościowe: Twitter";
            // AddFavourite_, AddToFavoritesTooltip_ and AddtoFavorites_ all hold "Dodaj do
            // Ulubionych". C# names are case-sensitive, so AddtoFavorites_ and
            // AddToFavoritesTooltip_ are unrelated fields even though they look alike.
            _Common.AddtoFavorites_ = "Dodaj do Ulubionych";
            _Common.AddtoQueue_ = "Dodaj do kolejki";
            _Common.Adduserfailed_ = "Nie można dodać użytkownika";
            _Common.Album_ = "Album";
            _Common.AliasAddPrompt_ = "Kliknij przycisk Dodaj, aby utworzyć i skonfigurować pseudonim";
            _Common.AliasDialogTitle_ = "Przypisz pseudonim do kontaktu";
            _Common.AllContent_ = "Cała treść";
            _Common.AllFeeds_ = "Wszystkie źródła";
            _Common.AllSocial_ = "Wszystkie społeczn.";
            _Common.Animation_ = "Animacje";
            // The application title is stored here, but many other entries spell the name out
            // literally instead of formatting it in, for example the authorization prompts,
            // EnableRelatedContent_ and the wizard texts near the end. A change to the displayed
            // name has to be repeated in each of those literals.
            _Common.AppName_ = "LANLETRA Fusion Media Explorer";
            _Common.ApplicationLoaded_ = "Załadowano aplikację";
            _Common.ArrangeGroups_ = "Rozmieść grupy według preferencji";
            _Common.Artist_ = "Wykonawca";
            // Inside a regular string literal, \n\n becomes two newline characters, giving a blank
            // line between the two paragraphs. The value also ends with one newline, so anything
            // appended starts on a fresh line.
            _Common.Attributions_ = "Ten produkt zawiera oprogramowanie autorstwa organizacji OpenSSL Project, przeznaczone do użycia w pakiecie OpenSSL Toolkit (http://www.openssl.org/).\n\nTen produkt używa interfejsu API Flickr, ale nie jest zatwierdzony ani certyfikowany przez firmę Flickr.\n";
            // Two spaces follow the first sentence. Several other messages share this spacing, and
            // it appears on screen unchanged.
            _Common.AuthError_ = "Nie można uwierzytelnić konta.  Sprawdź informacje logowania, a następnie spróbuj ponownie.";
            _Common.AuthFacebook_ = "Kliknij przycisk „OK”, aby umożliwić programowi LANLETRA Fusion Media Explorer dostęp do Twojego konta w serwisie Facebook.  Po zakończeniu powróć do tego okna dialogowego i kliknij przycisk „Zamknij”.";
            // AuthProviderPost_ and AuthProvider_ each expect one format argument that fills the
            // account slot. For example, string.Format(AuthProvider_, "Flickr") yields "…dostęp do
            // konta Flickr.  Po zakończeniu…". string.Format called with no argument throws
            // FormatException because index 0 has nothing to bind to.
            _Common.AuthProviderPost_ = "Kliknij przycisk „OK”, aby umożliwić programowi LANLETRA Fusion Media Explorer wysyłanie postów na konto {0}.  Po zakończeniu powróć do tego okna dialogowego i kliknij przycisk „Zamknij”.";
            _Common.AuthProvider_ = "Kliknij przycisk „OK”, aby umożliwić programowi LANLETRA Fusion Media Explorer dostęp do konta {0}.  Po zakończeniu powróć do tego okna dialogowego i kliknij przycisk „Zamknij”.";
            // This prompt ends in a colon with no trailing space, so the entry field or text that
            // follows supplies its own spacing.
            _Common.AuthTwitterEnterPIN_ = "Wprowadź kod PIN wyświetlony w witrynie twitter:";
            _Common.AuthTwitter_ = "Kliknij przycisk „OK”, aby umożliwić programowi LANLETRA Fusion Media Explorer dostęp do konta serwisu Twitter.  Po zakończeniu powróć do tego okna dialogowego, wprowadź kod pin i kliknij przycisk „Zamknij”.";
            _Common.AutoConvert_ = "Automatyczna konwersja";
            _Common.AutoStartVideoPreviews_ = "Automatycznie wyświetl podgląd wideo";
            _Common.AutoUpdateCheck_ = "Automatycznie sprawdzaj aktualizacje oprogramowania";
            _Common.Autologin_ = "Automatyczne logowanie";
            _Common.BackTooltip_ = "Wstecz";
            _Common.BackViewTooltip_ = "Powróć do poprzedniego widoku";
            _Common.Back_ = "Wstecz";
            _Common.BatterySaver_ = "Oszczędzanie energii";
            _Common.Bing_ = "Bing";
            _Common.Brightness_ = "Jasność";
            _Common.BrowseWebTitle_ = "Przeglądaj Internet";
            _Common.Browse_ = "Przeglądaj...";
            _Common.ButtonCheckNow_ = "Sprawdź teraz";
            _Common.ByDate_ = "Wg daty";
            _Common.ByFavorites_ = "Wg ulubionych";
            // Labels such as "Znak wywołania: ", "Informacje: " and "Opis: " end with a space so
            // that a value concatenated directly after them reads naturally.
            _Common.CallsignLabel_ = "Znak wywołania: ";
            _Common.CancelButton_ = "Anuluj";
            _Common.CarouselSortAlbum_ = "Album";
            _Common.CarouselSortArtist_ = "Wykonawca";
            _Common.CarouselSortDate_ = "Wiersze wg daty";
            _Common.CarouselSortDefault_ = "Domyślnie";
            _Common.CarouselSortDrive_ = "Dysk";
            _Common.CarouselSortFolder_ = "Folder";
            _Common.CarouselSortGroup_ = "Grupa";
            _Common.CarouselSortSong_ = "Utwór";
            _Common.CarouselSortTitle_ = "Wiersze wg tytułu";
            _Common.ChanDownTooltip_ = "Poprzedni kanał";
            _Common.ChanUpTooltip_ = "Następny kanał";
            _Common.ChannelInfoLabel_ = "Informacje: ";
            // "Kanał " keeps a trailing space for concatenation. For example, ChannelLabel_ + "5"
            // produces "Kanał 5", while trimming the space would give "Kanał5".
            _Common.ChannelLabel_ = "Kanał ";
            _Common.CheckForUpdates_ = "Sprawdź aktualizacje";
            _Common.CheckReleaseNotes_ = "Opis wymagań znajduje się w pliku „release notes” (informacje o wersji)";
            // CheckforUpdates_ differs from CheckForUpdates_ two lines above only in the case of
            // one letter, and its value starts with a space. Code that pastes it after other text
            // relies on that space. FusionUpdates_ and Undo_ also begin with a space.
            _Common.CheckforUpdates_ = " Sprawdź aktualizacje";
            _Common.Checkinglocalmedia_ = "Sprawdzanie nośnika lokalnego...";
            _Common.Checkinglocalmediadone_ = "Sprawdzono nośnik lokalny.";
            _Common.ClearFacebookAuthButton_ = "Wyczyść uwierzytelnianie serwisu Facebook";
            _Common.ClearPlaylist_ = "Wyczyść listę odtwarzania";
            _Common.ClearTwitterAuthButton_ = "Wyczyść uwierzytelnianie serwisu Twitter";
            _Common.Clear_ = "Wyczyść";
            _Common.CloseButton_ = "Zamknij";
            _Common.CloseMiniPlayerTooltip_ = "Zamknij mini-odtwarzacz";
            _Common.ClosePageTooltip_ = "Zamknij stronę";
            _Common.CloseTooltip_ = "Zamknij";
            _Common.ColorVibrance_ = "Żywość koloru";
            _Common.CommentTitle_ = "Skomentuj";
            _Common.CommentTooltip_ = "Skomentuj to zdjęcie w Internecie";
            _Common.Comment_ = "komentarz";
            _Common.CommentsToUploadLabel_ = "Dodaj komentarze do przesłania i udostępnienia";
            _Common.ConfigureAliases_ = "Skonfiguruj swoje pseudonimy:";
            _Common.ConfigureGroups_ = "Skonfiguruj swoje grupy:";
            _Common.ConfigureProviders_ = "Kliknij przycisk Dodaj, aby wybrać i skonfigurować usługi sieciowe";
            _Common.ConfiguredAliases_ = "Skonfigurowane pseudonimy:";
            _Common.ConfiguredGroups_ = "Skonfigurowane grupy:";
            _Common.ConfiguredProviders_ = "Skonfigurowane usługi sieciowe:";
            _Common.Content_ = "Treść";
            _Common.Contrast_ = "Kontrast";
            _Common.ConversionOutputLocation_ = "Folder wyjściowy konwersji:";
            _Common.ConvertTooltip_ = "Konwertuj";
            _Common.ConvertVideoTooltip_ = "Konwertuj wideo";
            _Common.CreateFavoriteFolder_ = "Utwórz folder Ulubionych";
            _Common.CreateFolderError_ = "Nie można utworzyć folderu. Sprawdź, czy folder już istnieje, a następnie spróbuj ponownie.";
            _Common.CreateInLabel_ = "Utwórz w:";
            _Common.CreateNewProviderfailed_ = "Wystąpił błąd funkcji CreateNewProvider";
            _Common.CurrentLabel_ = "Bieżący:";
            _Common.DHome3_ = "Strona główna 3D";
            _Common.DHome_ = "Strona główna 2D";
            _Common.Deblocking_ = "Eliminacja bloków";
            _Common.DefaultContentDisplayBy_ = "Domyślne wyświetlanie zawartości";
            _Common.DefaultStartupViewLabel_ = "Domyślny widok po uruchomieniu:";
            _Common.Default_ = "Domyślny";
            _Common.Defaultstartupview_ = "Domyślny widok po uruchomieniu";
            // The placeholder here sits inside Polish quotation marks „ ”. In DeleteError_ on the
            // next line it sits inside escaped ASCII quotes. For example,
            // string.Format(DeleteError_, "a.jpg") gives: Nie można usunąć pliku "a.jpg". The \"
            // sequences put a plain double-quote character into the value.
            _Common.DeleteConfirmation_ = "Czy na pewno chcesz usunąć „{0}”?";
            _Common.DeleteError_ = "Nie można usunąć pliku \"{0}\"";
            _Common.Delete_ = "Usuń";
            // The embedded \n forces a line break in the middle of the sentence. The break appears
            // wherever the string is rendered, regardless of the width of the control showing it.
            _Common.DemoModeWarning_ = "Program działa w trybie demonstracyjnym. Kliknij przycisk X \nw prawym górnym rogu, aby użyć innych funkcji programu.";
            _Common.DemoMode_ = "Tryb demonstracyjny:";
            _Common.DescriptionLabel_ = "Opis: ";
            _Common.DeselectAll_ = "wyczyść wszystkie";
            _Common.Device_ = "Urządzenie";
            _Common.DirectMessage_ = "DM";
            _Common.DirectMessages_ = "Komunikat bezpośredni";
            _Common.DirectXError_ = "Nie można zainicjalizować DirectX.  Sprawdź, czy jest używany zgodny sprzęt graficzny i odpowiednie sterowniki.";
            _Common.DoneButton_ = "Gotowe";
            _Common.DontShowThisAgain_ = "Nie pokazuj więcej tego komunikatu.";
            _Common.Downloadfailed_ = "Pobieranie nie powiodło się";
            _Common.Drive_ = "Dysk";
            _Common.DuplicateFolderIndex_ = "Wybrany folder jest już indeksowany. Wybierz inny folder, a następnie spróbuj ponownie.";
            _Common.EditButton_ = "Edytuj";
            _Common.EditTooltip_ = "Edytuj";
            _Common.EmailTooltip_ = "E-Mail";
            _Common.EmptyAliasCaption_ = "Nie wprowadzono aliasu";
            _Common.EmptyAlias_ = "Nie znaleziono tekstu. Spróbuj ponownie.";
            _Common.EnableBatteryMode_ = "Włącz funkcje oszczędzania baterii";
            _Common.EnableDemos_ = "Włącz pokazy";
            _Common.EnableDownload_ = "Włącz pobieranie dla wybranych znajomych";
            _Common.EnableLocationIndicators_ = "Włącz wskaźniki położenia karuzeli";
            _Common.EnableRelatedContent_ = "Szukasz podobnych zdjęć, wykonawców, klipów wideo i innych? Po kliknięciu przycisku „Włącz” program LANLETRA Fusion Media Explorer rozpocznie automatyczne wyszukiwanie powiązanych multimediów w Internecie (wymagane jest połączenie internetowe). Uwaga: firma LANLETRA nie ponosi odpowiedzialności za treść podmiotów trzecich.";
            _Common.EnableRelatedMediaSearch_ = "Włącz wyszukiwanie pokrewnych multimediów";
            _Common.Enable_ = "Włącz";
            // EncoderMissingWarningBeforeLink_ and this entry are two halves of one sentence. The
            // first ends with "z witryny" and no trailing space, and this one begins with a
            // period. Whatever is placed between them has to supply its own spacing, for example
            // before + " " + linkText + after.
            _Common.EncoderMissingWarningAfterLink_ = ".  Pakiet Avivo znajduje się w sekcji opcjonalnych plików do pobrania sterownika graficznego.  Więcej informacji dotyczących instalowania pakietu Avivo można znaleźć na forum programu LANLETRA Fusion Media Explorer.";
            _Common.EncoderMissingWarningBeforeLink_ = "Aby uzyskać pełne możliwości transkodowania, pobierz Avivo z witryny";
            _Common.ErrorCreatingFolder_ = "Błąd podczas tworzenia folderu";
            _Common.ErrorLabel_ = "Błąd: ";
            // ErrorOpening_ and ErrorPlaying_ each take one argument naming the item.
            // VideoFilePlaybackError_ further down holds exactly the same text as ErrorPlaying_,
            // so the two can drift apart if only one is edited.
            _Common.ErrorOpening_ = "Podczas otwierania {0} wystąpił błąd.";
            _Common.ErrorPlaying_ = "Podczas próby odtworzenia {0} wystąpił błąd.";
            _Common.ErrorUploading_ = "Podczas przesyłania wystąpił błąd.  Sprawdź połączenie internetowe i spróbuj ponownie.";
            _Common.ExitFullScreenTooltip_ = "Zakończ tryb pełnoekranowy";
            _Common.Exit_ = "Zamknij";
            _Common.FMECrawling_ = "FME przeszukuje system";
            _Common.FacebookClearError_ = "Nie można wyczyścić uwierzytelniania serwisu Facebook. Spróbuj ponownie.";
            _Common.FacebookContent_ = "Zdjęcia serwisu Facebook";
            _Common.FacebookDownloadMethod1_ = "Pobierz tylko miniatury, a całe zdjęcia w chwili ich wyświetlania";
            _Common.FacebookDownloadMethod2_ = "Zacznij pobierać całe zdjęcia (trwa dłużej)";
            _Common.FacebookDownloadMethod3_ = "Bez zdjęć";
            _Common.FacebookOnly_ = "Tylko Facebook";
            _Common.FacebookPhotoMethodDescription_ = "Zdjęcia zostaną pobrane w całości i wyświetlone w widokach.  W przypadku wielu znajomych lub zdjęć ten proces może zająć kilka godzin.  Dalsze informacje można znaleźć w pliku pomocy.";
            _Common.FacebookPost_ = "Opublikuj komentarz w serwisie Facebook";
            _Common.FacebookReply_ = "Odpowiedz na komentarz w serwisie Facebook";
            _Common.FacebookSelectFriends_ = "Wybierz co najmniej jednego znajomego z Facebooka, którego zdjęcia chcesz pobrać.";
            _Common.FacebookUploadTooltip_ = "Przesyłanie: Facebook";
            _Common.Facebook_ = "Facebook";
            _Common.Faster_ = "Szybciej";
            _Common.FavoriteOverwrite_ = "Nazwa wprowadzona dla skrótu już istnieje w menu Ulubione.  Czy chcesz ją zastąpić?";
            _Common.FavoriteToggleTooltip_ = "Pokaż/ukryj Ulubione";
            _Common.Favorites_ = "Ulubione";
            // The message starts with the escaped quoted placeholder. For example,
            // string.Format(FileMissing_, "x.mp3") gives "x.mp3" nie istnieje.
            _Common.FileMissing_ = "\"{0}\" nie istnieje.";
            _Common.FileSizeLabel_ = "Rozmiar pliku: ";
            // The FileTypeDescript_ values hold only the descriptive text. No wildcard pattern
            // such as *.mp3 is part of any of them.
            _Common.FileTypeDescript_All_ = "Wszystkie pliki";
            _Common.FileTypeDescript_Audio_ = "Pliki dźwiękowe";
            _Common.FileTypeDescript_Music_ = "Pliki muzyczne";
            _Common.FileTypeDescript_PhotosAndVideos_ = "Obrazy i filmy wideo";
            _Common.FileTypeDescript_Recorded_ = "Nagrane programy TV";
            _Common.FileTypeDescript_Video_ = "Pliki wideo";
            _Common.FileTypeLabel_ = "Typ pliku: ";
            _Common.FilesRemaining_ = "Pozostało plików";
            _Common.FilterTooltip_ = "Tekst kryterium filtrowania elementów treści";
            _Common.FindExplorer_ = "Znajdź w eksploratorze";
            _Common.FindInExplorerTooltip_ = "Znajdź w Eksploratorze Windows";
            _Common.Finish_ = "Zakończ";
            _Common.Fleshtone_ = "Odcień skóry";
            _Common.FlickrUploadTooltip_ = "Przesyłanie: Flickr";
            _Common.Flickr_ = "Flickr";
            // Each size template puts the number first and a fixed unit after it. For example,
            // string.Format(FmtKBytes_, 512) gives "512 KB" and string.Format(FmtGBytes_, 1.5)
            // gives "1.5 GB" or "1,5 GB" depending on the current culture's decimal separator.
            // These strings choose no unit, so picking the right template for a given size is up
            // to the caller.
            _Common.FmtBytes_ = "{0} b";
            _Common.FmtGBytes_ = "{0} GB";
            _Common.FmtKBytes_ = "{0} KB";
            _Common.FmtMBytes_ = "{0} MB";
            _Common.FmtPBytes_ = "{0} PB";
            _Common.FmtTBytes_ = "{0} TB";
            _Common.Folder_ = "Folder";
            _Common.ForwardTooltip_ = "Przekaż";
            _Common.FullScreenToggleTooltip_ = "Przełącz widok pełnoekranowy";
            _Common.FusionUpdates_ = " Aktualizacje programu Fusion Media Explorer";
            _Common.GBAutoDJ_ = "Auto DJ";
            _Common.GBFilter_ = "Filtruj multimedia";
            _Common.GBSearchLoc_ = "Wyszukaj lokalizacje";
            _Common.GBSlideShow_ = "Pokaz slajdów";
            _Common.GenericReply_ = "Odpowiedz na komentarz";
            _Common.GetFacebookPhotosLabel_ = "Wybierz znajomych i [grupy], od których chcesz pobrać zdjęcia:";
            _Common.GoHomeTooltip_ = "Widok główny";
            _Common.GoToFolder_ = "Przejdź do folderu";
            _Common.GoTooltip_ = "Przejdź";
            _Common.Go_ = "Przejdź";
            _Common.GroupAddPrompt_ = "Kliknij przycisk Dodaj, aby skonfigurować grupę";
            _Common.GroupName_ = "Nazwa grupy";
            _Common.GroupNotFound_ = "Brak grup dla tego typu elementu społecznościowego";
            _Common.HardDrive_ = "Dysk twardy";
            _Common.HelpButton_ = "Pomoc";
            _Common.HelpSettingsTooltip_ = "Pomoc i ustawienia";
            _Common.HelpTooltip_ = "Pomoc";
            _Common.Help_ = "Pomoc:";
            _Common.HideFavoritesSidePanelToolTip_ = "Ukryj panel boczny Ulubione";
            _Common.HideMusicDurationLabel_ = "Ukryj pliki muzyczne krótsze niż";
            _Common.HidePhotosWidthLabel_ = "Ukryj zdjęcia węższe niż";
            _Common.HideSidePanelToolTip_ = "Ukryj panel boczny";
            _Common.HideTVDurationLabel_ = "Ukryj materiały nagrane z TV krótsze niż";
            _Common.HideVideoDurationLabel_ = "Ukryj materiały wideo krótsze niż";
            _Common.HighPerformance_ = "Wysoka wydajność";
            _Common.HigherPriority_ = "Wyższy priorytet";
            _Common.History_ = "Historia";
            // HomeGroups_ holds the same sentence as ArrangeGroups_ near the top of the list, even
            // though the names differ.
            _Common.HomeGroups_ = "Rozmieść grupy według preferencji";
            _Common.Home_ = "Widok główny";
            _Common.Hue_ = "Odcień";
            _Common.Hulu_ = "Hulu";
            _Common.InfoLabel_ = "INFORMACJE:";
            _Common.InfoTooltip_ = "Informacje";
            _Common.InternetSettingsTooltip_ = "Ustawienia internetowe";
            // The doubled backslash and the escaped quote make the message end with the seven
            // characters \ / : * " < > | written without spaces. That is the set of characters the
            // message tells the user to remove. Dropping one backslash would turn \/ into an
            // invalid escape sequence and the file would not compile.
            _Common.InvalidFileCharsError_ = "Wybrana nazwa zawiera nieprawidłowe znaki. Usuń znaki \\/:*\"<>|";
            _Common.InvalidFilename_ = "Nieprawidłowa nazwa pliku";
            // The text has two spaces between its sentences and a single trailing newline, so a
            // caller that appends anything puts it on the next line.
            _Common.InvalidLoginError_ = "Logowanie nie powiodło się  Spróbuj ponownie.\n";
            _Common.KB_ = "KB";
            _Common.Larger_ = "Większe";
            _Common.LiveDJArtistMethodLabel_ = "Czy funkcja Auto DJ ma wybrać różnych wykonawców, czy więcej utworów tego samego wykonawcy?";
            _Common.LiveDJDifArtistLabel_ = "różni wykonawcy";
            _Common.LiveDJMixGenreLabel_ = "Czy funkcja Auto DJ ma mieszać gatunki?";
            _Common.LiveDJQueueCountLabel_ = "Ile utworów ma zachowywać funkcja Auto DJ na liście Teraz odtwarzane?";
            _Common.LiveDJSameArtistLabel_ = "ten sam wykonawca";
            _Common.LiveTVTitle_ = "Telewizja na żywo";
            _Common.LiveTVTooltip_ = "Telewizja na żywo";
            _Common.LiveTV_ = "Telewizja na żywo";
            _Common.LoadPlaylistTooltip_ = "Załaduj listę odtwarzania";
            _Common.LoadThumbsWhileScrolling_ = "Pobieraj miniatury podczas przewijania";
            _Common.LoadingContent_ = "Czekaj, trwa ładowanie treści...";
            _Common.LoadingFriends_ = "Czekaj, trwa ładowanie znajomych...";
            _Common.LoadingStatusMessage_ = "Ładowanie...";
            _Common.LocalContent_ = "Treść lokalna";
            _Common.LocationCantBeSelected_ = "Nie można wybrać {0}. Wybierz inną lokalizację i spróbuj ponownie.";
            _Common.LocationLabel_ = "Lokalizacja: ";
            _Common.LooseCommentCaption_ = "Ostrzeżenie: Nie opublikowano komentarza";
            _Common.LooseCommentWarning_ = "Bieżący komentarz nie został wysłany.\nCzy zamknąć komentarz mimo to?";
            _Common.LooseEmptyCommentWarning_ = "Czy chcesz anulować ten komentarz i zacząć nowy?";
            _Common.LowerPriority_ = "Niższy priorytet";
            _Common.MainFeed_ = "Główne źródło";
            _Common.MaximumNumberOfVideoPreviews_ = "Maks. liczba podglądów wideo na karuzeli";
            // MediaFolderTitle_ uses its placeholder as the subject of the sentence. For example,
            // formatting it with AppName_ gives "LANLETRA Fusion Media Explorer rozpocznie
            // wyszukiwanie multimediów w poniższych folderach".
            _Common.MediaFolderTitle_ = "{0} rozpocznie wyszukiwanie multimediów w poniższych folderach";
            _Common.MiniViewerSendToToolTip_ = "Wyślij do miniprzeglądarki";
            _Common.MiniviewerPhoto_ = "Przeglądarka obrazów";
            _Common.Minutes_ = "min";
            _Common.MissingCodec_ = "Brakujący kodek";
            // The \n splits the warning across two lines after "Nie cała zawartość".
            _Common.MixedContentWarning_ = "Wykryto zawartość mieszaną. Nie cała zawartość\nzostanie przesłana do wybranych dostawców.";
            _Common.ModifiedTime_ = "Czas modyfikacji";
            _Common.MoreLC_ = "Więcej";
            _Common.More_ = "WIĘCEJ";
            _Common.MosquitoNoiseRemoval_ = "Redukcja szumów „mosquito”";
            _Common.MusicPlayer_ = "Odtwarzacz muzyki";
            _Common.Music_ = "Muzyka";
            _Common.MyFavorites_ = "Ulubione";
            _Common.MyMusic_ = "Muzyka";
            _Common.MyPhotos_ = "Obrazy";
            _Common.MyVideos_ = "Klipy wideo";
            _Common.NameLabel_ = "Nazwa:";
            _Common.Name_ = "Nazwa";
            _Common.NeedApplicationRestart_ = "Zmiany ustawień zostaną uwzględnione po ponownym uruchomieniu programu.";
            _Common.NewComment_ = "Opublikuj komentarz";
            _Common.NewFolderButton_ = "Nowy folder";
            _Common.NewMedia_ = "Nowe multimedia";
            _Common.NewPageTooltip_ = "Nowa strona";
            _Common.NextPhotoTooltip_ = "Następny obraz";
            _Common.Next_ = "Dalej";
            _Common.NoGroupSelected_ = "Nie skonfigurowano preferencji grup. Grupy można skonfigurować w oknie dialogowym ustawień.";
            _Common.NoGuideError_ = "Nie odnaleziono kanałów.  Przewodnik programu Media Center został skonfigurowany nieprawidłowo lub wystąpił błąd podczas wczytywania.  Uruchom program Media Center, wybierz zadania, a następnie skonfiguruj sygnał i przewodnik telewizyjny.";
            _Common.NoInternetError_ = "Nie wykryto połączenia internetowego.";
            _Common.NoInternetProvidersError_ = "Nie wykryto połączenia internetowego; nie można dodać dostawców.";
            _Common.NoInternetRelatedContentError_ = "Połącz się z Internetem, aby pobrać zalecenia dotyczące powiązanych multimediów.";
            // These four entries take three, two, two and one arguments respectively. For example,
            // string.Format(NoItemsFoundFromMatching_, "Muzyka", "Dysk", "abc") gives "Nie
            // odnaleziono elementów „Muzyka” z „Dysk” pasujących do „abc”." Supplying fewer
            // arguments than the highest placeholder index needs throws FormatException, while
            // extra arguments are ignored.
            _Common.NoItemsFoundFromMatching_ = "Nie odnaleziono elementów „{0}” z „{1}” pasujących do „{2}”.";
            _Common.NoItemsFoundFrom_ = "Nie odnaleziono elementów „{0}” z „{1}”.";
            _Common.NoItemsFoundMatching_ = "Nie odnaleziono elementów „{0}” pasujących do „{1}”.";
            _Common.NoItemsFound_ = "Nie odnaleziono elementów „{0}”.";
            _Common.NoRelatedContent_ = "Nie odnaleziono powiązanej treści";
            _Common.NoUpdateAvailable_ = "Korzystasz z najnowszej wersji oprogramowania.";
            _Common.NoUpdatesFound_ = "W tej chwili nie ma dostępnych aktualizacji.";
            _Common.No_ = "Nie";
            _Common.NormalView_ = "Widok normalny";
            _Common.Normal_ = "Normalny";
            _Common.NotauthorizeFacebook_ = "Nie można wykonać autoryzacji konta społecznościowego: Facebook";
            _Common.NotauthorizeFlickr_ = "Nie można wykonać autoryzacji konta społecznościowego: Flickr";
            _Common.NotauthorizeTwitter_ = "Nie można wykonać autoryzacji konta społecznościowego: Twitter";
            _Common.NumberOfRowsStartup_ = "Początkowa liczba wierszy karuzeli";
            // The on and off labels are upper-case abbreviations that end in a period: "WYŁ." and
            // "WŁ.".
            _Common.OFF_ = "WYŁ.";
            _Common.OKButton_ = "OK";
            _Common.ON_ = "WŁ.";
            _Common.OnlineContent_ = "Treść w Internecie";
            _Common.OnlineServicesAddPrompt_ = "Kliknij przycisk Dodaj, aby wybrać i skonfigurować usługi sieciowe";
            _Common.Open_ = "Otwórz";
            _Common.OrbAuthenticationFailed_ = "Uwierzytelnianie Orb nie powiodło się.  Sprawdź nazwę użytkownika, hasło i połączenie internetowe, po czym spróbuj ponownie.";
            _Common.OrbContent_ = "Treść Orb";
            _Common.OrbPassword_ = "Hasło:";
            _Common.OrbSpecifyUsernamePassword_ = "Określ nazwę użytkownika i hasło dla Orb.";
            _Common.OrbUsername_ = "Nazwa użytkownika:";
            _Common.Orb_ = "Orb";
            _Common.Orbdoesnotsupporttheseekfunction_ = "Program Orb nie obsługuje funkcji wyszukiwania";
            _Common.Orbfunction_ = "Program Orb nie obsługuje funkcji wyszukiwania.";
            _Common.OutputLocation_ = "Folder wyjściowy:";
            _Common.OverwriteFavourite_ = "Czy zastąpić pozycję ulubionych?";
            _Common.PageDownTooltip_ = "następna strona";
            _Common.PageUpTooltip_ = "poprzednia strona";
            _Common.PauseTooltip_ = "Pauza";
            _Common.Performance_ = "Wydajność";
            _Common.Photo_ = "Zdjęcie";
            // PhotosSelected_ and nPhotosSelected_ near the end of the list hold identical text
            // with one count placeholder. For example, string.Format(PhotosSelected_, 3) gives
            // "Zaznaczone zdjęcia: 3".
            _Common.PhotosSelected_ = "Zaznaczone zdjęcia: {0}";
            _Common.Photos_ = "Obrazy";
            _Common.Pixels_ = "pikseli";
            _Common.PlatformNotSupported_ = "Ta platforma nie jest obsługiwana.";
            _Common.PlayAll_ = "+Odtwarzaj wszystko";
            _Common.PlayTooltip_ = "Odtwarzaj";
            _Common.PlaylistAddTooltip_ = "Dodaj do listy odtwarzania";
            // PlaylistAlreadyExists_ wraps the placeholder in escaped ASCII quotes, as
            // FileMissing_ does.
            _Common.PlaylistAlreadyExists_ = "\"{0}\" już istnieje. Czy chcesz zastąpić?";
            _Common.PlaylistToggleTooltip_ = "Pokaż/ukryj listę odtwarzania";
            _Common.Playlists_ = "LISTY ODTWARZANIA";
            _Common.PostTo_ = "Opublikuj w";
            _Common.PowerMode_ = "Tryb zasilania";
            _Common.PrereleaseNoUpdateSupport_ = "Używasz wstępnej, nieoficjalnej wersji programu Fusion Media Explorer.\nSprawdź na stronie internetowej LANLETRA, czy jest dostępna aktualizacja: http://sites.lanletra.com/us/vision/tips-tools/cool-apps/Pages/fusion-media-explorer.aspx";
            _Common.PreviousPhotoTooltip_ = "Poprzedni obraz";
            _Common.PreviousTooltip_ = "Wstecz";
            _Common.PrintTooltip_ = "Drukuj";
            // ProviderError_ expects one argument naming the service whose connection is in
            // question.
            _Common.ProviderError_ = "Sprawdź, czy połączenie z {0} działa prawidłowo.";
            _Common.PurgeButton_ = "Wyczyść teraz";
            _Common.ROMThumbnailSliderLabel_ = "Rozmiar miniatur";
            _Common.RateAccessError_ = "Przekroczono limit godzinowy.  Nie wszystkie opcje będą dostępne.";
            _Common.ReconcileFileIndex_ = "Uzgadnianie indeksu plików...";
            _Common.ReconcileFileIndexdone_ = "Wykonano uzgadnianie indeksu plików.";
            _Common.RecordedTVTooltip_ = "Nagrane programy TV";
            _Common.RefreshButton_ = "Odśwież teraz";
            _Common.RefreshFrequencyLabel_ = "Częstotliwość odświeżania (min):";
            _Common.RelatedMediaSearchTooltip_ = "Wyszukaj powiązane multimedia";
            _Common.RelatedMediaSide_ = "Pokrewne multimedia";
            _Common.RelatedMedia_ = "Powiązane multimedia w Internecie";
            _Common.ReloadTooltip_ = "Odśwież";
            _Common.RememberMe_ = "Pamiętaj mnie";
            _Common.RemovableDrivesTooltip_ = "Wymienny";
            _Common.RemovableDrives_ = "Dyski wymienne";
            // Unlike DeleteConfirmation_, RemoveConfirm_ puts its placeholder in the sentence
            // without quotation marks, so a formatted name appears unquoted.
            _Common.RemoveConfirm_ = "Czy na pewno usunąć {0}?";
            _Common.RemoveFolderButton_ = "Usuń folder";
            _Common.RemoveFromPlaylist_ = "Usuń z listy odtwarzania";
            _Common.RemoveRow_ = "Usuń wiersz";
            _Common.Remove_ = "Usuń";
            _Common.RenderMode_ = "Tryb renderowania:";
            _Common.Rendered_ = "Renderowanie zak.";
            _Common.ReplyTooltip_ = "Odpowiedz na treść";
            _Common.Reply_ = "Odpowiedz";
            _Common.Restore_ = "Przywróć";
            _Common.Resume_ = "Wznów";
            // The retention labels tell the user in the text itself that 0 means no limit ("0=bez
            // ogran."). That meaning and the way the entered value is applied have to stay in
            // agreement whenever either one changes.
            _Common.RetainSocialItemsLabel_ = "Czas przechow. elem. społeczn. (w dniach; 0=bez ogran.):";
            _Common.RetainSocialPhotosLabel_ = "Czas przechow. zdjęć społeczn. (w dniach; 0=bez ogran.):";
            _Common.Retweet_ = "Napisz ponownie";
            _Common.RibbonVideoWarning_ = "Próba odtworzenia większej liczby klipów wideo na wstędze niż sugerowana wartość domyślna może spowodować problemy ze stabilnością systemu i obniżenie wydajności.";
            _Common.Saturation_ = "Nasycenie";
            _Common.SaveButton_ = "Zapisz";
            _Common.SaveMediaFavoritesTooltip_ = "Zapisz multimedia w Ulubionych";
            _Common.SavePlaylist_ = "Zapisz listę odtwarzania";
            _Common.SearchTooltip_ = "Szukaj";
            _Common.SearchingContent_ = "Czekaj, trwa wyszukiwanie treści...";
            _Common.Searching_ = "Czekaj, trwa wyszukiwanie...";
            _Common.Seconds_ = "sek";
            _Common.SecurePageTooltip_ = "Ta strona internetowa jest zabezpieczona";
            _Common.SeekToTooltip_ = "Przeszukaj do";
            _Common.SelectAllSlowPerformance_ = "zaznacz wszystko (wolniejsze przetwarzanie)";
            _Common.SelectButton_ = "Wybierz...";
            _Common.SelectChannel_ = "Wybierz kanał, aby rozpocząć oglądanie telewizji na żywo.";
            _Common.SelectFolderRemove_ = "Wybierz folder do usunięcia.";
            _Common.SelectGroupMembers_ = "Wybierz członków grupy";
            _Common.SelectIndexFolderLabel_ = "Wybierz folder z multimediami";
            _Common.Send_ = "Wyślij";
            _Common.SetDefaultHomeView_ = "Domyślny widok główny";
            _Common.SettingsSaveError_ = "Podczas zapisywania ustawień wystąpił błąd.  Sprawdź, czy wprowadzone dane są prawidłowe, a następnie spróbuj ponownie.";
            _Common.Settings_ = "Ustawienia";
            _Common.SetupSocialNetworks_ = "Aktualizacje statusu nie są skonfigurowane dla żadnej usługi sieciowej. Czy chcesz uruchomić kreatora ustawień społecznościowych, by je skonfigurować?";
            _Common.ShowAllTooltip_ = "Pokaż wszystkie elementy od tej osoby";
            _Common.ShowAll_ = "Pokaż wszystko";
            _Common.ShowAnimations_ = "Pokaż animacje";
            _Common.ShowFavoritesSidePanelToolTip_ = "Pokaż panel boczny Ulubione";
            _Common.ShowHideFooterTooltip_ = "Pokaż/ukryj panel nawigacji";
            _Common.ShowHideMediaColTooltip_ = "Pokaż/ukryj kolumnę multimediów";
            _Common.ShowHideRelatedMediaTooltip_ = "Pokaż/ukryj powiązane multimedia w Internecie";
            _Common.ShowReflections_ = "Pokaż odbicia";
            _Common.ShowSidePanelToolTip_ = "Pokaż panel boczny";
            _Common.ShowWizardOnStartup_ = "Pokaż kreatora po uruchomieniu";
            _Common.Skip_ = "Pomiń";
            // Some labels end with a colon and no space, such as "Nazwa:" and this one. Others,
            // such as "Tytuł: ", include the space. Code that joins a label to its value therefore
            // cannot assume the same spacing for every label.
            _Common.SlideshowDurationLabel_ = "Czas pokazu slajdów w sekundach:";
            _Common.SlideshowTooltip_ = "Pokaz slajdów";
            _Common.Slower_ = "Wolniej";
            _Common.Smaller_ = "Mniejsze";
            _Common.SocialAlertsGroupContent_ = "Zawartość alertów grup społecznościowych";
            _Common.SocialAlerts_ = "Alerty społecznościowe";
            _Common.SocialMedia_ = "Multimedia społeczn.";
            _Common.SocialSettingsTitle_ = "Ustawienia społecznościowe";
            _Common.SocialStatusBanner_ = "Konfiguruj mój status społecznościowy";
            _Common.SocialStatusDialogMsg_ = "Zaktualizuj swoje ulubione sieci społecznościowe za pomocą Fusion Media Explorer. Co teraz robisz?";
            _Common.SocialStatusDialog_ = "Status społecznościowy";
            _Common.SocialStatusTitle_ = "Status społecznościowy";
            _Common.SocialUpdateComplete_ = "Aktualizacje społecznościowe zakończone.";
            _Common.Social_ = "Społecznościowe";
            _Common.SocializeTitle_ = "Nawiąż kontakt";
            _Common.SortTooltip_ = "Sortuj według";
            _Common.SourceTooltip_ = "Źródło elementów";
            _Common.SplitView_ = "Widok podzielony";
            _Common.Startup_ = "Uruchamianie";
            _Common.StopTooltip_ = "Zatrzymaj";
            _Common.TV_ = "Telewizja";
            _Common.TabAliases_ = "Pseudonimy";
            _Common.TabAppearance_ = "Wygląd";
            _Common.TabFacebook_ = "Facebook";
            _Common.TabGeneral_ = "Ogólne";
            _Common.TabGroups_ = "Grupy";
            _Common.TabMusic_ = "Muzyka";
            _Common.TabPhoto_ = "Obrazy";
            _Common.TabProviders_ = "Usługi sieciowe";
            _Common.TabWatchedFolders_ = "Monitorowane foldery";
            _Common.TagsLabel_ = "Znaczniki: ";
            _Common.Tasks_ = "Zadania";
            _Common.ThreeDHome_ = "Strona główna 3D";
            _Common.TimePeriodMonth_ = "Ubiegły miesiąc";
            _Common.TimePeriodOlder_ = "Starsze";
            _Common.TimePeriodToday_ = "Dzisiaj";
            _Common.TimePeriodWeek_ = "Ubiegły tydzień";
            _Common.TimePeriodYesterday_ = "Wczoraj";
            _Common.TitleLabel_ = "Tytuł: ";
            _Common.ToggleMuteTooltip_ = "Przełącz wyciszenie";
            _Common.TranscoderAutoConvertTitle_ = "AutoConvert błyskawicznie konwertuje pliki nagrań z TV";
            _Common.TranscoderBestQuality_ = "Najlepsza";
            _Common.TranscoderBetterQuality_ = "Lepsza";
            // TranscoderComplete_, TranscoderSyncComplete_ and UploadShareStatusComplete_ all hold
            // "Pełna". Each status can still be reworded on its own because they are separate
            // fields.
            _Common.TranscoderComplete_ = "Pełna";
            _Common.TranscoderConvertLabel_ = "Konwertuj:";
            _Common.TranscoderConvertedVideosLabel_ = "Przekonwertowane pliki wideo:";
            _Common.TranscoderDeleteConvertedFile_ = "Usuń konwertowany plik po synchronizacji";
            // The device captions are kept as brand and model names, not translated.
            // TranscoderDeviceTVArchive_ and TranscoderDeviceWindowsLaptop_ are the entries
            // written in Polish.
            _Common.TranscoderDeviceGigabeat_ = "Toshiba Gigabeat";
            _Common.TranscoderDeviceIPod_ = "Apple iPod/iPhone";
            _Common.TranscoderDeviceLabel_ = "Urządzenie:";
            _Common.TranscoderDevicePSP_ = "Sony PSP";
            _Common.TranscoderDeviceTVArchive_ = "Archiwum TV";
            _Common.TranscoderDeviceWindowsLaptop_ = "Notebook z systemem Windows";
            _Common.TranscoderDeviceZune_ = "Microsoft Zune";
            _Common.TranscoderEnableAutoConvert_ = "Włącz automatyczną konwersję plików";
            _Common.TranscoderEncoding_ = "Kodowanie";
            _Common.TranscoderErrorPBDA_ = "Błąd – Materiały zastrzeżone";
            _Common.TranscoderError_ = "Błąd";
            // The placeholder is the subject of the question. For example,
            // string.Format(TranscoderExitConversionPrompt_, AppName_) gives "LANLETRA Fusion
            // Media Explorer konwertuje pliki wideo. Czy chcesz…".
            _Common.TranscoderExitConversionPrompt_ = "{0} konwertuje pliki wideo. Czy chcesz przerwać konwersję pliku wideo i zakończyć program?";
            // TranscoderGenreListItem_ and TranscoderSeriesListItem_ each take one name. For
            // example, string.Format(TranscoderSeriesListItem_, "X") gives "Seria: X".
            _Common.TranscoderGenreListItem_ = "Gatunek: {0}";
            _Common.TranscoderGoodQuality_ = "Dobra";
            _Common.TranscoderHeaderDate_ = "Data";
            _Common.TranscoderHeaderDevice_ = "Urządzenie";
            _Common.TranscoderHeaderLength_ = "Długość";
            _Common.TranscoderHeaderName_ = "Nazwa";
            _Common.TranscoderHeaderProgress_ = "Postęp";
            _Common.TranscoderHeaderQuality_ = "Jakość";
            _Common.TranscoderHeaderShow_ = "Pokaż";
            _Common.TranscoderHeaderSize_ = "Rozmiar";
            _Common.TranscoderHeaderStatus_ = "Status konwersji";
            _Common.TranscoderHeaderSyncStatus_ = "Status synchronizacji";
            _Common.TranscoderPending_ = "Oczekuje";
            _Common.TranscoderQualityLabel_ = "Jakość:";
            // TranscoderRemoveDelete_ holds exactly the same confirmation text as
            // DeleteConfirmation_.
            _Common.TranscoderRemoveDelete_ = "Czy na pewno chcesz usunąć „{0}”?";
            _Common.TranscoderSeriesListItem_ = "Seria: {0}";
            _Common.TranscoderSettingsLabel_ = "Ustawienia:";
            _Common.TranscoderStopped_ = "Zatrzymane";
            _Common.TranscoderSyncComplete_ = "Pełna";
            _Common.TranscoderSyncErrorNoRoom_ = "Brak miejsca w pamięci urządzenia";
            _Common.TranscoderSyncError_ = "Błąd synchronizacji";
            _Common.TranscoderSyncToDevice_ = "Synchronizuj z podłączonym urządzeniem";
            _Common.TranscoderSync_ = "Synchronizuj";
            _Common.TranscoderSyncing_ = "Synchronizowanie";
            _Common.TranscoderTitle_ = "Konwerter wideo";
            _Common.TranscoderVideosToConvertLabel_ = "Pliki wideo do przekonwertowania";
            _Common.Transcoderthread_ = "Wystąpił błąd podczas tworzenia wątku transkodera";
            _Common.TuningError_ = "Wystąpił błąd podczas odtwarzania żądanego kanału. Sprawdź, czy możesz odbierać ten kanał, a następnie spróbuj ponownie.";
            _Common.TwitPicSpecifyUsernamePassword_ = "Podaj nazwę użytkownika i hasło dla programu TwitPic.";
            _Common.TwitterAuthenticationPrompt_ = "Wprowadź dane konta na Twitterze, aby uwierzytelnić dostęp do Twitpic:";
            _Common.TwitterClearError_ = "Nie można wyczyścić uwierzytelniania serwisu Twitter. Spróbuj ponownie.";
            _Common.TwitterDirectReply_ = "Odpowiedz bezpośrednio na komentarz na Twitterze";
            _Common.TwitterFollowerDescription_ = "Wybierz listy (grupy), które chcesz śledzić";
            _Common.TwitterMessageMethodLabel_ = "Pobrane wiadomości będą wyświetlane w widoku.";
            _Common.TwitterOnly_ = "Tylko Twitter";
            _Common.TwitterReply_ = "Odpowiedz na komentarz na Twitterze";
            _Common.TwitterRetweet_ = "Ponownie wyślij komentarz na Twittera";
            _Common.TwitterSelectFollowers_ = "Wybierz co najmniej jednego znajomego lub grupę, którą chcesz śledzić.";
            _Common.Twitter_ = "Twitter";
            _Common.Twitterlimitreached_ = "Przekroczono limit wywołań serwisu Twitter";
            // The placeholder receives the provider name, which appears in Polish quotation marks,
            // and the message keeps a double space before its second sentence.
            _Common.UnableToConnectToMediaSource_ = "Nie można połączyć się z usługodawcą „{0}”.  Uruchom aplikację ponownie.";
            _Common.UnabletocreateMediaSourceuser_ = "Nie można utworzyć użytkownika Media Source";
            _Common.Undo_ = " Cofnij";
            _Common.UnknownAlbum_ = "Nieznany album";
            _Common.UnknownArtist_ = "Nieznany wykonawca";
            _Common.Unknown_ = "Nieznane";
            _Common.UnlockRows_ = "Odblokuj wiersze";
            _Common.UntitledPlaylist_ = "Lista odtwarzania bez tytułu";
            _Common.UpdateAvailable_ = "Dostępna jest nowa wersja. Czy chcesz ją teraz pobrać?";
            _Common.UpdateButton_ = "Aktualizuj";
            _Common.Updates_ = "Aktualizacje";
            _Common.UpdatingSocialContent_ = "Trwa aktualizowanie treści społecznościowych...";
            _Common.UpdatingStatusMessage_ = "Trwa aktualizowanie...";
            _Common.Updating_ = "Aktualizowanie";
            _Common.UploadShareClearHistoryLabel_ = "Wyczyść historię";
            _Common.UploadShareCommentsLabel_ = "komentarze";
            _Common.UploadShareFacebookLabel_ = "Facebook";
            _Common.UploadShareFilesToUploadLabel_ = "Pliki do przesłania i udostępnienia";
            _Common.UploadShareFlickrLabel_ = "Flickr";
            _Common.UploadShareHeaderComments_ = "Komentarze";
            _Common.UploadShareHeaderDate_ = "Data";
            _Common.UploadShareHeaderName_ = "Nazwa";
            _Common.UploadShareHeaderProgress_ = "Postęp";
            _Common.UploadShareHeaderService_ = "Usługa";
            _Common.UploadShareHeaderSize_ = "Rozmiar";
            _Common.UploadShareHeaderStatus_ = "Stan";
            _Common.UploadShareHeaderTags_ = "Znaczniki";
            // The square brackets are literal characters shown around the text. They are not
            // placeholders and have no meaning to string.Format.
            _Common.UploadShareMultipleItemsLabel_ = "[zaznaczono wiele elementów]";
            _Common.UploadShareProfilePhotoLabel_ = "Ustaw jako zdjęcie profilowe tam, gdzie jest to możliwe";
            _Common.UploadShareSelectedFilesLabel_ = "wybrane pliki";
            _Common.UploadShareSettingsLabel_ = "Ustawienia:";
            _Common.UploadShareStatusCancelled_ = "Anulowano";
            _Common.UploadShareStatusComplete_ = "Pełna";
            _Common.UploadShareStatusError_ = "Błąd";
            _Common.UploadShareStatusPending_ = "Oczekuje";
            _Common.UploadShareStatusUploading_ = "Przesyłanie";
            _Common.UploadShareTagsLabel_ = "znaczniki";
            _Common.UploadShareTitle_ = "Prześlij i udostępnij";
            _Common.UploadShareTooltip_ = "Prześlij i udostępnij";
            _Common.UploadShareTwitterLabel_ = "twitter przez twitpic";
            _Common.UploadShareUploadButton_ = "Prześlij";
            _Common.UploadShareUploadHistoryLabel_ = "Historia przesyłania i udostępniania";
            _Common.UploadShareUploadOptionsLabel_ = "opcje przesyłania";
            _Common.UploadShareUploadToLabel_ = "Prześlij do:";
            _Common.UploadShare_ = "Prześlij i udostępnij";
            _Common.UploadStatus_ = "Prześlij status";
            _Common.UploadToolTip_ = "Prześlij";
            _Common.UseOrb_ = "Pobierz multimedia Orb";
            _Common.UseTwitter_ = "Użyj Twittera";
            _Common.UserData_ = "Lokalizacja danych użytkownika i pamięci podręcznej";
            _Common.Validationfailed_ = "Błąd sprawdzania poprawności";
            _Common.Version_ = "Wersja";
            _Common.VideoFilePlaybackError_ = "Podczas próby odtworzenia {0} wystąpił błąd.";
            _Common.VideoPlaybackError_ = "Podczas próby odtworzenia zawartości wystąpił błąd.  Odtwarzanie zostanie zatrzymane.";
            _Common.VideoPlayer_ = "Odtwarzacz wideo";
            _Common.Video_ = "Wideo";
            _Common.Videos_ = "Klipy wideo";
            _Common.VideostoConvert_ = "Pliki wideo do przekonwertowania";
            _Common.ViewMediaTooltip_ = "Wyświetlaj multimedia";
            _Common.ViewSlideshow_ = "Wyświetl pokaz slajdów";
            _Common.VisionDemoControlsTitle_ = "Ulepszenia wideo";
            _Common.VolumeTooltip_ = "Głośność";
            _Common.WaitingForFullPhoto_ = "Oczekiwanie na pobranie pełnego zdjęcia...";
            _Common.WatchedFoldersLabel_ = "Kliknij przycisk „Wybierz”, aby zmienić miejsce poszukiwania multimediów.";
            _Common.WebCollapseToolTip_ = "Pokaż dolny pasek dokowania";
            _Common.WebExpandToolTip_ = "Rozszerz na pełen ekran";
            _Common.WebSites_ = "Strony internetowe";
            _Common.Web_ = "Internet";
            _Common.Wireframe_ = "Szkielet";
            _Common.WizardAliasSelection_ = "Przypisz pseudonimy do kontaktów, aby ułatwić rozpoznawanie";
            _Common.WizardApplicationSettingsSelection_ = "Ustawienia aplikacji";
            _Common.WizardConfigureNetworking_ = "Kontakty ułatwiające poruszanie się w sieci";
            _Common.WizardGroupsSelection_ = "Konfiguruj wyświetlanie grup";
            _Common.WizardOnlineServicesCheckbox_ = "Usługi sieciowe, takie jak Facebook czy Twitter";
            // The wizard messages keep two spaces between sentences, matching the other
            // multi-sentence entries.
            _Common.WizardScreenTextFinished_ = "Gratulacje!  Konfiguracja zakończona.  Kliknij przycisk Zakończ, aby opuścić kreatora.";
            _Common.WizardScreenTextWelcome_ = "Witamy w programie LANLETRA Fusion Media Explorer.  Kliknij przycisk „Dalej”, aby skonfigurować aplikację, lub przycisk „Pomiń”, aby zamknąć kreatora.";
            _Common.WizardScreenTitleAlias_ = "Przypisz pseudonimy";
            _Common.WizardScreenTitleAppSettings_ = "Ustaw opcje aplikacji";
            _Common.WizardScreenTitleFinished_ = "Instalacja ukończona";
            _Common.WizardScreenTitleGroups_ = "Pogrupuj moje kontakty";
            _Common.WizardScreenTitleProviders_ = "Konfiguruj konta sieciowe";
            _Common.WizardScreenTitleSelect_ = "Skonfiguruj program LANLETRA Fusion Media Explorer";
            _Common.WizardScreenTitleWelcome_ = "Witamy w programie LANLETRA Fusion Media Explorer";
            _Common.WizardSelectItems_ = "Wybierz elementy, które chcesz skonfigurować:";
            _Common.WizardWelcome_ = "Witamy w programie LANLETRA Fusion Media Explorer";
            _Common.Yes_ = "Tak";
            _Common.YouTubeAuthenticationPrompt_ = "Wpisz dane konta na YouTube:";
            _Common.YouTubeUploadWarning_ = "Klikając przycisk „Prześlij” oświadczasz, że posiadasz wszystkie prawa do treści lub upoważnienie ich właściciela do udostępniania publicznego w serwisie YouTube, oraz że są one zgodne z warunkami i zasadami używania serwisu YouTube dostępnymi na stronie http://www.youtube.com/t/terms.";
            _Common.YouTube_ = "YouTube";
            _Common.ZoomLabel_ = "Powiększenie";
            // nFacebookPhotos_ begins with a hyphen and a space. For example,
            // string.Format(nFacebookPhotos_, 12) gives "- zdjęcia: 12", which reads as a
            // continuation of whatever text comes before it.
            _Common.nFacebookPhotos_ = "- zdjęcia: {0}";
            _Common.nPhotosSelected_ = "Zaznaczone zdjęcia: {0}";
            // From this point the assignments no longer follow the alphabetical order used above.
            // Names such as overwrite_, completed_ and failed_ start in lower case, and C# treats
            // them as distinct from any similarly named field with different capitalization.
            _Common.overwrite_ = "Element już istnieje. Czy chcesz go zastąpić?";
            // completed_ and failed_ are single words ending in a period: "zakończony." and
            // "nie.". Their fixed trailing period means any text placed after them follows a full
            // stop.
            _Common.completed_ = "zakończony.";
            // Uploadto_ holds "Prześlij do" with no colon, while UploadShareUploadToLabel_ holds
            // "Prześlij do:" with one. The two are not interchangeable where the punctuation
            // matters.
            _Common.Uploadto_ = "Prześlij do";
            _Common.failed_ = "nie.";
            // Removabledevicedetected_ ends with a period while Removabledeviceremoved_ has none,
            // so the two notices end differently when shown.
            _Common.Removabledevicedetected_ = "Wymienny dysk urządzenia wykryto.";
            _Common.Removabledeviceremoved_ = "Wymienny dysk urządzenia usunąć";
            // LockRows_ pairs in wording with UnlockRows_ earlier in the list, "Zablokuj wiersze"
            // against "Odblokuj wiersze". They are independent fields, so a change to one does not
            // update the other.
            _Common.LockRows_ = "Zablokuj wiersze";
            _Common.VideoPlaylist_ = "Video Playlist";
            // Create_ holds the single noun "Tworzenie". It is the last assignment, so if the same
            // field were assigned anywhere above, this value would be the one that remains.
            _Common.Create_ = "Tworzenie";
        }
    }
}
