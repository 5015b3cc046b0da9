/*
 * Defines a value data type whose displayed unit is fixed to pH.
 */
using BelriNia.Data.DataTypes;
using BelriNia.Translation;

namespace LansaVex.Data.DataTypes.PH_Interface
{
    public class DTYPE_PH : DTYPE_VALUE
    {
        public DTYPE_PH()
        {
            // The unit is fixed here, so it does not have to be supplied when the type is used.
            staticUnit = "pH";
        }
    }
}
