namespace Empower.Interact.Gates
{
    /// <summary>
    /// Values are explicit, so a new action needs a number other than 0 through 3.
    /// </summary>
    public enum GateAction
    {
        /// <summary>
        /// Add a new guest.
        /// </summary>
        Add = 0,
        /// <summary>
        /// Delete guest.
        /// </summary>
        Delete = 1,
        /// <summary>
        /// Update guest.
        /// </summary>
        Update = 2,
        /// <summary>
        /// Reset all guests.
        /// </summary>
        ResetAll = 3
    }
}
