/*
 * A single shared TCP client that connects to an IPv4 address on port 8221 and sends text as ASCII
 * bytes. Connect must run first, because SendIconMessage and Disconnect use the socket it creates.
 * Socket errors in Connect and SendIconMessage are shown in a message box rather than thrown.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

namespace Iconic
{
	/// <summary>
	/// Summary description for CSender.
	/// </summary>
	public class CSender
	{
		private static CSender instance = new CSender();
		private Socket mySocWorker;
		
		private CSender()
		{
		}

		public static CSender GetInstance()
		{
			return instance;
		}

		public void Connect(string adr)
		{
			try
			{
				this.mySocWorker = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
				IPAddress ip = IPAddress.Parse(adr);
				IPEndPoint ipEnd=new IPEndPoint(ip, 8221);
				this.mySocWorker.Connect(ipEnd);
			}
			catch(SocketException er)
			{
				MessageBox.Show(er.Message); 
			}
		}

		public void SendIconMessage(string myText)
		{
			try
			{
				// The ASCII encoding replaces characters outside ASCII with '?'.
				Byte[] byData = System.Text.Encoding.ASCII.GetBytes(myText);
				mySocWorker.Send(byData);
			}
			catch(SocketException er)
			{
				MessageBox.Show(er.Message); 
			}
		}

		public void Disconnect()
		{
			this.mySocWorker.Close();
		}
	}
}
