/// <summary>
/// Body for creating a visitor: access code, profile and time group ids, unit id, first and last
/// names, contact details, an expiration date held as a string, a tenant flag and a flag that
/// suppresses commands.
/// </summary>
public class VisitorPostModel
{
    public string accessCode { get; set; }
    public int accessProfileId { get; set; }
    public string alternatePhoneNumber { get; set; }
    public string email { get; set; }
    public string expirationDate { get; set; }
    public string firstName { get; set; }
    public bool isTenant { get; set; }
    public string lastName { get; set; }
    public string mobilePhoneNumber { get; set; }
    public bool suppressCommands { get; set; }
    public int timeGroupId { get; set; }
    public int unitId { get; set; }
}
