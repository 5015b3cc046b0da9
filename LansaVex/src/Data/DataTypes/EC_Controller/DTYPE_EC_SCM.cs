/*
 * Value data type whose fixed unit is S/cm, set when it is constructed.
 */
using BelriNia.Data.DataTypes;

namespace LansaVex.Data.DataTypes.EC_Controller
{
    public class DTYPE_EC_SCM : DTYPE_VALUE
    {
        public DTYPE_EC_SCM() : base()
        {
            this.staticUnit = "S/cm";
        }
    }
}
