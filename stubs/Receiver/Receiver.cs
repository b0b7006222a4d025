// Stand-in for the receiving station, which is another program and not part of this one. It
// listens on 127.0.0.1:8221, the address in IPAddress.txt and the port that CSender connects to,
// and prints each text that it receives until the sender disconnects.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Receiver
{
	public class Receiver
	{
		static void Main()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 8221);
			listener.Start();
			Console.WriteLine("Receiver stand-in listening on 127.0.0.1:8221");
			using (TcpClient client = listener.AcceptTcpClient())
			{
				NetworkStream stream = client.GetStream();
				byte[] buffer = new byte[1024];
				int count;
				// CSender adds no delimiter, so each read is printed as one text.
				while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
					Console.WriteLine(Encoding.ASCII.GetString(buffer, 0, count));
			}
			Console.WriteLine("Sender disconnected");
			listener.Stop();
		}
	}
}
