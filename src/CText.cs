using System;
using System.Windows.Forms;

namespace Iconic
{
	/// <summary>
	/// Summary description for CText.
	/// </summary>
	public class CText
	{
		private string output = "";
		/// <summary>
		/// Nouns that take "are" in the "There" and "Where" templates; loaded by
		/// Configurator.NounFileActivate.
		/// </summary>
		private string[] nounFileElements;
		/// <summary>
		/// Subcategory code per word position, read in adjacent pairs to index articleMatrix, so it
		/// must be at least as long as text.
		/// </summary>
		private int[] subcat;
		private string[,] articleMatrix;

		public CText(string[] nounFileElements, int[] subcat, string[,] articleMatrix)
		{
			this.nounFileElements = nounFileElements;
			this.subcat = subcat;
			this.articleMatrix = articleMatrix;
		}

		/// <summary>
		/// words and text must be non-empty and of equal length; words[k] names the category of
		/// text[k].
		/// </summary>
		public string TemplatesChecking(string [] words,  string [] text)
		{
			int nouns = 0, verbs = 0;

			for(int k = 0; k < words.Length; k++)
			{
				if(words[k].CompareTo("noun") == 0)
					nouns++;
			}

			for(int k = 0; k < words.Length; k++)
			{
				if(words[k].CompareTo("verb") == 0)
					verbs++;
			}

			if(nouns == 1 && verbs == 0)
				if(words[0] != "adverb")
					if(text[text.Length-1] != "?")
					{
						// The one noun decides between "is" and "are".
						output += "There ";
						bool check = false;
						for(int k = 0; k < nounFileElements.Length; k++)
						{
							// Because nouns is exactly 1 here, IndexOf finds the only noun; a noun
							// found in nounFileElements gives "are".
							if(string.Compare(nounFileElements[k], text[Array.IndexOf(words, "noun")])== 0)
							{
								output += "are ";
								check = true;
							}
						}

						// A number other than "one" also gives "are"; for example, "two" with
						// "car" yields "There are", and with "one" it stays "is".
						for(int k = 0; k < words.Length; k++)
						{
							if(words[k] == "number")
								if(string.Compare(text[k], "one") != 0 && check == false)
								{
									output += " are ";
									check = true;
								}
						}

						if(check == false)
							output += " is ";
					}
			if(string.Compare(text[text.Length-1], "?") == 0)
			{
				output += "Where";
				bool check = false;
				for(int k = 0; k < nounFileElements.Length; k++)
				{
					// A question's noun is taken to be the word just before the final "?".
					if(string.Compare(nounFileElements[k], text[text.Length-2])== 0)
					{
						output += " are the ";
						check = true;
					}
				}

				for(int k = 0; k < words.Length; k++)
				{
					if(string.Compare(words[k], "number")== 0)
						if(string.Compare(text[k], "one") != 0 && check == false)
						{
							output += " are the ";
							check = true;
						}
				}

				if(check == false)
					output += " is the ";
			}

			if(words[0].CompareTo("verb")==0)
				output += "I ";
				
			if(words[0].CompareTo("negation")==0)
				if(words[1].CompareTo("verb")==0)
					output += "I can ";

			return FillThePhrase(text, words);
		}

		private string FillThePhrase(string[] text, string[] words)
		{
			// Counts numbers other than "one" seen so far; at exactly 1 the next noun is
			// pluralized and the count is reset.
			int flag = 0;
			
			for(int j = 0; j <= text.Length-1; j++)
			{
				int check = 0;
				if(string.Compare(words[j], "number") == 0)
					if(string.Compare(text[j], "one") != 0)
						flag ++;

				// A negation before a noun becomes "no", and setting check keeps the negation word
				// itself from also being appended.
				if(string.Compare(words[j], "negation") == 0)
					if(string.Compare(words[j+1], "noun") == 0)
					{
						output += "no";
						output += " ";
						check = 1;
					}

                if(flag == 1)
					if(string.Compare(words[j], "noun") == 0)
					{
						// Nouns ending in "man" use PluralFormNoun; others get "s", so "car" after
						// "two" becomes "cars".
						if(text[j].Substring(text[j].Length-3, 3).CompareTo("man") == 0)
						{
							output += this.PluralFormNoun(text[j]);
						}
						else
						{
							output += text[j];
							output += "s";
						}
						output += " ";
						flag = 0;
						check = 1;
					}

				if(check == 0)
				{
					output += text[j];
					output += " ";
				}				

				// The article for the pair (subcat[j], subcat[j+1]) is written after the current
				// word, so it lands before the next one.
				if(j != text.Length-1 && this.articleMatrix[subcat[j],subcat[j+1]] != null)
					{
						output += this.articleMatrix[subcat[j],subcat[j+1]];
						output += " ";
					}
			}

			if(string.Compare(text[text.Length-1], "!")!=0 && string.Compare(text[text.Length-1], "?") != 0)
				output += ".";

			// Capitalizes only the first character of the whole accumulated output.
			string result = Char.ToUpper(output[0])+ output.Substring(1, output.Length-1);

			return result;		
		}

		/// <summary>
		/// Irregular plurals for four nouns; any other input returns null, which adds nothing when
		/// concatenated to output.
		/// </summary>
		public string PluralFormNoun(string singular)
		{
			string plural = null;
			switch(singular)
			{
				case "man":
				plural = "men";
				break;

				case "woman":
				plural = "women";
				break;

				case "policeman":
				plural = "policemen";
				break;

				case "fireman":
				plural = "firemen";
				break;
			}
			return plural;
		}
	}
}
