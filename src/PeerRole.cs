/// <summary>
/// Network peer roles; GameServer is the default zero value, Client the other.
/// </summary>
public enum PeerRole
{
	GameServer,
	Client
}
