/*
 * Value data type that adds byte to the value types it expects.
 */
using BelriNia.Data.DataTypes;

namespace LansaVex.Data.DataTypes.MusicControl5
{
    public class DTYPE_MC5_MELODY_INDEX : DTYPE_VALUE
    {
        public DTYPE_MC5_MELODY_INDEX()
        {
            this.expectedTypes.Add(typeof(byte));
        }
    }
}
