/// <summary>
/// The program's own statistics settings: the two strings that DEBGHCADGCHFAEE reads.
/// </summary>
public class StatisticsSettings : DEBGHCADGCHFAEE
{
    public string Address { get; set; }

    public string PayloadName { get; set; }
}
