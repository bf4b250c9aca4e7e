// The part the TCP server stand-ins (logic, chat) share: listening on 127.0.0.1, one thread a connection, each reading length-delimited requests.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace Px.Servers
{
    /// <summary>Answer reads one request of the session and replies; a closed connection ends the session.</summary>
    public abstract class DelimitedServer<TSession> : IDisposable where TSession : ServerSession
    {
        public readonly PlayerStore Store;
        public readonly int Port;
        readonly string name;
        readonly TcpListener listener;
        readonly List<TSession> sessions = new List<TSession>();

        protected DelimitedServer(PlayerStore store, int port, string name)
        {
            Store = store;
            this.name = name;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
        }

        protected abstract TSession Open(TcpClient client);

        protected abstract void Answer(TSession s);

        void Accept()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                var s = Open(client);
                lock (sessions) sessions.Add(s);
                new Thread(() => Serve(s)) { IsBackground = true }.Start();
            }
        }

        void Serve(TSession s)
        {
            try
            {
                while (true) Answer(s);
            }
            catch (IOException) { }
            catch (Exception e) { Console.Error.WriteLine(name + ": " + e.GetBaseException().Message); }
            finally
            {
                lock (sessions) sessions.Remove(s);
                s.Close();
            }
        }

        protected TSession[] LoggedIn()
        {
            lock (sessions) return sessions.Where(x => x.Player != null).ToArray();
        }

        public void Dispose()
        {
            listener.Stop();
            lock (sessions) foreach (var s in sessions.ToArray()) s.Close();
        }
    }

    /// <summary>One client connection; Player is its entry in the player file once logged in.</summary>
    public abstract class ServerSession
    {
        readonly TcpClient client;
        public readonly NetworkStream Stream;
        public JObject Player;

        protected ServerSession(TcpClient client) { this.client = client; Stream = client.GetStream(); }

        internal void Close() { client.Close(); }
    }
}
