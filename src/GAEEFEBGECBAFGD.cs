/// <summary>
/// The lobby's listener; Lobby only stores it.
/// </summary>
public interface GAEEFEBGECBAFGD
{
}
