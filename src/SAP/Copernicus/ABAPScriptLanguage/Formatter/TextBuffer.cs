/*
 * Collects appended strings in a StringBuilder; TokenReader appends each token's text to every
 * buffer it has created.
 */
using System.Linq;
using System.Text;

namespace SAP.Copernicus.ABAPScriptLanguage.Formatter
{
	public class TextBuffer
	{
		StringBuilder text = new StringBuilder();

		public TextBuffer()
		{}

		public void AddText(string Text)
		{
			text.Append(Text);
		}

		public void Clear()
		{
			text.Clear();
		}

		public string GetText()
		{
			return text.ToString();
		}
	}
}
