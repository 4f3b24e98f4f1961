/// <summary>
/// Reads keyed values as string, text, int or bool, and the int and bool defaults are 0 and false
/// when omitted.
/// </summary>
public interface IRemoteConfig : GGHFDCADBBEECCA, DFDAGCAFGGADDBD
{
	string GetString(string key);

	string GetText(string key);

	int GetInt(string key, int defaultValue = 0);

	bool GetBool(string key, bool defaultValue = false);
}
