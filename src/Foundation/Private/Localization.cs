namespace FME.Localization.Foundation.Private
{
	/// <summary>
	/// The base of each language's Localization, which the host program creates to load that language.
	/// </summary>
	public abstract class Localization
	{
	}
}
