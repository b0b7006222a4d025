/*
 * Checks a sequence of subcategory codes against an allowed-pair matrix, where a 1 at [a, b] lets
 * code b follow code a.
 */
namespace Iconic
{
	/// <summary>
	/// Summary description for CSemantic.
	/// </summary>
	public class CSemantic
	{
		public CSemantic()
		{
		}


		/// <summary>
		/// Fewer than two codes skip the loop and pass.
		/// </summary>
		public bool CheckSemantic(int[] subcat, int[,] matrix)
		{
			bool check = true;
			for (int i = 0; i < subcat.Length-1; i++)
			{
				if (matrix[subcat[i], subcat[i+1]] != 1)
					check = false;
				if(subcat[i] == 10)
					if(i != 0 || i!= subcat.Length-1)
						check = false;
			}
			return check;
		}
	}
}
