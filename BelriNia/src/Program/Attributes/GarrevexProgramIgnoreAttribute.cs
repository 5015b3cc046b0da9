using System;

namespace BelriNia.Program.Attributes
{
    /// <summary>
    /// Marks a GarrevexProgram property to leave out of ToByteArr.
    /// </summary>
    public class GarrevexProgramIgnoreAttribute : Attribute
    {
        public GarrevexProgramIgnoreAttribute() { }
    }
}
