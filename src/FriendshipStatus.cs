/// <summary>
/// Relationship states between users; None is the default zero value.
/// </summary>
public enum FriendshipStatus
{
	None,
	Blocked,
	Initiator,
	Friend,
	Recipient,
	Ignored
}
