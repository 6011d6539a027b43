// Stand-in for the DaveyM69 SNTP client component (a network time query).
// No time server can be reached here: this replacement asks no network and
// answers from this machine's clock, through the members the program calls.
using System;
using System.ComponentModel;

namespace DaveyM69.Components
{
    /// <summary>The time server the client would ask; here it names the local clock.</summary>
    public class RemoteSNTPServer
    {
        public RemoteSNTPServer() : this("localhost") { }
        public RemoteSNTPServer(string hostName) { HostName = hostName; }
        public string HostName { get; set; }
        public override string ToString() { return HostName; }
    }

    /// <summary>Raised when a query has finished.</summary>
    public class QueryServerCompletedEventArgs : EventArgs
    {
        public QueryServerCompletedEventArgs(DateTime time) { Time = time; }
        public DateTime Time { get; private set; }
        public bool Succeeded { get { return true; } }
    }

    public class SNTPClient : Component
    {
        private RemoteSNTPServer remoteServer = new RemoteSNTPServer();
        private bool busy;

        public SNTPClient() { }
        public SNTPClient(IContainer container) : this() { if (container != null) container.Add(this); }

        public RemoteSNTPServer RemoteSNTPServer
        {
            get { return remoteServer; }
            set { remoteServer = value ?? new RemoteSNTPServer(); }
        }

        /// <summary>The time the last query answered.</summary>
        public DateTime LastTime { get; private set; }

        public event EventHandler<QueryServerCompletedEventArgs> QueryServerCompleted;

        /// <summary>Starts a query; returns whether it started (false while one is running).</summary>
        public bool QueryServerAsync()
        {
            if (busy) return false;
            busy = true;
            try
            {
                LastTime = DateTime.Now;
                EventHandler<QueryServerCompletedEventArgs> h = QueryServerCompleted;
                if (h != null) h(this, new QueryServerCompletedEventArgs(LastTime));
            }
            finally { busy = false; }
            return true;
        }
    }
}
