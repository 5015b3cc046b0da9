using System;

namespace BelriNia.Data.DataTypes
{
    /// <summary>
    /// Function of the Multicom's lock-2 output (enmLock2Function): claxon, block-out, lock 2 or driver alarm.
    /// </summary>
    public class DTYPE_MC2_LOCK2FUNC : DataType
    {
        public override string[] GetOptions() => new[] { "Claxon", "Blockout", "Lock2", tr("txtDriver", "Driver") };
    }

    /// <summary>
    /// Function of the Multicom's block-out input, as its link notes it.
    /// </summary>
    public class DTYPE_MC2_BLOUTFUNC : DataType
    {
        public override string[] GetOptions() => new[] { tr("txtButton", "Button"), "Transparent", "Button (long unlock time)" };
    }

    /// <summary>
    /// Busy-tone time difference, as its link notes it.
    /// </summary>
    public class DTYPE_MC2_BUSYTIMEDIFF : DataType
    {
        public override string[] GetOptions() => new[] { "0 ms", "20 ms", "40 ms", "60 ms" };
    }

    /// <summary>
    /// Function of the extension I/O (Multicom.enmExtIoFunction). The device stores the choices as the
    /// bytes 0, 1, 21, 22 and 50.
    /// </summary>
    public class DTYPE_MC2_EXTIO : DataType
    {
        private static readonly byte[] bytes = { 0, 1, 21, 22, 50 };

        public override string[] GetOptions() => new[] { "Auto", "None", tr("txtExtDoorOpen", "Door open"), tr("txtExtDoorBell", "Door bell"), tr("txtExtKeylock", "Keylock") };

        public override string ConvertToString(byte[] data, DataSetting ds, bool unit)
        {
            if (data == null || data.Length == 0) return "";
            string[] options = ds?.Options ?? GetOptions();
            int i = Array.IndexOf(bytes, data[0]);
            return i >= 0 && i < options.Length ? options[i] : ConvertToString(data[0], unit);
        }

        public override bool TryGetValue(string text, DataSetting ds, out long value)
        {
            if (!base.TryGetValue(text, ds, out value)) return false;
            int i = Array.IndexOf(ds?.Options ?? GetOptions(), text.Trim());
            if (i >= 0 && i < bytes.Length) value = bytes[i];
            return true;
        }
    }
}
