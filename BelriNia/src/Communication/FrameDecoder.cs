using System;
using BelriNia.Communication.Connections;
using log4net;

namespace BelriNia.Communication
{
    /// <summary>
    /// Builds GarrevexMessages from the binary frame byte by byte (layout in
    /// GarrevexMessage.GetByteArray): 0x03, length (data + 2), destination and source (12 bits
    /// each), link (LE), data, checksum. Frames with a wrong checksum are dropped.
    /// </summary>
    public class FrameDecoder
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(FrameDecoder));

        private const byte START_BYTE = 0x03;

        public delegate void EventMessageDelegate(GarrevexMessage message);
        public event EventMessageDelegate EventMessageDecoded;

        private byte[] frame = new byte[262];
        private int count = 0;

        /// <summary>
        /// Returns true when the byte was taken as part of a frame, false when it was skipped
        /// while waiting for a start byte.
        /// </summary>
        public bool Process(byte b)
        {
            if (count == 0)
            {
                if (b != START_BYTE)
                    return false;
                frame[count++] = b;
                return true;
            }

            if (count == 1 && b < 2)
            {
                count = 0;
                return Process(b);
            }

            frame[count++] = b;
            if (count == frame[1] + 6)
            {
                int len = count;
                count = 0;
                byte[] dat = new byte[len - 2];
                Array.Copy(frame, 1, dat, 0, dat.Length);
                if (ChecksumCalculator.CalculateChecksum(dat) != frame[len - 1])
                {
                    log.Warn("[FRAMEDECODER] Checksum error, frame dropped");
                    return true;
                }

                GarrevexMessage m = new GarrevexMessage();
                m.DestinationNr = frame[2] | ((frame[3] & 0x0F) << 8);
                m.SourceNr = (frame[3] >> 4) | (frame[4] << 4);
                m.Link = frame[5] | (frame[6] << 8);
                m.Data = len > 8 ? new byte[len - 8] : null;
                if (m.Data != null) Array.Copy(frame, 7, m.Data, 0, m.Data.Length);

                if (EventMessageDecoded != null)
                    EventMessageDecoded(m);
            }
            return true;
        }
    }
}
