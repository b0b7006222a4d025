namespace Iconic
{
	/// <summary>
	/// Palette numbers of the Crisis icons; MainForm.ActivateBaseForm opens the Crisis palette
	/// for 1.
	/// </summary>
	public class Category
	{
		public const int Scenes = 1;
		public const int action = 1;
	}

	/// <summary>
	/// Semantic matrix rows and columns of the Crisis icons (the Cars palette starts at 6).
	/// </summary>
	public class Subcategory
	{
		public const int Fire = 0;
		public const int action = 1;
		public const int violence = 2;
		public const int fog = 3;
		public const int chemicalplant = 4;
		public const int synergy = 5;
	}

	/// <summary>
	/// Grammar categories, the terminals of grammar.txt.
	/// </summary>
	public class GrammaryCategory
	{
		public const string noun = "noun";
	}
}
