/*
 * Groups a list of tenant change records under one site identifier.
 */
using System.Collections.Generic;

namespace Empower.Interact.Gates
{
    public class RentalUpdateObject
    {
        public string siteId { get; set; }
        public List<ChangeObject> changes { get; set; }
    }
}
