namespace Empower
{
    /// <summary>
    /// The kind of entity a gate record belongs to; Unknown until it is set.
    /// </summary>
    public enum EnumEntityTypes
    {
        Unknown = 0
    }
}
