namespace FME.Localization.Foundation.Implementation
{
	/// <summary>
	/// The internal implementation of Dialog for this language.
	/// </summary>
	internal sealed class _Dialog : Foundation.Private.Dialog
	{
		internal static bool DummyMember;
		/// <summary>
		/// Creates a new instance of the _Dialog class.
		/// </summary>
		public _Dialog()
		{
		}
		
		/// <summary>
		/// Initializes the static members of the _Dialog class.
		/// </summary>
		static _Dialog()
		{
			// These static fields are filled once, before the type is first used, so every dialog
			// string is in place by the time any dialog reads it.
			Settings_Save_Error_ = "Podczas zapisywania ustawień wystąpił błąd.  Sprawdź, czy wprowadzone dane są prawidłowe, a następnie spróbuj ponownie.";
			Settings_Title_ = "Ustawienia";
			Validation_Title_ = "Zweryfikuj konto użytkownika";
			txtAddFolderButton_ = "Dodaj folder";
			txtAppName_ = "Foldery indeksowane";
			txtCancelButton_ = "Anuluj";
			txtDoneButton_ = "Gotowe";
			txtDuplicateFolderIndex_ = "Ten katalog jest już monitorowany na obecność nowych multimediów.";
			txtHardDrive_ = "Dysk";
			// The {0} placeholder takes a format argument and must stay in the translation, or the
			// string will format wrongly.
			txtLocationCantBeSelected_ = "Nie można dodać katalogu „{0}”, ponieważ katalog nie znajduje się na dysku stałym.";
			txtMediaFolderTitle_ = "Foldery indeksowane";
			// The {0} placeholder must stay here too, in the quotation marks around the folder
			// name.
			txtRemoveConfirm_ = "Czy na pewno chcesz zatrzymać monitorowanie folderu „{0}”?";
			txtRemoveFolderButton_ = "Usuń folder";
			txtSelectIndexFolderLabel_ = "Wybierz folder, który chcesz dodać";
		}
	}
}
