/*
 * Keeps socket server state: a server socket, IP address, port, root path, text encoding, a
 * connection limit and count, and a string-to-string MIME map.
 */
using System.Collections.Generic;

namespace LanveNix
{
	public class Servers
	{
		public bool running;

		private int port;

		private System.Text.Encoding encoding;

		private System.Net.Sockets.Socket serverSocket;

		private string rootPath;

		private System.Net.IPAddress ipAddress;

		private int maxConnections;

		private int connectionCount;

		private Dictionary<string, string> mimeTypes;

		/// <summary>
		/// Pairs one client socket with the server object it belongs to.
		/// </summary>
		private sealed class ClientSession
		{
			public System.Net.Sockets.Socket clientSocket;

			public Servers server;
		}
	}
}
