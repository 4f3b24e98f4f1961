/// <summary>
/// Where statistics are posted: the address, and the name that the payload goes under.
/// </summary>
public interface DEBGHCADGCHFAEE
{
    string Address { get; }

    string PayloadName { get; }
}
