namespace BelriNia.Data.DataTypes
{
    /// <summary>
    /// A data-type name ("DTYPE_…") that converts to and from its text.
    /// </summary>
    public struct DataTypeNames
    {
        public string Name { get; }

        public DataTypeNames(string name) { Name = name; }

        public static implicit operator DataTypeNames(string name) => new DataTypeNames(name);
        public static implicit operator string(DataTypeNames n) => n.Name;

        public override string ToString() => Name;
    }
}
