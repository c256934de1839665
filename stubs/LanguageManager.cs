// Replacement for the SmartLocalization package's LanguageManager: loads the language data under
// Resources/Localization/<code>.txt beside the program (UTF-8, one key=value a line).
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace SmartLocalization
{
	public class LanguageManager
	{
		const string defaultLanguage = "en";
		static LanguageManager instance;
		Dictionary<string, string> texts = new Dictionary<string, string>();

		/// <summary>The one manager, made with the default language loaded.</summary>
		public static LanguageManager Instance
		{
			get
			{
				if (instance == null) { instance = new LanguageManager(); instance.ChangeLanguage(defaultLanguage); }
				return instance;
			}
		}

		/// <summary>The English name of the system's language, e.g. "Spanish" for es-ES.</summary>
		public string GetSystemLanguageEnglishName()
		{
			CultureInfo culture = CultureInfo.CurrentCulture;
			return culture.IsNeutralCulture ? culture.EnglishName : culture.Parent.EnglishName;
		}

		/// <summary>Loads the language with this code; a code without data keeps the current language.</summary>
		public void ChangeLanguage(string code)
		{
			string file = Path.Combine(System.AppContext.BaseDirectory, "Resources", "Localization", code + ".txt");
			if (!File.Exists(file)) return;
			Dictionary<string, string> loaded = new Dictionary<string, string>();
			foreach (string line in File.ReadAllLines(file))
			{
				int equals = line.IndexOf('=');
				if (equals > 0) loaded[line.Substring(0, equals)] = line.Substring(equals + 1);
			}
			texts = loaded;
		}

		/// <summary>The text of the key in the current language; null where the language lacks it.</summary>
		public string GetTextValue(string key) => texts.TryGetValue(key, out string text) ? text : null;
	}
}
