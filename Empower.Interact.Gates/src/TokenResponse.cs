/// <summary>
/// Token reply fields; expires_in is held as a string, not a number.
/// </summary>
public class TokenResponse
{
    public string access_token { get; set; }
    public string expires_in { get; set; }
    public string resource { get; set; }
    public string token_type { get; set; }
}
