/*
 * Each Start begins one connection attempt on its own thread. Run connects, passes the relay
 * handshake when needed, flushes queued requests, then reads replies until the stream ends or
 * fails. Shared state (connection, queue, status) changes only under sync, and a Connection object
 * stands for one attempt: a thread whose Connection was replaced by Stop or Lost exits without
 * touching the current one. File uploads are driven by replies: each reply to an upload makes the
 * reader thread send the next part. All callbacks go through Post to a single event thread.
 */
using EltenoCommunication.Messages;
using EltenoCommunication.Utils;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace EltenoCommunication
{
    /// <summary>
    /// The manager's connection to one player: one TCP connection, either straight to the player at
    /// Address:Port or, with isConnectionToServer, to the relay at Address:Port (6004), which joins it
    /// to the player registered under ServerId after checking ServerPassword. Requests sent before the
    /// connection is up wait in a queue. Replies are matched to their request's callback; status
    /// changes and replies are raised in order on a background thread.
    /// </summary>
    public class CommClient
    {
        /// <summary>
        /// 65536 bytes per file part.
        /// </summary>
        private const int FilePartSize = 64 * 1024;

        public string MachineCode { get; set; }
        public string AppVersion { get; set; }
        public int ServerId { get; set; }
        public string ServerPassword { get; set; }
        public string Address { get; set; }
        public int Port { get; set; }
        /// <summary>
        /// Chooses whether Run does the relay handshake before normal messages.
        /// </summary>
        public bool isConnectionToServer;

        /// <summary>Set to stop a file upload in progress; reset when the next upload starts.</summary>
        public bool Cancelled
        {
            get { return cancelled; }
            set { cancelled = value; }
        }

        public StatusEnum Status { get { return status; } }

        /// <summary>
        /// Volatile because it is set on caller threads and read on the reader thread.
        /// </summary>
        private volatile bool cancelled;
        private volatile StatusEnum status = StatusEnum.NotConnected;
        private Action<StatusEnum, CommClient> onStatusChange;
        private Action<ResponseMessageBase, CommClient> onResponse;
        private readonly object sync = new object();
        private readonly List<Pending> queue = new List<Pending>();
        private Connection connection;
        /// <summary>
        /// Incremented before use, so the first request gets id 1.
        /// </summary>
        private int lastMessageId;
        /// <summary>
        /// Created on first Post, together with the thread that drains it.
        /// </summary>
        private BlockingCollection<Action> events;

        private class Pending
        {
            public RequestMessageBase Request;
            public Action<ResponseMessageBase> Callback;
            /// <summary>
            /// The open upload file; disposed by Finish or by Connection.Close.
            /// </summary>
            public FileStream File;
            /// <summary>
            /// Number of parts sent so far; 0 until the first part goes out.
            /// </summary>
            public int PartIndex;
        }

        private class Connection
        {
            public TcpClient Client = new TcpClient();
            public Stream Stream;
            public bool WasConnected;
            public readonly object WriteLock = new object();
            /// <summary>
            /// Keyed by MessageId; concurrent because senders add entries while the reader thread
            /// removes them.
            /// </summary>
            public readonly ConcurrentDictionary<int, Pending> Waiting = new ConcurrentDictionary<int, Pending>();

            public void Close()
            {
                try { Client.Close(); } catch { }
                // Files of unfinished uploads are disposed, and their callbacks are never called.
                foreach (Pending p in Waiting.Values)
                {
                    p.File?.Dispose();
                }
                Waiting.Clear();
            }
        }

        public void SetOnStatusChangeCallback(Action<StatusEnum, CommClient> callback)
        {
            onStatusChange = callback;
        }

        public void SetOnResponseCallback(Action<ResponseMessageBase, CommClient> callback)
        {
            onResponse = callback;
        }

        /// <summary>Connects in the background unless a connection is already up or being made.</summary>
        public void Start()
        {
            Connection c;
            lock (sync)
            {
                // A second Start while a connection exists or is being made does nothing.
                if (connection != null) return;
                // Set under the lock before the thread starts, so Stop can find and close an
                // attempt still connecting.
                c = connection = new Connection();
            }
            Thread thread = new Thread(() => Run(c));
            thread.IsBackground = true;
            thread.Name = "CommClient " + Address + ":" + Port;
            thread.Start();
        }

        /// <summary>Closes the connection, drops waiting requests and returns to NotConnected.</summary>
        public void Stop()
        {
            Connection c;
            lock (sync)
            {
                c = connection;
                connection = null;
                // Queued requests are dropped without calling their callbacks.
                queue.Clear();
                status = StatusEnum.NotConnected;
            }
            if (c != null)
            {
                // Closing makes the reader fail, but Lost then finds connection != c and returns,
                // so only this one NotConnected is raised.
                c.Close();
                RaiseStatus(StatusEnum.NotConnected);
            }
        }

        /// <summary>
        /// Sends the request, or queues it until the connection is up. The callback (may be null) gets
        /// the reply after the general response callback.
        /// </summary>
        public void SendMessage(RequestMessageBase request, Action<ResponseMessageBase> callback)
        {
            Pending p = new Pending { Request = request, Callback = callback };
            Connection c;
            lock (sync)
            {
                // Also queues during the relay handshake, because status becomes Connected only
                // after it.
                if (status != StatusEnum.Connected || connection == null)
                {
                    queue.Add(p);
                    return;
                }
                c = connection;
            }
            // Run holds this lock while flushing the queue, so a request sent just after status
            // turns Connected is written after the queued ones.
            lock (c.WriteLock)
            {
                Write(c, p);
            }
        }

        private void Run(Connection c)
        {
            try
            {
                c.Client.Connect(Address, Port);
                c.Stream = c.Client.GetStream();
                if (isConnectionToServer)
                {
                    // The relay handshake uses the plain form, before any numbered message.
                    MessageCodec.WritePlain(c.Stream, new RelayHello { Role = "client", ServerId = ServerId, ServerPassword = ServerPassword, MachineCode = MachineCode, AppVersion = AppVersion });
                    RelayReply reply = MessageCodec.ReadPlain<RelayReply>(c.Stream);
                    if (reply == null || reply.Offline || reply.Error != null)
                    {
                        // Offline from the relay reports OFFLINE; no reply or an error reports
                        // Closed.
                        Lost(c, reply != null && reply.Offline ? StatusEnum.OFFLINE : StatusEnum.Closed);
                        return;
                    }
                }
                lock (c.WriteLock)
                {
                    List<Pending> queued;
                    lock (sync)
                    {
                        // Stop ran during connecting: quit without changing status, since this
                        // attempt is no longer current.
                        if (connection != c) return;
                        c.WasConnected = true;
                        status = StatusEnum.Connected;
                        queued = new List<Pending>(queue);
                        queue.Clear();
                    }
                    RaiseStatus(StatusEnum.Connected);
                    foreach (Pending p in queued)
                    {
                        Write(c, p);
                    }
                }
                while (true)
                {
                    // A message that is not a ResponseMessageBase ends the loop just as the end of
                    // the stream does.
                    ResponseMessageBase response = MessageCodec.Read(c.Stream) as ResponseMessageBase;
                    if (response == null) break;
                    Handle(c, response);
                }
            }
            catch (Exception)
            {
            }
            // Every exit of the read loop comes here: Disconnected after a connection was up,
            // Closed if it never was.
            Lost(c, c.WasConnected ? StatusEnum.Disconnected : StatusEnum.Closed);
        }

        /// <summary>A connection that failed or ended reports why, then the client is NotConnected again.</summary>
        private void Lost(Connection c, StatusEnum reason)
        {
            lock (sync)
            {
                // A connection already dropped by Stop or replaced is ignored.
                if (connection != c) return;
                connection = null;
                queue.Clear();
                status = StatusEnum.NotConnected;
            }
            c.Close();
            RaiseStatus(reason);
            // Listeners always see the reason first, then NotConnected.
            RaiseStatus(StatusEnum.NotConnected);
        }

        /// <summary>Called with the connection's write lock held.</summary>
        private void Write(Connection c, Pending p)
        {
            // Ids are given at write time, so queued requests get theirs when the queue is
            // flushed.
            p.Request.MessageId = Interlocked.Increment(ref lastMessageId);
            FileSendRequest file = p.Request as FileSendRequest;
            if (file != null)
            {
                // Each new upload clears a cancel left from an earlier one.
                cancelled = false;
                try
                {
                    p.File = File.OpenRead(file.FileNameWithPath);
                }
                catch (Exception ex)
                {
                    // When the file cannot be opened nothing is sent or registered; the callbacks
                    // get the error reply.
                    RaiseResponse(new FileSendResponse { Exception = new Exception("FileNotFound", ex) }, p);
                    return;
                }
                file.FileSize = p.File.Length;
                // Ceiling division with a minimum of 1: 150000 bytes give 3 parts, an empty file
                // 1, exactly 65536 bytes 1.
                file.PartCount = (int)Math.Max(1, (p.File.Length + FilePartSize - 1) / FilePartSize);
            }
            // Registered before writing so a fast reply is already matched.
            c.Waiting[p.Request.MessageId] = p;
            try
            {
                MessageCodec.Write(c.Stream, p.Request);
            }
            catch (Exception)
            {
                // The reader sees the broken connection and reports it.
                try { c.Client.Close(); } catch { }
            }
        }

        private void Handle(Connection c, ResponseMessageBase response)
        {
            Pending p;
            if (!c.Waiting.TryGetValue(response.MessageId, out p))
            {
                RaiseResponse(response, null);
                return;
            }
            FileSendRequest file = p.Request as FileSendRequest;
            // With 3 parts: the FileSendResponse sends part 1; the replies after parts 1 and 2 (1
            // < 3, 2 < 3) send parts 2 and 3; the reply after part 3 (3 < 3 fails) finishes. Any
            // error reply finishes at once.
            bool more = file != null && !response.HasError
                && (response is FileSendResponse || p.PartIndex < file.PartCount);
            RaiseResponse(response, p);
            if (!more)
            {
                Finish(c, p);
            }
            else if (cancelled)
            {
                // The real reply has already been raised; the made-up cancel reply follows it, and
                // later replies with this id go only to the general callback.
                Finish(c, p);
                RaiseResponse(new FileBodySendResponse { PartIndex = p.PartIndex, PartCount = file.PartCount, Exception = new Exception("Cancel") }, p);
            }
            else
            {
                SendNextPart(c, p, file);
            }
        }

        private void SendNextPart(Connection c, Pending p, FileSendRequest file)
        {
            byte[] data;
            try
            {
                byte[] buffer = new byte[FilePartSize];
                // One read of up to 65536 bytes; the data array is trimmed to the bytes actually
                // read.
                int n = p.File.Read(buffer, 0, buffer.Length);
                data = new byte[n];
                Array.Copy(buffer, data, n);
            }
            catch (Exception ex)
            {
                Finish(c, p);
                RaiseResponse(new FileBodySendResponse { PartIndex = p.PartIndex, PartCount = file.PartCount, Exception = new Exception("FileNotFound", ex) }, p);
                return;
            }
            // Parts are numbered from 1.
            p.PartIndex++;
            // Reuses the upload's MessageId so replies to parts find the same Pending.
            FileBodySendRequest part = new FileBodySendRequest { MessageId = p.Request.MessageId, PartIndex = p.PartIndex, PartCount = file.PartCount, Data = data };
            lock (c.WriteLock)
            {
                try
                {
                    MessageCodec.Write(c.Stream, part);
                }
                catch (Exception)
                {
                    try { c.Client.Close(); } catch { }
                }
            }
        }

        private void Finish(Connection c, Pending p)
        {
            Pending removed;
            // Removing stops further parts; an already removed entry is fine.
            c.Waiting.TryRemove(p.Request.MessageId, out removed);
            p.File?.Dispose();
        }

        private void RaiseStatus(StatusEnum newStatus)
        {
            Post(() =>
            {
                Action<StatusEnum, CommClient> callback = onStatusChange;
                if (callback != null) callback(newStatus, this);
            });
        }

        private void RaiseResponse(ResponseMessageBase response, Pending p)
        {
            Post(() =>
            {
                // The general callback is queued before the request's own callback, so it always
                // runs first.
                Action<ResponseMessageBase, CommClient> general = onResponse;
                if (general != null) general(response, this);
            });
            if (p != null && p.Callback != null)
            {
                Post(() => p.Callback(response));
            }
        }

        /// <summary>Runs callbacks one after another, in order, on this client's event thread.</summary>
        private void Post(Action action)
        {
            lock (sync)
            {
                // One event thread per client, started on first use and kept for the life of the
                // client.
                if (events == null)
                {
                    events = new BlockingCollection<Action>();
                    BlockingCollection<Action> list = events;
                    Thread thread = new Thread(() =>
                    {
                        foreach (Action a in list.GetConsumingEnumerable())
                        {
                            // A throwing callback is ignored so later callbacks still run.
                            try { a(); } catch (Exception) { }
                        }
                    });
                    thread.IsBackground = true;
                    thread.Name = "CommClient events";
                    thread.Start();
                }
                events.Add(action);
            }
        }
    }
}
