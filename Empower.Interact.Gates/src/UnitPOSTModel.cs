/// <summary>
/// Unit request body: a unit number plus a flag that suppresses commands.
/// </summary>
public class UnitPOSTModel
{
    public bool suppressCommands { get; set; }
    public string unitNumber { get; set; }
}
