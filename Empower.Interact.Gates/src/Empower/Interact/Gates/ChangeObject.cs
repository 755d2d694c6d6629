/*
 * Holds one tenant change: unit, tenant name and contact details, rental status, gate access code
 * and a 24-hour access flag.
 */
namespace Empower.Interact.Gates
{
    public class ChangeObject
    {
        /// <summary>
        /// Has no setter, so every instance returns the same fixed value.
        /// </summary>
        public string loginType { get { return "noke"; } }
        public string unitName { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string phone { get; set; }
        public string email { get; set; }
        public string unitId { get; set; }
        public string tenantId { get; set; }
        public string rentalStatus { get; set; }
        public string gateAccessCode { get; set; }
        public bool has24HourAccess { get; set; }

    }
}
