namespace FME.Localization.Foundation.Implementation
{
	/// <summary>
	/// The implementation of Localization for this language.
	/// </summary>
	public sealed class pl_Localization : Foundation.Private.Localization
	{
		/// <summary>
		/// Creates a new instance of the pl_Localization class.
		/// </summary>
		public pl_Localization()
		{
			// These assignments are made for their effect of touching each text type, not for the
			// stored value, so each text set is registered when the language is loaded.
			LocalizedApp.DummyMember = true;
			_Common.DummyMember = true;
			_Dialog.DummyMember = true;
			_View.DummyMember = true;
		}
	}
}
