/*
 * Value data type whose fixed unit is mS, set when it is constructed.
 */
using BelriNia.Data.DataTypes;

namespace LansaVex.Data.DataTypes.EC_Controller
{
    public class DTYPE_EC_MS : DTYPE_VALUE
    {
        public DTYPE_EC_MS() : base()
        {
            this.staticUnit = "mS";
        }
    }
}
