/*
 * Supplies the Polish text for the view: the static constructor assigns a fixed string to each
 * static member inherited from Foundation.Private.View, and the instance constructor does nothing.
 * These values are set only when the static constructor runs, which C# guarantees happens before
 * the first access to any static field of this class. The pl_Localization constructor relies on
 * this by writing DummyMember, so the strings are filled before the view text is used.
 */
namespace FME.Localization.Foundation.Implementation
{
	/// <summary>
	/// The internal implementation of View for this language.
	/// </summary>
	internal sealed class _View : Foundation.Private.View
	{
		/// <summary>
		/// Holds no data that is read here; any access to it, even a write, first runs the static
		/// constructor below.
		/// </summary>
		internal static bool DummyMember;
		/// <summary>
		/// Creates a new instance of the _View class.
		/// </summary>
		public _View()
		{
		}
		
		/// <summary>
		/// Initializes the static members of the _View class.
		/// </summary>
		static _View()
		{
			// Each assignment fills a static member declared in the base class, so they are all
			// set together, once per application domain.
			AllContent_ = "Cała treść";
			AllMusic_ = "Cała muzyka";
			AllPictures_ = "Wszystkie obrazy";
			AllVideos_ = "Wszystkie pliki wideo";
			CategoryFavorites_ = "Ulubione";
			DefaultSearchString_ = "Szukaj";
			FacebookContent_ = "Treść z serwisu Facebook";
			FacebookPictures_ = "Obrazy z serwisu Facebook";
			FlickrPictures_ = "Obrazy z serwisu Flickr";
			FullscreenButton_ = "Pełny ekran";
			LocalContent_ = "Treść lokalna";
			LocalMusic_ = "Lokalne pliki muzyczne";
			LocalPictures_ = "Lokalne obrazy";
			LocalVideo_ = "Lokalne pliki wideo";
			OnlineContent_ = "Treść w Internecie";
			OnlineMusic_ = "Muzyka w Internecie";
			OnlinePictures_ = "Obrazy w Internecie";
			OnlineVideo_ = "Wideo w Internecie";
			OrbPictures_ = "Obrazy Orb";
			OrbVideos_ = "Wideo Orb";
			Pause_ = "Pauza";
			Play_ = "Odtwarzaj";
			RemovableDrives_ = "Dyski wymienne";
			RemovableMusic_ = "Muzyka na nośnikach wymiennych";
			RemovablePictures_ = "Obrazy na nośnikach wymiennych";
			RemovableVideos_ = "Filmy na nośnikach wymiennych";
			SocialAlertContent_ = "Treść serwisów społecznościowych";
			Stop_ = "Zatrzymaj";
			// The Tasks group sets titles for task entries; each is a plain literal with no format
			// placeholders.
			TasksLANLETRAWebLinkTitle_ = "Strona internetowa LANLETRA";
			TasksCarouselDemoTitle_ = "Włącz tryb demonstracyjny karuzeli";
			TasksListenMusicTitle_ = "Posłuchaj muzyki";
			TasksSlideShowTitle_ = "Wyświetl pokaz slajdów";
			TasksUploadAndShareTitle_ = "Prześlij i udostępnij";
			TasksVideoConversionTitle_ = "Konwerter wideo";
			TasksVisionDemoTitle_ = "Pokaz techn. Vision";
			TasksVisionWebLinkTitle_ = "Witryna internetowa LANLETRA Vision";
			TasksWatchVideoTitle_ = "Obejrzyj film";
			TasksWebViewTitle_ = "Widok stron intern.";
			TwitterContent_ = "Treść z serwisu Twitter";
			WebContent_ = "Treść stron internet.";
		}
	}
}
