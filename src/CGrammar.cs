/*
 * Decides whether a word sequence can be derived from STARTING_SYMBOL by the CRule productions.
 * CheckPhrase moves from nonterminal to nonterminal, asking GetRule for a production at each step
 * and consuming a word only when that production has a terminal. It accepts when every word is
 * consumed and the last production has no right nonterminal.
 */
using System.Collections;
using System.Windows.Forms;
using System.Net.Sockets;

namespace Iconic
{
	/// <summary>
	/// Summary description for CGrammar.
	/// </summary>
	public class CGrammar
	{
		private ArrayList rules;
		public static string STARTING_SYMBOL = "S";

		public CGrammar(ArrayList rules)
		{
			this.rules = rules;
		}

		/// <summary>
		/// A rule whose terminal matches is returned at once if its right side fits the position:
		/// none on the last word, one otherwise. Failing that, the last terminal-less rule for
		/// leftNT is returned, or null.
		/// </summary>
		private CRule GetRule(string leftNT, string terminal, bool isLastWord)
		{
			CRule emptyRule = null;
			
			IEnumerator sEnumerator = rules.GetEnumerator();
			while (sEnumerator.MoveNext())
			{
				CRule rule = (CRule)sEnumerator.Current;
				
				if (string.Compare(rule.LeftNT(), leftNT) == 0)
				{
					if (string.Compare(rule.Terminal(), terminal) == 0)
						if (isLastWord && rule.RightNT() == null ||
							!isLastWord && rule.RightNT() != null)
							return rule;
					if (rule.Terminal() == null)
						emptyRule = rule;
				}
			}
			return emptyRule;
		}

		public bool CheckPhrase(string[] words)
		{
	
			string symbol = STARTING_SYMBOL;
			int pos = 0;
			CRule rule =null;

			while (pos < words.Length && (rule = GetRule(symbol, words[pos], pos+1 == words.Length)) != null)			
			{				
				if (rule.Terminal() != null)
					pos ++;
				symbol = rule.RightNT();
				if (symbol == null)
				{
					break;
				}
			}

			if (pos != words.Length)
				return false;

			// An empty words array never enters the loop and leaves rule null: no phrase.
			return rule != null && rule.RightNT() == null;
			
		}
	}
}
