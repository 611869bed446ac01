// STAND-IN for the real unit (a device, which is not rebuilt here). It holds a parameter block
// of the size of PARAM, filled from a small table so that every screen has something to show,
// and speaks the program's own protocol (see RemoteControl): "ALL ..." on connect, "SET id i v
// ..." answered by "CHG i v ..." to every program and "ACK id" to the sender. It prints each
// write it takes, and a line "set INDEX VALUE" on its standard input plays a change made on the
// unit itself. Usage: mono UnitStandIn.exe [address] [port]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using FenveLia.RALRODEX;

static class UnitStandIn
{
    static short[] block;
    static readonly List<StreamWriter> programs = new List<StreamWriter>();

    static void Main(string[] args)
    {
        var address = IPAddress.Parse(args.Length > 0 ? args[0] : "127.0.0.1");
        var port = args.Length > 1 ? int.Parse(args[1]) : 50010;
        block = new short[Marshal.SizeOf(typeof(PARAM)) / 2];
        Fill(address, port);

        var listener = new TcpListener(address, port);
        listener.Start();
        Console.WriteLine("unit: listening on {0}:{1}, {2} words", address, port, block.Length);
        new Thread(ReadConsole) { IsBackground = true }.Start();
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    static int Field(Type type, string name) { return (int)Marshal.OffsetOf(type, name); }

    static int Sys(string name) { return Field(typeof(SYSTEM), name) / 2; }

    static int Status(string name) { return (Field(typeof(PARAM), "Status") + Field(typeof(STATUS), name)) / 2; }

    static int Channel(int ch, string name) { return (0x1800 + ch * 0x400 + Field(typeof(CONTROL_CH), name)) / 2; }

    static void Text(int word, string text)
    {
        var bytes = Encoding.ASCII.GetBytes(text + "\0");
        for (var i = 0; i < bytes.Length; i += 2)
            block[word + i / 2] = (short)(bytes[i] | (i + 1 < bytes.Length ? bytes[i + 1] << 8 : 0));
    }

    static void Run(int word, params int[] values)
    {
        for (var i = 0; i < values.Length; i++) block[word + i] = (short)values[i];
    }

    /// <summary>
    /// The table: version, names, option cards, formats and other status words.
    /// </summary>
    static void Fill(IPAddress address, int port)
    {
        Text(Sys("ModelName"), "0409");
        Text(Sys("UnitName"), "Stand-in unit");
        block[Sys("Serial")] = 1234;
        for (var ch = 0; ch < 10; ch++) Text(Sys("FSNames") + ch * 8, "FS" + (ch + 1));
        Run(Sys("Fpga1Version"), 0x0102, 0x0103, 0x0104, 0x0105, 0x0106);
        var ip = BitConverter.ToInt32(address.GetAddressBytes(), 0);
        Run(Sys("IPAddress"), ip & 0xFFFF, ip >> 16, 0xFFFF, 0x00FF);
        block[Sys("ControlPort")] = (short)port;

        for (var ch = 0; ch < 10; ch++)
        {
            Run(Channel(ch, "VideoLevel"), 1000, 1000, 1000);
            Run(Channel(ch, "WhiteClipYbr"), 1090, -75, 1110, 3000, -2000);
            // Each FS takes its own sixteen embedded channels (source ch * 16 + i).
            var embedded = (Field(typeof(PARAM), "Com") + 0x2060 + ch * Marshal.SizeOf(typeof(EMB_AUDIO)) + Field(typeof(EMB_AUDIO), "Mapping1")) / 2;
            Run(embedded, Enumerable.Range(ch * 16, 16).ToArray());
            block[Channel(ch, "InputSelect")] = (short)ch;
            block[Channel(ch, "SystemFormat")] = (short)SystemFormat.Format1080I59;
            // Ancillary detect and embed lines of WSS (625 only), VI and VITC: the first line each
            // list offers, 12 for 525 and 8 for 625 (entries are 525/625 pairs of three words).
            for (var entry = 3; entry < 8; entry++)
            {
                Run(Channel(ch, "Lvl_Anci") + entry * 3, entry % 2 == 0 ? 12 : 8, entry % 2 == 0 ? 12 : 8);
            }
        }

        var com = Field(typeof(PARAM), "Com") / 2;
        for (var i = 0; i < 10; i++)
        {
            block[com + Field(typeof(CONTROL_COM), "CrossPointOut") / 2 + i] = (short)i;
            block[com + Field(typeof(CONTROL_COM), "SdiOutput") / 2 + i] = (short)i;
        }

        var slot = Status("Slots");
        var cards = new[] { OptionType.FA10AES_BL, OptionType.FA10ANA_AUD, OptionType.FA10GPI, OptionType.FA10DO };
        for (var i = 0; i < cards.Length; i++) Run(slot + i * 3, (int)cards[i], 0x0101, 0x0102);
        block[Status("IsInstalledRps")] = 1;
        Run(Status("IsNormaledFan"), 1, 1, 1, 1);
        for (var ch = 0; ch < 10; ch++)
        {
            var format = ch < 8 ? VideoFormat.Format1080I59 : ch == 8 ? VideoFormat.Format720P59 : VideoFormat.NoSignal;
            block[Status("InputFormat") + ch] = (short)format;
            block[Status("OutputFormat") + ch] = (short)VideoFormat.Format1080I59;
            block[Status("SystemFormat") + ch] = (short)VideoFormat.Format1080I59;
            for (var i = 0; i < 8; i++) block[Status("EmbedAudio") + ch * 48 + i] = (short)AudioInputStatus.Pcm48k;
        }
        block[Status("ReferenceFormat")] = (short)VideoFormat.Format1080I59;
        block[Status("TimeCodeDetected")] = 1;
        for (var i = 0; i < 4; i++) block[Status("DigitalAudio") + i] = (short)AudioInputStatus.Pcm48k;
        Run(Status("AnalogAudio"), (int)AudioInputStatus.Pcm, (int)AudioInputStatus.Pcm);
        Run(Status("InputPayloadId"), 0x85, 0x0A, 0x20, 0x01, 0x00, 0x85, 0x0A, 0x20, 0x41, 0x00);
        Run(Status("DistributeOutput") + 3 * 2, (int)VideoFormat.Format1080I59, (int)VideoFormat.Format1080I59);
        // FS 1 ancillary: a caption level on line 21, then two packets (DID, SDID, line).
        var anc = Status("Ancillary");
        Run(anc, 1, 21);
        Run(anc + 16, 0x61, 0x01, 9, 0, 0, 0x41, 0x05, 11, 0, 0);
    }

    static void Serve(TcpClient client)
    {
        var stream = client.GetStream();
        var writer = new StreamWriter(stream, Encoding.ASCII) { AutoFlush = true, NewLine = "\n" };
        var reader = new StreamReader(stream, Encoding.ASCII);
        lock (programs)
        {
            writer.WriteLine("ALL " + string.Join(" ", block));
            programs.Add(writer);
        }
        Console.WriteLine("unit: program connected from {0}", client.Client.RemoteEndPoint);
        try
        {
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                var words = line.Split(' ');
                if (words[0] != "SET" || words.Length < 2) continue;
                var values = words.Skip(2).Select(int.Parse).ToArray();
                lock (programs)
                {
                    Apply(values);
                    writer.WriteLine("ACK " + words[1]);
                }
            }
        }
        catch (IOException) { }
        lock (programs) programs.Remove(writer);
        Console.WriteLine("unit: program left");
    }

    /// <summary>
    /// Takes index/value pairs, prints each write and reports them to every program.
    /// Called with the programs list locked.
    /// </summary>
    static void Apply(int[] pairs)
    {
        var report = new StringBuilder("CHG");
        for (var i = 0; i + 1 < pairs.Length; i += 2)
        {
            var index = pairs[i];
            if (index < 0 || index >= block.Length)
            {
                Console.WriteLine("unit: index {0} is outside the block", index);
                continue;
            }
            var value = (short)pairs[i + 1];
            Console.WriteLine("write {0}: {1} -> {2}", index, block[index], value);
            block[index] = value;
            report.Append(' ').Append(index).Append(' ').Append(value);
        }
        foreach (var program in programs.ToArray())
        {
            try { program.WriteLine(report.ToString()); }
            catch (IOException) { programs.Remove(program); }
        }
    }

    static void ReadConsole()
    {
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            var words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            int index, value;
            if (words.Length == 3 && words[0] == "set" && int.TryParse(words[1], out index) && int.TryParse(words[2], out value))
            {
                lock (programs) Apply(new[] { index, value });
            }
            else if (words.Length > 0)
            {
                Console.WriteLine("unit: say set INDEX VALUE");
            }
        }
    }
}
