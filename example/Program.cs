// Stands in for the host program, which is not here: it loads a language pack by culture and
// reads its texts through the public base types, as the host does.
namespace FME.Localization.Example
{
	using System;
	using System.Linq;
	using System.Reflection;
	using FME.Localization.Foundation.Private;

	/// <summary>
	/// Loads the pack named on the command line and prints its texts, one a line with line breaks
	/// shown as \n, or one text formatted with the arguments that follow its name.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Usage: culture [Type.Field_ [argument ...]].
		/// </summary>
		public static int Main(string[] args)
		{
			Type[] tables = { typeof(App), typeof(Common), typeof(Dialog), typeof(View) };
			string culture = args.Length > 0 ? args[0] : "";
			Type pack = typeof(Localization).Assembly.GetType(
				"FME.Localization.Foundation.Implementation." + culture + "_Localization");
			if (pack == null || !pack.IsPublic || !pack.IsSubclassOf(typeof(Localization)))
			{
				Console.WriteLine("No language pack for culture '" + culture + "'.");
				return 1;
			}
			Activator.CreateInstance(pack);

			if (args.Length == 1)
			{
				foreach (Type table in tables)
					foreach (FieldInfo field in table.GetFields(BindingFlags.Public | BindingFlags.Static))
						Console.WriteLine(table.Name + "." + field.Name + " = "
							+ ((string)field.GetValue(null)).Replace("\n", "\\n"));
				return 0;
			}

			string[] name = args[1].Split('.');
			FieldInfo text = name.Length != 2 ? null : tables.FirstOrDefault(t => t.Name == name[0])
				?.GetField(name[1], BindingFlags.Public | BindingFlags.Static);
			if (text == null)
			{
				Console.WriteLine("No text named '" + args[1] + "'.");
				return 1;
			}
			Console.WriteLine(string.Format((string)text.GetValue(null), args.Skip(2).ToArray<object>()));
			return 0;
		}
	}
}
