/// <summary>
/// Plain property bag for a token request, holding client and user credentials and a grant type.
/// </summary>
public class TokenModel
{
    public string client_id { get; set; }
    public string client_secret { get; set; }
    public string grant_type { get; set; }
    public string password { get; set; }
    public string username { get; set; }
}
