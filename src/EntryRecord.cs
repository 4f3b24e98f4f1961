/// <summary>
/// Holds one entry's values in private fields behind properties; code outside the assembly can read
/// five of them but can assign none, and it can neither read nor write the two long values.
/// </summary>
public class EntryRecord {
	public string Id { get { return id; } internal set { id = value; } }

	public HADECBBBBACEAEH Details { get { return details; } internal set { details = value; } }

	public GGEBGDBCEHEHFDF Options { get { return options; } internal set { options = value; } }

	internal long CreatedAt { set { createdAt = value; } }

	public HCBEHFHDEDBBEDE Status { get { return status; } internal set { status = value; } }

	internal long UpdatedAt { set { updatedAt = value; } }

	public GAABECACAFGBHGE Kind { get { return kind; } internal set { kind = value; } }

	/// <summary>
	/// No field has an initializer, so id stays null and createdAt and updatedAt stay 0 until an
	/// internal setter assigns them.
	/// </summary>
	private string id;
	private HADECBBBBACEAEH details;
	private GGEBGDBCEHEHFDF options;
	private long createdAt;
	private HCBEHFHDEDBBEDE status;
	private long updatedAt;
	private GAABECACAFGBHGE kind;
}
