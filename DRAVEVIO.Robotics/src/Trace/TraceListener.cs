using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace DRAVEVIO.Robotics.Diagnostics
{
	/// <summary>
	/// A simple UDP based trace mechanism and listener.
	/// </summary>
	internal class TraceListener : System.Diagnostics.TraceListener
	{

		/// <summary>
		/// Installs a trace listener listening to the specified port.
		/// </summary>
		/// <param name="server">The IP address to send to.</param>
		/// <param name="port">The port to listen to.</param>
		public static void Install(IPAddress server, int port)
		{
			TraceListener listener = new TraceListener(server, port);
			// Uninstall removes by this name, so the two must match.
			listener.Name = "netcat";
			Debug.Listeners.Add(listener);
		}

		/// <summary>
		/// Uninstalls a trace listener.
		/// </summary>
		public static void Uninstall()
		{
			Debug.Listeners.Remove("netcat");
		}

		/// <summary>
		/// Installs a trace listener listening to the specified port.
		/// </summary>
		/// <param name="port">The port to listen to.</param>
		public static void Install(int port)
		{
			// IPAddress.Broadcast is 255.255.255.255.
			Install(IPAddress.Broadcast, port);
		}

		private UdpClient client;
		private IPEndPoint endPoint;
		
		private TraceListener(IPAddress server, int port) : base()
		{
			client = new UdpClient();
			endPoint = new IPEndPoint(server, port);
		}

		public override void Write(string message)
		{
			SendString(message);
		}

		public override void WriteLine(string message)
		{
			// No line terminator is added; each Write or WriteLine call sends one datagram.
			SendString(message);
		}

		public override void Close()
		{
			if (client != null)
			{
				client.Close();
				// Nulling the client makes a later Close or Dispose skip the socket.
				client = null;
			}
			base.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && client != null)
			{
				Close();
			}
			base.Dispose(disposing);
		}


		private void SendString(string message)
		{
			// ASCII turns each non-ASCII character into '?'.
			byte[] buffer = Encoding.ASCII.GetBytes(message);
			client.Send(buffer, buffer.Length, endPoint);
		}
		
	}
}
