/// <summary>
/// Vacating-tenant body: a unit number plus a flag that suppresses update commands.
/// </summary>
public class VacatingTenantPostModel
{
    public bool suppressUpdateCommands { get; set; }
    public string unitNumber { get; set; }
}
