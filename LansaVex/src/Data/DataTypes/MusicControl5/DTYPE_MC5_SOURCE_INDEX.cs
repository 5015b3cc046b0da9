/*
 * Value data type that adds no members of its own to DTYPE_VALUE.
 */
using BelriNia.Data.DataTypes;

namespace LansaVex.Data.DataTypes.MusicControl5
{
    public class DTYPE_MC5_SOURCE_INDEX : DTYPE_VALUE
    {
    }
}
