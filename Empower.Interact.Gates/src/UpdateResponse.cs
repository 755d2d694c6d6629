/// <summary>
/// Pairs a UnitModel with a VisitorModel; either property may be null.
/// </summary>
public class UpdateResponse
{
    public UnitModel Unit { get; set; }
    public VisitorModel Visitor { get; set; }
}
