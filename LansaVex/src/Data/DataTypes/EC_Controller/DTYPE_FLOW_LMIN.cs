/*
 * Value data type whose fixed unit is l/min, set when it is constructed.
 */
using BelriNia.Data.DataTypes;

namespace LansaVex.Data.DataTypes.EC_Controller
{
    public class DTYPE_FLOW_LMIN : DTYPE_VALUE
    {
        public DTYPE_FLOW_LMIN() : base()
        {
            this.staticUnit = "l/min";
        }
    }
}
