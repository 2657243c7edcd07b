/*
 * Holds the texts for one language, keyed by string ID; the default constructor names the language
 * English.
 */
namespace EVBETEC.Model.Data
{
    using System.Collections.Generic;

    public class LanguageStrings
    {
		public string Language;

        private Dictionary<string, string> strings;

		public LanguageStrings()
		{
			Language = "English";
			strings = new Dictionary<string, string>();
		}

		public LanguageStrings(string language)
		{
			Language = language;
			strings = new Dictionary<string, string>();
		}


		/// <summary>
		/// Adds the pair only when neither id nor text is empty or whitespace and the id is new, so
		/// the first text given for an id is kept; a null id or text throws on Trim.
		/// </summary>
		public void Associate(string id, string text)
		{
			if (!string.IsNullOrEmpty(id.Trim()) && !string.IsNullOrEmpty(text.Trim()) && !strings.ContainsKey(id))
			{
				strings.Add(id, text);
			}
		}

		/// <summary>
		/// An unknown id gives an empty string rather than an exception, but a null id still throws
		/// inside ContainsKey.
		/// </summary>
		public string GetStringForID(string id)
		{
			if( strings.ContainsKey(id) )
			{
				return strings[id];
			}
			else
			{
				return "";
			}
		}
    }
}
