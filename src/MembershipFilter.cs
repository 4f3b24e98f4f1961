/// <summary>
/// Filters by membership: any, members only, or spectators only.
/// </summary>
public enum MembershipFilter
{
	Any,
	Member,
	Spectator
}
