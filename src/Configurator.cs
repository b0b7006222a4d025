/*
 * Loads settings from text files in the working directory: grammar rules, the allowed
 * subcategory-pair matrix, the article matrix, the plural noun list and a server address. One
 * shared instance caches the rules and the semantic matrix on the first Get call. The article
 * matrix, noun list and address are read again on every call. Every line is split on single
 * spaces.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections;
using System.IO;

namespace Iconic
{
	/// <summary>
	/// Summary description for Configurator.
	/// </summary>
	public class Configurator
	{
		private static string RULES_FILE = "grammar.txt";
		private static string SEMANTIC_FILE = "subcat.txt";
		private static string NOUN_FILE = "plural.txt";
		private static string ARTICLE_FILE = "articles.txt";
		private static string IPADDRESS_FILE = "IPAddress.txt";
		private static Configurator instance = new Configurator();

		private ArrayList rules;
		private int[,] semanticMatrix;

		private Configurator(){
		}

		public static Configurator GetInstance()
		{
			return instance;
		}

		/// <summary>
		/// Each line holds a left nonterminal, a second token that is skipped, then alternatives
		/// separated by "|". An alternative is a terminal, a nonterminal, or a terminal followed by
		/// a nonterminal. For example, "S = i A | go" gives (S, A, i), then i moves to 5, and then
		/// (S, null, go).
		/// </summary>
		public void LoadRules()
		{
			StreamReader oReadFile = File.OpenText(RULES_FILE);
			ArrayList rules = new ArrayList();

			string line = null;
			while ((line = oReadFile.ReadLine()) != null)
			{
				Regex pattern = new Regex(" ");
				string[] elements = pattern.Split(line);

				int i = 2;
				CRule rule;

				while (i < elements.Length)
				{
					if (i + 1 == elements.Length || string.Compare(elements[i+1], "|") == 0)
					{
						// The case of the first character decides the meaning: a lowercase single
						// token is a terminal, and any other single token is a nonterminal with no
						// terminal.
						if (Char.IsLower(elements[i][0]))
							rule = new CRule(elements[0], null, elements[i]);
						else
							rule = new CRule(elements[0], elements[i], null);
						// Steps past the alternative and its following "|".
						i = i + 2;						
					}
					else if (i + 2 == elements.Length || string.Compare(elements[i+2], "|") == 0)
					{
						rule = new CRule(elements[0], elements[i+1], elements[i]);
						i = i + 3;						
					}
					else
					{
						// wrong grammar file
						oReadFile.Close();
						// this.rules is the same list being filled, so rules from earlier lines
						// and from this line remain. If the first line aborts, this.rules stays
						// null and GetRules loads again.
						return ;
					}
					rules.Add(rule);
				}
				this.rules = rules;
			}
			oReadFile.Close();
		}

		public ArrayList GetRules()
		{
			if (this.rules == null)
				LoadRules();
			return this.rules;
		}


		public void LoadSemanticMatrix()
		{
			StreamReader oReadFile = File.OpenText(SEMANTIC_FILE);
			// Codes must be 0 to 51; each line "a b" allows b after a. A non-numeric code, a code
			// above 255 or an index of 52 or more throws.
			this.semanticMatrix = new int[52, 52];
			string line = null;
			while ((line = oReadFile.ReadLine()) != null)
			{
				Regex pattern = new Regex(" ");
				string[] elements = pattern.Split(line);
				this.semanticMatrix[Convert.ToByte(elements[0]),Convert.ToByte(elements[1])] = 1;
			}
			oReadFile.Close();
		}

		public int[,] GetSemanticMatrix()
		{
			if (this.semanticMatrix == null)
				this.LoadSemanticMatrix();
			return this.semanticMatrix;
		}

		public string[,] LoadArticlesMatrix()
		{
			StreamReader oReadFile = File.OpenText(ARTICLE_FILE);
			string[,] articlesMatrix = new string[52, 52];
			string line = null;
			while ((line = oReadFile.ReadLine()) != null)
			{
				Regex pattern = new Regex(" ");
				string[] elements = pattern.Split(line);
				// With three tokens, for example "3 5 the", the article "the" is stored at [3,5].
				// A fourth token is joined to the third with a space, and tokens past the fourth
				// are dropped.
				if(elements.Length == 3)
					articlesMatrix[Convert.ToByte(elements[0]),Convert.ToByte(elements[1])] = elements[2];
				else
					articlesMatrix[Convert.ToByte(elements[0]),Convert.ToByte(elements[1])] = elements[2]+" "+elements[3];

			}
			oReadFile.Close();
			return articlesMatrix;
		}

		public string[] NounFileActivate()
		{
			StreamReader oReadFile = File.OpenText(NOUN_FILE);
			string[] nounFileElements = new string[5];
			string line = null;
			// Each line replaces the array, so only the last line's words are returned; an empty
			// file returns five null entries.
			while ((line = oReadFile.ReadLine()) != null)
			{
				Regex pattern = new Regex(" ");
				nounFileElements = pattern.Split(line);
			}
			oReadFile.Close();
			return nounFileElements;
		}

		public string IPAddress()
		{
			StreamReader oReadFile = File.OpenText(IPADDRESS_FILE);
			// Only the first line is used; an empty file gives null.
			string ipAdd = oReadFile.ReadLine();
			oReadFile.Close();
			return ipAdd;
		}
	}
}
