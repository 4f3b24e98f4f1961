/// <summary>
/// A lobby's user; Lobby finds it by its Id.
/// </summary>
public class FBAFEGFGFHCBAHE : IIdentifiable
{
    public string Id { get; internal set; }
}
