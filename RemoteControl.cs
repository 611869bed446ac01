using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace FenveLia.RALRODEX
{
    /// <summary>
    /// Talks to the unit over TCP, one text line a message, numbers in decimal:
    /// the unit sends "ALL v0 v1 ..." (the whole block) when the program connects;
    /// the program sends "SET id index value [index value ...]";
    /// the unit applies it, reports "CHG index value [index value ...]" to every connected program
    /// (this one too) and then answers "ACK id" to the sender;
    /// a change made on the unit itself comes as "CHG ..." alone.
    /// Events are raised on the receiving thread.
    /// </summary>
    public sealed class RemoteControl : IDisposable
    {
        const int ConnectTimeout = 5000;
        const int ReplyTimeout = 5000;
        /// <summary>
        /// How long an answer may take before the wait message is shown.
        /// </summary>
        const int QuietWait = 200;

        readonly object sync = new object();
        TcpClient client;
        StreamWriter writer;
        int lastId;
        int ackedId;

        public event EventHandler UnitConnected;
        public event EventHandler<AllParameterRecivedEventArgs> AllParameterRecived;
        public event EventHandler<ParameterChangedEventArgs> ParameterChanged;
        public event EventHandler<MultipleParameterRecivedEvntArgs> MultipleParameterRecived;

        public ControlState ControlState { get; private set; }

        /// <summary>
        /// True once the unit has handed over its block, so that it may be controlled.
        /// </summary>
        public bool ConnectPermission { get; private set; }

        /// <summary>
        /// Connects to the unit; false when it cannot be reached in time. The block follows on
        /// AllParameterRecived.
        /// </summary>
        public bool Connect(IPAddress address, int port)
        {
            Disconnect();
            var tcp = new TcpClient();
            try
            {
                if (!tcp.ConnectAsync(address, port).Wait(ConnectTimeout))
                {
                    throw new TimeoutException();
                }
            }
            catch (Exception)
            {
                tcp.Close();
                ControlState = ControlState.Disconnected;
                return false;
            }

            lock (sync)
            {
                client = tcp;
                writer = new StreamWriter(tcp.GetStream(), Encoding.ASCII) { AutoFlush = true, NewLine = "\n" };
                lastId = ackedId = 0;
                ControlState = ControlState.Connected;
            }
            new Thread(() => Receive(tcp)) { IsBackground = true, Name = "RemoteControl" }.Start();
            UnitConnected?.Invoke(this, EventArgs.Empty);
            return true;
        }

        public void Disconnect()
        {
            lock (sync)
            {
                if (client != null)
                {
                    client.Close();
                    client = null;
                }
                ControlState = ControlState.Disconnected;
                ConnectPermission = false;
                Monitor.PulseAll(sync);
            }
        }

        /// <summary>
        /// Sends the changes and waits for the unit to take them, calling showWait once the answer
        /// is slow. True once the unit has answered.
        /// </summary>
        public bool ModifyParameter(IList<SendRcvParameter> changes, Action showWait)
        {
            var line = new StringBuilder();
            int id;
            lock (sync)
            {
                if (ControlState != ControlState.Connected)
                {
                    return false;
                }
                id = ++lastId;
                line.Append("SET ").Append(id);
                foreach (var change in changes)
                {
                    line.Append(' ').Append(change.Index).Append(' ').Append((short)change.Value);
                }
                try
                {
                    writer.WriteLine(line.ToString());
                }
                catch (IOException)
                {
                    return false;
                }
            }

            if (WaitAnswer(id, QuietWait))
            {
                return true;
            }
            showWait?.Invoke();
            return WaitAnswer(id, ReplyTimeout);
        }

        bool WaitAnswer(int id, int timeout)
        {
            var end = Environment.TickCount + timeout;
            lock (sync)
            {
                while (ackedId < id && ControlState == ControlState.Connected)
                {
                    var left = end - Environment.TickCount;
                    if (left <= 0)
                    {
                        return false;
                    }
                    Monitor.Wait(sync, left);
                }
                return ackedId >= id;
            }
        }

        void Receive(TcpClient tcp)
        {
            try
            {
                var reader = new StreamReader(tcp.GetStream(), Encoding.ASCII);
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    var words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    if (words.Length == 0)
                    {
                        continue;
                    }
                    switch (words[0])
                    {
                        case "ALL":
                            var block = new short[words.Length - 1];
                            for (var i = 0; i < block.Length; i++)
                            {
                                block[i] = short.Parse(words[i + 1], CultureInfo.InvariantCulture);
                            }
                            AllParameterRecived?.Invoke(this, new AllParameterRecivedEventArgs(block));
                            ConnectPermission = true;
                            break;
                        case "CHG":
                            var values = new List<SendRcvParameter>();
                            for (var i = 1; i + 1 < words.Length; i += 2)
                            {
                                values.Add(new SendRcvParameter(
                                    int.Parse(words[i], CultureInfo.InvariantCulture),
                                    short.Parse(words[i + 1], CultureInfo.InvariantCulture)));
                            }
                            if (values.Count == 1)
                            {
                                ParameterChanged?.Invoke(this, new ParameterChangedEventArgs(values[0]));
                            }
                            else if (values.Count > 1)
                            {
                                MultipleParameterRecived?.Invoke(this, new MultipleParameterRecivedEvntArgs(values));
                            }
                            break;
                        case "ACK":
                            lock (sync)
                            {
                                ackedId = int.Parse(words[1], CultureInfo.InvariantCulture);
                                Monitor.PulseAll(sync);
                            }
                            break;
                    }
                }
            }
            catch (Exception)
            {
                // A broken link ends like a closed one.
            }
            lock (sync)
            {
                if (client == tcp)
                {
                    Disconnect();
                }
            }
        }

        public void Dispose()
        {
            Disconnect();
        }
    }
}
