/// <summary>
/// Holds a single private readonly string value.
/// </summary>
public class StringValue
{
	private readonly string value;
}
