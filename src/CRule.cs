/*
 * An immutable production from a left nonterminal to an optional terminal word and an optional
 * right nonterminal; a null terminal consumes no word, and a null right nonterminal ends a
 * derivation.
 */
namespace Iconic
{
	/// <summary>
	/// Summary description for CRule.
	/// </summary>
	public class CRule  
	{
		private string leftNT;
		private string rightNT;
		private string terminal;
				
		public CRule(string leftNT, string rightNT, string terminal)
		{
			this.leftNT = leftNT;
			this.rightNT = rightNT;
			this.terminal = terminal;			
		}

		public string LeftNT()
		{
			return leftNT;
		}

		public string RightNT()
		{
			return rightNT;
		}

		public string Terminal()
		{
			return terminal;
		}
	}
}
