/// <summary>
/// Plain property bag for a facility: ids, name, web page codes and property number.
/// </summary>
public class FacilityModel
{
    public string facilityId { get; set; }
    public string facilityName { get; set; }
    public int maintenanceWebPageCode { get; set; }
    public int managerWebPageCode { get; set; }
    public string propertyNumber { get; set; }
}
