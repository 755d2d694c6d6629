namespace Empower.Interact.Gates
{
    /// <summary>
    /// Each member has an explicit value, so reordering members never changes their numbers.
    /// </summary>
    public enum GateAccess
    {
        /// <summary>
        /// Allow guest to pass through the gate.
        /// </summary>
        Allow = 0,
        /// <summary>
        /// Deny guest access through the gate.
        /// </summary>
        Deny = 1,
        /// <summary>
        /// Determines if the spot is occupied.
        /// </summary>
        Vacant = 2
    }
}
