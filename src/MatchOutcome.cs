/// <summary>
/// How a match ended: finished, canceled or annulled; Finished is the default.
/// </summary>
public enum MatchOutcome
{
	Finished,
	Canceled,
	Annulled
}
