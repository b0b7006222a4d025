/*
 * xUnit tests that drive the real MainForm through its named controls and check the message slots,
 * the cursor, palette filtering and what reaches a loopback listener acting as the receiving
 * station. xUnit builds a fresh instance for each test, so the constructor and Dispose bracket
 * every test with a new listener and a new form. The listener starts before the form exists, so
 * whatever connection the form opens is already queued when the constructor checks for it. Helpers
 * look controls up by name across the whole form tree and read the open palette from pnCurrentCat.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Iconic;
using Xunit;

// Every test owns the receiver's port 8221 and the CSender singleton, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Iconic.Tests
{
	/// <summary>
	/// Drives MainForm as Main creates it, shown under Xvfb, with a TcpListener of the test's own
	/// on 127.0.0.1:8221 as the receiving station.
	/// </summary>
	public class MainFormTests : IDisposable
	{
		private TcpListener listener;
		private TcpClient receiver;
		private MainForm form;

		public MainFormTests()
		{
			// Configurator opens its files relative to the working directory: the output folder.
			Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
			// Started before MainForm is built, so the form's connect attempt finds a listener
			// waiting.
			listener = new TcpListener(IPAddress.Loopback, 8221);
			listener.Start();
			form = new MainForm();
			form.Show();
			// Pending only reports a connection that is already queued. A form that has not
			// connected by the end of Show leaves receiver null instead of blocking the test.
			receiver = listener.Pending() ? listener.AcceptTcpClient() : null;
		}

		public void Dispose()
		{
			// ClosingTheWindowDisconnects has already closed and disposed the form, so it is not
			// closed twice.
			if (!form.IsDisposed)
				form.Close();
			if (receiver != null)
				receiver.Close();
			listener.Stop();
		}

		private Control Find(string name)
		{
			// Single throws unless exactly one control with this name exists anywhere in the
			// form's tree, so a renamed or duplicated control fails here.
			return form.Controls.Find(name, true).Single();
		}

		private void Click(string name)
		{
			((Button)Find(name)).PerformClick();
		}

		private CImageButton[] Palette()
		{
			// The open palette is whatever CImageButtons MainForm has placed on pnCurrentCat;
			// other control types on that panel are ignored.
			return Find("pnCurrentCat").Controls.OfType<CImageButton>().ToArray();
		}

		private CImageButton Icon(string text)
		{
			// Icons are matched by their word text, which must be unique within the open palette.
			return Palette().Single(b => b.iconInf.Text == text);
		}

		private void Pick(string category, string text)
		{
			// The category is opened first because Icon only searches the palette currently on the
			// panel.
			Click(category);
			Icon(text).PerformClick();
		}

		[Fact]
		public void StartConnectsToTheReceiver()
		{
			Assert.NotNull(receiver);
			Assert.True(receiver.Connected);
			Assert.True(form.Visible);
		}

		[Fact]
		public void EachCategoryButtonOpensItsPalette()
		{
			var categories = new[] {
				Tuple.Create("btCrisis", typeof(FCrisis)), Tuple.Create("btCars", typeof(FCars)),
				Tuple.Create("btPeople", typeof(FPeople)), Tuple.Create("btHouse", typeof(FHouse)),
				Tuple.Create("btFirstAid", typeof(FFirstAid)), Tuple.Create("btDirections", typeof(FDirections)),
				Tuple.Create("btTime", typeof(FTime)), Tuple.Create("btHumanActions", typeof(FHumanActions)),
				Tuple.Create("btInformation", typeof(FInformation)), Tuple.Create("btNumbers", typeof(FNumbers)),
				Tuple.Create("btYesNo", typeof(FYesNo)), Tuple.Create("btSpecialSigns", typeof(FSpecialSigns)),
				Tuple.Create("btIntonation", typeof(FIntonation)), Tuple.Create("btMilitary", typeof(FMilitary)) };
			foreach (var category in categories)
			{
				// A separate palette instance with the same owner supplies the expected icon texts
				// in Controls order, and the panel must show them in that same order.
				Form palette = (Form)Activator.CreateInstance(category.Item2, form);
				string[] expected = palette.Controls.OfType<CImageButton>().Select(b => b.iconInf.Text).ToArray();
				Click(category.Item1);
				Assert.NotEmpty(expected);
				Assert.Equal(expected, Palette().Select(b => b.iconInf.Text));
				Assert.All(Palette(), b => Assert.True(b.Visible));
				// A click on the palette form's own background, beside its icons, adds nothing.
				typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(palette, new object[] { EventArgs.Empty });
				// Only the background of the separately created palette instance was clicked,
				// never an icon, so no slot is filled at any step of the loop.
				Assert.Equal(0, form.nrSetImages);
			}
		}

		[Fact]
		public void PickingAnIconFillsTheSlotAndFiltersThePalette()
		{
			Pick("btNumbers", "two");
			// button1 is the first message slot, and it becomes visible once an icon fills it.
			Assert.True(Find("button1").Visible);
			Assert.Equal(1, form.nrSetImages);
			Assert.Equal(1, form.cursorPosition);
			// subcat.txt lets no number follow a number.
			Assert.All(Palette(), b => Assert.False(b.Visible));
			Click("btCars");
			// After a number, the Cars palette still offers ambulance but hides road.
			Assert.True(Icon("ambulance").Visible);
			Assert.False(Icon("road").Visible);
		}

		[Fact]
		public void LeftRightAndDeleteEditAtTheCursor()
		{
			Pick("btNumbers", "two");
			Pick("btCars", "ambulance");
			Click("btLeft");
			Assert.Equal(1, form.cursorPosition);
			Assert.True(Find("btRight").Enabled);
			Click("btRight");
			Assert.Equal(2, form.cursorPosition);
			// With the cursor at the end there is nowhere to move right, so Right is disabled.
			Assert.False(Find("btRight").Enabled);

			// Delete removes "two", the icon before the cursor: a sign may now follow the last icon.
			Click("btLeft");
			Click("btDelete");
			Assert.Equal(1, form.nrSetImages);
			Assert.Equal(0, form.cursorPosition);
			Assert.False(Find("btLeft").Enabled);
			Assert.False(Find("btDelete").Enabled);
			Click("btIntonation");
			Assert.True(Icon("?").Visible);

			// Deleting the last icon leaves the cursor at the end, where Right has nowhere to go.
			Click("btRight");
			Icon("?").PerformClick();
			Click("btDelete");
			// Worked example: ambulance then ? gives two icons with the cursor at 2. Delete
			// removes ?, leaving one icon with the cursor at 1, so the second slot, button2, is
			// hidden again.
			Assert.Equal(1, form.nrSetImages);
			Assert.Equal(1, form.cursorPosition);
			Assert.False(Find("btRight").Enabled);
			Assert.False(Find("button2").Visible);
		}

		[Fact]
		public void ClickingAPlacedIconReopensItsPalette()
		{
			Pick("btCars", "ambulance");
			Click("btCrisis");
			Click("button1");
			// Clicking a placed icon reopens the palette of its Category, which is 2 for
			// ambulance, so the panel holds as many controls as a new FCars form.
			Assert.Equal(new FCars(form).Controls.Count, Palette().Length);
			Assert.Equal(2, Icon("ambulance").iconInf.Category);
		}

		[Fact]
		public void SendDeliversTheSentenceAndClearsTheMessage()
		{
			Pick("btNumbers", "two");
			Pick("btCars", "ambulance");
			Click("btSend");
			byte[] buffer = new byte[256];
			// The five-second timeout makes a missing send fail the Read instead of hanging the
			// test.
			receiver.ReceiveTimeout = 5000;
			int count = receiver.GetStream().Read(buffer, 0, buffer.Length);
			// The text is matched exactly, double space included, and arrives as one chunk because
			// CSender adds no delimiter.
			Assert.Equal("There  are two ambulances .", Encoding.ASCII.GetString(buffer, 0, count));
			Assert.Equal(0, form.nrSetImages);
			Assert.False(Find("button1").Visible);
			Assert.False(Find("btError").Visible);
		}

		[Fact]
		public void SendOfAnInvalidMessageShowsTheErrorAndSendsNothing()
		{
			Pick("btFirstAid", "water");
			Click("btSend");
			Assert.True(Find("btError").Visible);
			Assert.Equal(0, form.nrSetImages);
			// The short pause gives any stray send time to arrive before Available is checked.
			Thread.Sleep(300);
			Assert.Equal(0, receiver.Available);
		}

		[Fact]
		public void ClosingTheWindowDisconnects()
		{
			form.Close();
			receiver.ReceiveTimeout = 5000;
			// A Read that returns 0 means the form has closed its end of the connection.
			Assert.Equal(0, receiver.GetStream().Read(new byte[16], 0, 16));
		}
	}
}
