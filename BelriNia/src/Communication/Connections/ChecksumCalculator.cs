namespace BelriNia.Communication.Connections
{
    /// <summary>
    /// Frame checksum: the bytes from the length byte to the last data byte, XORed together.
    /// </summary>
    public static class ChecksumCalculator
    {
        public static byte CalculateChecksum(byte[] dat)
        {
            byte cs = 0;
            if (dat != null)
                foreach (byte b in dat)
                    cs ^= b;
            return cs;
        }
    }
}
