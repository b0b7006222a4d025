namespace Iconic
{
	/// <summary>
	/// The word details that each icon carries: the palette it belongs to (Category), its grammar
	/// category, its subcategory in the semantic matrix, its index and the text it stands for.
	/// </summary>
	public class IconicInformation
	{
		private int category;
		private string grammarCat;
		private string iName;
		private int index;
		private int subcategory;
		private string text;

		public int Category
		{
			get { return category; }
			set { category = value; }
		}

		public string GrammarCat
		{
			get { return grammarCat; }
			set { grammarCat = value; }
		}

		public string IName
		{
			get { return iName; }
			set { iName = value; }
		}

		public int Index
		{
			get { return index; }
			set { index = value; }
		}

		public int Subcategory
		{
			get { return subcategory; }
			set { subcategory = value; }
		}

		public string Text
		{
			get { return text; }
			set { text = value; }
		}
	}
}
