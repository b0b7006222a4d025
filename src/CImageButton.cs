/*
 * A Windows Forms button that carries an IconicInformation record, created empty by the
 * constructor and reachable through both the public field and the iconInf property.
 */
using System.Windows.Forms;

namespace Iconic
{
	/// <summary>
	/// Summary description for CImageButton.
	/// </summary>
	public class CImageButton : Button
	{
		public IconicInformation iconInformation;

		private void initializeComponent()
		{
			iconInformation = new IconicInformation();
		}

		public CImageButton()
			: base()
		{	
			initializeComponent();
		}

		public IconicInformation iconInf {
			get { return iconInformation;}
			set { iconInformation = value;}
		}

	}
}
