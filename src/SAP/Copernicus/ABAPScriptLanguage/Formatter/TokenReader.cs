using System;
using System.Collections.Generic;
using System.Linq;

using Antlr.Runtime;

namespace SAP.Copernicus.ABAPScriptLanguage.Formatter
{
	/// <summary>
	/// Keeps track of the distances between tokens.
	/// </summary>
	public class TokenReader
	{
		/// <summary>
		/// Gets the current token
		/// </summary>
		public IToken Token { get; private set; }

		/// <summary>
		/// Gets the index of the current token
		/// </summary>
		public int TokenIndex { get; private set; }

		/// <summary>
		/// Gets the run of spaces between this token and
		/// the last token
		/// </summary>
		public int SpaceCountSinceLastToken { get; private set; }

		/// <summary>
		/// Gets the number of charactes since last token.
		/// This can include whitespace characters (e.g. tabs).
		/// </summary>
		public int CharCountSinceLastToken { get; private set; }

		/// <summary>
		/// The zero-based current line
		/// </summary>
		public int CurrentLine { get; private set; }

		/// <summary>
		/// The zero-based current index
		/// </summary>
		public int CurrentIndex { get; private set; }

		/// <summary>
		/// Checks whether or not this token is the first non-comment and
		/// non-whitespace token since the last new line character.
		/// </summary>
		public bool IsNewLine { get; private set; }

		SourceFormatter source;
		ByDScriptingLanguageLexer lexer;

		List<TextBuffer> buffers = new List<TextBuffer>();

		public TokenReader(SourceFormatter Source, ByDScriptingLanguageLexer lexer)
		{
			this.source = Source;
			this.lexer = lexer;

			Reset();
		}

		/// <summary>
		/// Creates a new text buffer, which is filled with all
		/// incoming tokens, until removed.
		/// </summary>
		/// <returns>text buffer, can be destroyed by <see cref="RemoveTextBuffer"/></returns>
		public TextBuffer CreateTextBuffer()
		{
			TextBuffer buffer = new TextBuffer();
			buffers.Add(buffer);
			return buffer;
		}

		/// <summary>
		/// removes the provided text buffer
		/// </summary>
		/// <param name="Buffer">text buffer to remove</param>
		public void RemoveTextBuffer(TextBuffer Buffer)
		{
			buffers.Remove(Buffer);
		}

		/// <summary>
		/// creates a new line by 
		/// <code>
		///   IsNewLine = true;
		///   ResetCountsSinceLastToken();
		/// </code>
		/// </summary>
		public void SetNewLine()
		{
			ResetCountsSinceLastToken();
			IsNewLine = true;
		}

		/// <summary>
		/// resets SpaceCountSinceLastToken and CharCountSinceLastToken
		/// </summary>
		public void ResetCountsSinceLastToken()
		{
			SpaceCountSinceLastToken = 0;
			CharCountSinceLastToken = 0;
		}

		public void Reset()
		{
			lexer.Reset();
			TokenIndex = -1;

			// ReadNextToken first accounts for the token held before the reset, so the counts, line
			// and index are zeroed only after it runs. TokenIndex goes from -1 to 0 for the first token.
			ReadNextToken();
			ResetCountsSinceLastToken();
			CurrentLine = 0;
			CurrentIndex = 0;
			IsNewLine = true;
		}

		public void ReadNextToken()
		{
			// Positions advance by the text of the token being left, and then the next token is
			// fetched. No token is held yet on the first call.
			if (Token != null)
			{
				string text = Token.Text;
				// A multi-line token restarts counting at column 0, and only the text after its
				// last '\n' moves the index. "a\n  b" adds one line and leaves "  b".
				if (text.Contains('\n'))
				{
					string[] lines = text.Split('\n');
					IsNewLine = true;
					SpaceCountSinceLastToken = 0;
					CharCountSinceLastToken = 0;
					CurrentIndex = 0;
					CurrentLine += lines.Length - 1;
					text = lines.Last();
				}

				if (!string.IsNullOrEmpty(text))
				{
					int spaceCount = 0;
					int charCount = 0;
					bool onlyWhitespace = true;
					// Scans backwards so that only trailing whitespace is counted. A tab counts
					// TabSize spaces but one char, and '\r' is skipped without ending the run.
					// CurrentIndex counts every char.
					foreach (char c in text.Reverse())
					{
						if (onlyWhitespace)
						{
							if (c == ' ')
							{
								spaceCount++;
								charCount++;
							}
							else
							{
								if (c == '\t')
								{
									spaceCount += source.TabSize;
									charCount++;
								}
								else
								{
									if (c != '\r')
										onlyWhitespace = false;
								}
							}
						}
						CurrentIndex++;
					}
					// Every char was a space or tab, so the token extends the run since the last
					// real token. Otherwise the run restarts with this token's trailing
					// whitespace, and the line already has content.
					if (charCount == text.Length)
					{
						SpaceCountSinceLastToken += spaceCount;
						CharCountSinceLastToken += charCount;
					}
					else
					{
						SpaceCountSinceLastToken = spaceCount;
						CharCountSinceLastToken = charCount;
						IsNewLine = false;
					}
				}
			}

			// Buffers get the text of the token being left, so a buffer created now collects from
			// the current token onward.
			foreach (TextBuffer buffer in buffers)
			{
				buffer.AddText(Token.Text);
			}

			Token = lexer.NextToken();
			TokenIndex++;
		}
	}
}
