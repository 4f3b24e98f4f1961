/*
 * Plain data record for an entry: name, string parameters, description, enabled flag, tags,
 * category and extra data.
 */
using System.Collections.Generic;

public class EntryDescription
{
    public string Name;
    public Dictionary<string, string> Parameters;
    public string Description;
    public bool Enabled;
    public string[] Tags;
    public string Category;
    public CDFBCGCGAEAHHDH Extra;
}
