/// <summary>
/// Body for updating a visitor: the same fields as VisitorPostModel without unitId and isTenant,
/// with the expiration date also held as a string.
/// </summary>
public class VisitorUpdateModel
{
    public string accessCode { get; set; }
    public int accessProfileId { get; set; }
    public string alternatePhoneNumber { get; set; }
    public string email { get; set; }
    public string expirationDate { get; set; }
    public string firstName { get; set; }
    public string lastName { get; set; }
    public string mobilePhoneNumber { get; set; }
    public bool suppressCommands { get; set; }
    public int timeGroupId { get; set; }
}
