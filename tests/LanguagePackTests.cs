/*
 * Checks a language pack by creating pl_Localization, which the tests expect to fill the shared
 * static texts. They then read those texts back through the App, Common, Dialog and View types by
 * reflection.
 */
namespace FME.Localization.Tests
{
	using System;
	using System.Linq;
	using System.Reflection;
	using FME.Localization.Foundation.Implementation;
	using FME.Localization.Foundation.Private;
	using Xunit;

	/// <summary>
	/// Loads the Polish pack as the host program does and reads its texts through the base types.
	/// </summary>
	public class LanguagePackTests
	{
		static readonly Type[] Tables = { typeof(App), typeof(Common), typeof(Dialog), typeof(View) };

		static FieldInfo[] Texts(Type table) => table.GetFields(BindingFlags.Public | BindingFlags.Static);

		[Theory]
		[InlineData(typeof(App), "VersionRelease_", "Wydanie")]
		[InlineData(typeof(Common), "AboutButton_", "Informacje")]
		[InlineData(typeof(Dialog), "Settings_Title_", "Ustawienia")]
		[InlineData(typeof(View), "Play_", "Odtwarzaj")]
		public void LoadingThePackSetsEveryTextOfTheTable(Type table, string sample, string polish)
		{
			// Each test creates the pack itself, because the texts are static and xUnit may run
			// the tests in any order.
			new pl_Localization();

			Assert.All(Texts(table), field => Assert.NotNull(field.GetValue(null)));
			Assert.Equal(polish, table.GetField(sample).GetValue(null));
		}

		[Fact]
		public void EveryTextFormatsAndPlaceholdersKeepTheirPlaces()
		{
			new pl_Localization();

			foreach (var field in Tables.SelectMany(Texts))
				string.Format((string)field.GetValue(null), "a", "b", "c");
			Assert.Equal("Nie odnaleziono elementów „zdjęcia” z „Flickr” pasujących do „kot”.",
				string.Format(Common.NoItemsFoundFromMatching_, "zdjęcia", "Flickr", "kot"));
		}
	}
}
