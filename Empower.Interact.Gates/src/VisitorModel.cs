/*
 * Visitor record holding access profile, time group, unit, contact details and code, plus enabled,
 * lockout, portal and tenant flags, all as plain auto-properties with no logic.
 */
using System.Net.Http;

public class VisitorModel
{
    public int accessProfileId { get; set; }
    public string accessProfileName { get; set; }
    public int accessProfilePmsIdentifier { get; set; }
    public string alternatePhoneNumber { get; set; }
    public string code { get; set; }
    public string email { get; set; }
    /// <summary>
    /// The expiration date is a string, not a DateTime, so its format is not checked here.
    /// </summary>
    public string expirationDate { get; set; }
    public int facilityId { get; set; }
    public int id { get; set; }
    public bool isEnabled { get; set; }
    public bool isLockedOut { get; set; }
    public bool isPortalVisitor { get; set; }
    public bool isTenant { get; set; }
    public string mobilePhoneNumber { get; set; }
    public string name { get; set; }
    public string propertyNumber { get; set; }
    public int timeGroupId { get; set; }
    public string timeGroupName { get; set; }
    /// <summary>
    /// This identifier is a string, unlike the int accessProfilePmsIdentifier above.
    /// </summary>
    public string timeGroupPmsIdentifier { get; set; }
    public int unitId { get; set; }
    public string unitNumber { get; set; }
}
