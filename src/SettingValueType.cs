/// <summary>
/// Kinds of value a setting holds: string, float, integer or boolean.
/// </summary>
public enum SettingValueType
{
	String,
	Float,
	Integer,
	Boolean
}
