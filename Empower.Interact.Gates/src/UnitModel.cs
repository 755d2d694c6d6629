/// <summary>
/// Unit record tied to a facility by id, with its number, property number and status text.
/// </summary>
public class UnitModel
{
    public int facilityId { get; set; }
    public int id { get; set; }
    public string propertyNumber { get; set; }
    public string status { get; set; }
    public string unitNumber { get; set; }
}
