/*
 * Value data type whose fixed unit is m³/min, set when it is constructed.
 */
using BelriNia.Data.DataTypes;

namespace LansaVex.Data.DataTypes.EC_Controller
{
    public class DTYPE_FLOW_M3MIN : DTYPE_VALUE
    {
        public DTYPE_FLOW_M3MIN() : base()
        {
            this.staticUnit = "m³/min";
        }
    }
}
