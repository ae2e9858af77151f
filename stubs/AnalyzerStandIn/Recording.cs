// Stand-in for the Pelrivia analyzer application (a host program that can't be had here), used to try and test bta.
// A running recording: it "captures" one made-up Bluetooth item every 100 ms, computed from the time elapsed.

namespace AnalyzerStandIn
{
    internal sealed class Recording
    {
        public const long ItemIntervalPs = 100_000_000_000;     // 100 ms
        private const long PsPerTick = 100_000;                 // a DateTime tick is 100 ns

        private readonly DateTime m_startUtc;
        private int m_generated;

        public Recording(Trace trace, DateTime startUtc)
        {
            Trace = trace;
            m_startUtc = startUtc;
        }

        // The trace being recorded: since the start, or since the last split.
        public Trace Trace { get; private set; }

        public long Size { get; private set; }

        public long ElapsedPs(DateTime now) => (now - m_startUtc).Ticks * PsPerTick;

        public int DurationSeconds(DateTime now) => (int)(now - m_startUtc).TotalSeconds;

        // Adds the items "captured" up to now.
        public void Advance(DateTime now)
        {
            long elapsed = ElapsedPs(now);
            while (m_generated * ItemIntervalPs <= elapsed)
            {
                Add(Capture(m_generated, m_generated * ItemIntervalPs));
                m_generated++;
            }
        }

        public void Add(TraceItem item)
        {
            Trace.Items.Add(item);
            Size += item.Size;
        }

        // Goes on recording into a new trace (after the current one was saved).
        public void Split(Trace next)
        {
            Trace = next;
            Size = 0;
        }

        private static TraceItem Capture(int n, long time)
        {
            const long Us = 1_000_000;
            string address = $"12:34:56:78:9A:{n % 8:X2}";
            switch (n % 4)
            {
                case 0:
                    int channel = 37 + n / 4 % 3;
                    int rssi = -40 - n % 30;
                    var advertising = new TraceItem(time, $"LE ADV_IND from {address} (RSSI {rssi} dBm)",
                        new byte[] { 0x40, 0x0B, (byte)(n % 8), 0x9A, 0x78, 0x56, 0x34, 0x12, 0x02, 0x01, 0x06, 0x03, 0xFF },
                        new TraceField("RF.Channel", channel.ToString()),
                        new TraceField("RF.RSSI", rssi.ToString()),
                        new TraceField("LL.PDU Type", "ADV_IND", 0, 4),
                        new TraceField("LL.Length", "0x0B", 8, 8),
                        new TraceField("LL.AdvA", address, 16, 48));
                    advertising.Children.Add(new TraceItem(time, "Access Address 0x8E89BED6", new byte[] { 0xD6, 0xBE, 0x89, 0x8E }, new TraceField("Access Address", "0x8E89BED6", 0, 32)));
                    advertising.Children.Add(new TraceItem(time + 40 * Us, $"AD Flags 0x06", new byte[] { 0x02, 0x01, 0x06 }, new TraceField("Flags", "0x06", 16, 8)));
                    return advertising;
                case 1:
                    var command = new TraceItem(time, "HCI Command: LE Set Scan Enable", new byte[] { 0x01, 0x0C, 0x20, 0x02, 0x01, 0x00 },
                        new TraceField("HCI.Packet Type", "0x01", 0, 8),
                        new TraceField("HCI.Opcode", "0x200C", 8, 16),
                        new TraceField("HCI.Parameter Length", "2", 24, 8),
                        new TraceField("LE Scan Enable", "0x01", 32, 8));
                    command.Children.Add(new TraceItem(time + 250 * Us, "HCI Event: Command Complete", new byte[] { 0x04, 0x0E, 0x04, 0x01, 0x0C, 0x20, 0x00 },
                        new TraceField("HCI.Event Code", "0x0E", 8, 8),
                        new TraceField("HCI.Status", "0x00", 48, 8)));
                    return command;
                case 2:
                    ushort handle = (ushort)(3 + n / 4 % 5);
                    var acl = new TraceItem(time, $"ATT Read Request Handle 0x{handle:X4}", new byte[] { 0x02, 0x40, 0x20, 0x07, 0x00, 0x03, 0x00, 0x04, 0x00, 0x0A, (byte)handle, 0x00 },
                        new TraceField("ACL.Connection Handle", "0x0040", 8, 12),
                        new TraceField("L2CAP.CID", "0x0004", 56, 16),
                        new TraceField("ATT.Opcode", "0x0A", 72, 8),
                        new TraceField("ATT.Handle", $"0x{handle:X4}", 80, 16));
                    var l2cap = new TraceItem(time, "L2CAP CID 0x0004 (ATT)", new byte[] { 0x03, 0x00, 0x04, 0x00, 0x0A, (byte)handle, 0x00 }, new TraceField("CID", "0x0004", 16, 16));
                    l2cap.Children.Add(new TraceItem(time, "ATT Read Request", new byte[] { 0x0A, (byte)handle, 0x00 }, new TraceField("Opcode", "0x0A", 0, 8), new TraceField("Handle", $"0x{handle:X4}", 8, 16)));
                    acl.Children.Add(l2cap);
                    return acl;
                default:
                    // Speech: 30 samples of 16-bit PCM (a 1 kHz tone at 8 kHz), for ExportAudio.
                    byte[] samples = Enumerable.Range(0, 30)
                        .SelectMany(i => BitConverter.GetBytes((short)(8000 * Math.Sin(2 * Math.PI * i / 8))))
                        .ToArray();
                    return new TraceItem(time, "SCO Audio (CVSD) 60 bytes", samples,
                        new TraceField("SCO.Connection Handle", "0x0006"),
                        new TraceField("Codec", "CVSD"),
                        new TraceField("SampleRate", "8000"));
            }
        }
    }
}
