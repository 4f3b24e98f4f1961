/// <summary>
/// The lobby's service; Lobby only stores it.
/// </summary>
public interface GFFEBAEGDBADAAE
{
}
