/// <summary>
/// Declares contracts and small data types for a clan service, content lookup, statistics,
/// accounts, keyed storage, preferences, server configuration and chat channels, with no
/// implementations. Most service interfaces share the base interfaces GGHFDCADBBEECCA and
/// DFDAGCAFGGADDBD, so one implementation can be handled through either. The clan service pairs
/// synchronous getters of current state with Task-returning operations and event sources of type
/// HCBDHCAAHHGDDDC&lt;T&gt;, one payload type per event. Enums fix the numeric values for store
/// platform, proxy usage, invite privacy and clan join type.
/// </summary>
public interface IClanService : GGHFDCADBBEECCA, DFDAGCAFGGADDBD
{
	// Properties
	HCBDHCAAHHGDDDC<BBEGFDFDFACFAAH> ClanCreated { get;}
	HCBDHCAAHHGDDDC<CGDCGCABCBCDHFD> ClanDeleted { get;}
	HCBDHCAAHHGDDDC<DFDCGDCCEDGBGBE> ClanUpdated { get;}
	HCBDHCAAHHGDDDC<ABAHDEBHEFDFFDA> MemberJoined { get;}
	HCBDHCAAHHGDDDC<EBDAEEGEFHFCBGC> MemberLeft { get;}
	HCBDHCAAHHGDDDC<FBFFFDCECBAFGGF> MemberKicked { get;}
	HCBDHCAAHHGDDDC<CHEDHCGGBDACGHA> MemberPromoted { get;}
	HCBDHCAAHHGDDDC<HGHCHDBDCFABFBG> MemberDemoted { get;}
	HCBDHCAAHHGDDDC<EFGDDDCGHEGEECB> LeaderChanged { get;}
	HCBDHCAAHHGDDDC<GDCHBDECDGFCFFG> InviteReceived { get;}
	HCBDHCAAHHGDDDC<AECAFFAGBGCCDGB> InviteAccepted { get;}
	HCBDHCAAHHGDDDC<GGFCDDDHACCFBDD> InviteDeclined { get;}
	/// <summary>
	/// Unlike the other events, this one carries a StringPair, which holds two strings rather than
	/// a dedicated event type.
	/// </summary>
	HCBDHCAAHHGDDDC<StringPair> ClanRenamed { get;}
	HCBDHCAAHHGDDDC<DBEADGDDHAEDGGG> RequestReceived { get;}
	HCBDHCAAHHGDDDC<HDEBBCFGHDDDEFE> RequestAccepted { get;}
	HCBDHCAAHHGDDDC<HCHEBFHGGADGABB> RequestDeclined { get;}
	HCBDHCAAHHGDDDC<HDCCCFHCHBDCGAA> DonationReceived { get;}
	HCBDHCAAHHGDDDC<EGCHAFCBCACAAGB> LevelChanged { get;}
	HCBDHCAAHHGDDDC<GHFHEGGBGCCDEHH> SettingsChanged { get;}
	HCBDHCAAHHGDDDC<FGABCHCFGCAFEFD> ChatMessageReceived { get;}
	HCBDHCAAHHGDDDC<HFHCDFBDDDBHCEF> RankChanged { get;}
	HCBDHCAAHHGDDDC<HEFEBBAFEGBBCCG> Synchronized { get;}
	EFEBEGFEGBCDEDD GetClan();
	int GetMemberCount();
	int GetMaxMemberCount();
	int GetLevel();
	int GetScore();
	bool IsInClan();
	AEBDBDEBHFGBHAD GetCurrent();
	AHCBCEACBAACBAG GetLevelInfo(int level);
	FAGBFHGHCHCABBC[] GetMembers();
	HCABAGGCEBFEHCA GetOwnProfile();
	System.Threading.Tasks.Task<HCABAGGCEBFEHCA> LoadProfileAsync(string playerId);
	bool IsMember(string id);
	FAGBFHGHCHCABBC GetLocalMember();
	FAGBFHGHCHCABBC GetMember(string id);
	HEFFBCGGHAEEAGD GetRoleRights(EAECHHECDDHCDCH role);
	/// <summary>
	/// Returns the same clan type as GetClan and the lookup methods, so a newly created clan can be
	/// used wherever a fetched one is.
	/// </summary>
	System.Threading.Tasks.Task<EFEBEGFEGBCDEDD> CreateClanAsync(string name, string tag, ClanJoinType joinType);
	/// <summary>
	/// Because the token is marked Optional, C# callers may omit it and get
	/// default(CancellationToken), which never cancels.
	/// </summary>
	System.Threading.Tasks.Task ChangeNameAsync(string name, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
	System.Threading.Tasks.Task ChangeTagAsync(string tag, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
	/// <summary>
	/// Incoming and outgoing invites share element type BHEBECDFCBCDDGD, as do both request lists
	/// with ECFFHCEFHCFAHAC; offset and count page through results, with no bounds set by this
	/// contract.
	/// </summary>
	System.Threading.Tasks.Task<BHEBECDFCBCDDGD[]> GetIncomingInvitesAsync(int offset, int count, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
	System.Threading.Tasks.Task<ECFFHCEFHCFAHAC[]> GetIncomingRequestsAsync(int offset, int count, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
	System.Threading.Tasks.Task<BHEBECDFCBCDDGD[]> GetOutgoingInvitesAsync(int offset, int count, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
	System.Threading.Tasks.Task<ECFFHCEFHCFAHAC[]> GetOutgoingRequestsAsync(int offset, int count, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
	System.Threading.Tasks.Task DonateAsync(int amount);
	System.Threading.Tasks.Task<EFEBEGFEGBCDEDD[]> SearchClansAsync(string query, int offset, int count, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
	System.Threading.Tasks.Task<EFEBEGFEGBCDEDD> GetClanByIdAsync(string clanId);
	System.Threading.Tasks.Task<EFEBEGFEGBCDEDD> GetClanByNameAsync(string name);
	System.Threading.Tasks.Task<EFEBEGFEGBCDEDD[]> GetTopClansAsync(int count);
	System.Threading.Tasks.Task InvitePlayerAsync(string playerId);
	System.Threading.Tasks.Task RequestJoinAsync(string id);
	/// <summary>
	/// The accept, decline, cancel and hide methods take the same invite and request objects that
	/// the listing methods return.
	/// </summary>
	System.Threading.Tasks.Task AcceptInviteAsync(BHEBECDFCBCDDGD invite);
	System.Threading.Tasks.Task AcceptRequestAsync(ECFFHCEFHCFAHAC request);
	System.Threading.Tasks.Task DeclineInviteAsync(BHEBECDFCBCDDGD invite);
	System.Threading.Tasks.Task DeclineRequestAsync(ECFFHCEFHCFAHAC request);
	System.Threading.Tasks.Task CancelInviteAsync(BHEBECDFCBCDDGD invite);
	System.Threading.Tasks.Task CancelRequestAsync(ECFFHCEFHCFAHAC request);
	System.Threading.Tasks.Task HideInviteAsync(BHEBECDFCBCDDGD invite);
	System.Threading.Tasks.Task HideRequestAsync(ECFFHCEFHCFAHAC request);
	System.Threading.Tasks.Task LeaveClanAsync();
	System.Threading.Tasks.Task UpdateMemberAsync(string memberId, string value);
	System.Threading.Tasks.Task SetMemberLevelAsync(string memberId, int level);
	/// <summary>
	/// Role is passed here as an int, while GetRoleRights takes the EAECHHECDDHCDCH type, so
	/// callers convert between the two.
	/// </summary>
	System.Threading.Tasks.Task SetMemberRoleAsync(string memberId, int role);
	System.Threading.Tasks.Task SetEmblemAsync(byte[] data);
	System.Threading.Tasks.Task SetDescriptionAsync(string description);
	System.Threading.Tasks.Task UpdateDetailsAsync(string key, string value);
	System.Threading.Tasks.Task SetJoinTypeAsync(ClanJoinType joinType);

}

/// <summary>
/// Holds one readonly field, which can be assigned only in a constructor or field initializer.
/// </summary>
public class StateHolder
{
	// Fields
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
	private readonly BBFFHEDFGACDEDB.CHBAGHGDBBFGDFC state; // 0x10
}

internal interface IContentResolver
{
	BGCGDBFCBFHBFDB GetDefinition(string id);
	EGHGFCDGAHFBGEE GetAsset(string id);

}

internal interface IResettableService : GGHFDCADBBEECCA, DFDAGCAFGGADDBD
{
	void Reset();

}

public interface IEntryListService : GGHFDCADBBEECCA, DFDAGCAFGGADDBD
{
	GECCGEHEGGGDFDD[] GetEntries();

}

/// <summary>
/// Both strings are readonly, so a pair cannot change after construction.
/// </summary>
public class StringPair
{
	// Fields
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
	private readonly string first; // 0x10
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x18")]
	private readonly string second; // 0x18
}

public interface IStatisticsTracker
{
	/// <summary>
	/// When amount is omitted the call passes 1, so Increment(category, name) adds one.
	/// </summary>
	void Increment(string category, string name, int amount = 1);
	/// <summary>
	/// Assigns a value outright rather than adding to it as Increment does.
	/// </summary>
	void Set(string category, string name, int value);
	System.Threading.Tasks.Task FlushAsync();

}

public interface IAccountService : GGHFDCADBBEECCA, DFDAGCAFGGADDBD
{
	/// <summary>
	/// Omitted optional string arguments arrive as null; note accountId is int here but long in
	/// RestoreAsync.
	/// </summary>
	System.Threading.Tasks.Task RegisterAsync(int accountId, [System.Runtime.InteropServices.Optional] string name, [System.Runtime.InteropServices.Optional] string region, [System.Runtime.InteropServices.Optional] string locale);
	System.Threading.Tasks.Task RestoreAsync(long accountId, [System.Runtime.InteropServices.Optional] string region, [System.Runtime.InteropServices.Optional] string locale);
	System.Threading.Tasks.Task ConnectAsync([System.Runtime.InteropServices.Optional] string region, [System.Runtime.InteropServices.Optional] string locale);
	DHGHHHFCCAGGDAA GetProfile();
	HGFCFFEBFHDGCGE[] GetSessions();
	HHFGEEGGAEBCDEA GetSettings();
	bool IsConnected();
	bool IsRegistered();
	bool IsRestored();

}

/// <summary>
/// TryGet follows the Try pattern: the bool reports whether the key was found, and value is
/// returned through the out parameter.
/// </summary>
internal interface IKeyValueStore<TValue>
{
	void Set(string key, TValue value);
	bool TryGet(string key, out TValue value);
}

/// <summary>
/// GooglePlay is 0, so it is the value of any StorePlatform left uninitialized.
/// </summary>
public enum StorePlatform
{
	// Fields
	GooglePlay = 0,
	AppStore = 1,
	AppGallery = 2,
	Amazon = 3,
	Dev = 4,
	Yoo = 5
}

/// <summary>
/// ByPass is 0 and therefore the default of an uninitialized ProxyUsage.
/// </summary>
public enum ProxyUsage
{
	// Fields
	ByPass = 0,
	Use = 1
}

/// <summary>
/// Anyone is 0, so an uninitialized InvitePrivacy allows every inviter until set otherwise.
/// </summary>
public enum InvitePrivacy
{
	// Fields
	Anyone = 0,
	FriendsOnly = 1,
	ClanOnly = 2,
	FriendsAndClan = 3,
	NoOne = 4
}

/// <summary>
/// IServerConfiguration exposes this through MessageTypes; the two sequences list incoming and
/// outgoing message types separately.
/// </summary>
public interface IMessageTypeSource
{
	// Properties
	System.Collections.Generic.IEnumerable<System.Type> IncomingTypes { get;}
	System.Collections.Generic.IEnumerable<System.Type> OutgoingTypes { get;}

}

public interface IPreferencesService : GGHFDCADBBEECCA, DFDAGCAFGGADDBD
{
	HCHEDHAHDHFEFBA GetCurrent();
	System.Threading.Tasks.Task UpdateAsync(HCHEDHAHDHFEFBA value);

}

internal interface IServiceContext
{
	// Properties
	EDDFCDBACAAEAHF Transport { get;}
	CEEADHGFEAGFEDH Codec { get;}
	EDHDCACGGBHDBCH Scheduler { get;}
	HFHEBCDDCBEGAHE Diagnostics { get;}
}

/// <summary>
/// Code that reads time through this property can be given any implementation instead of reading
/// the system clock directly.
/// </summary>
internal interface IClock
{
	// Properties
	System.DateTime Now { get;}
}

/// <summary>
/// Closed is 0, the default of an unset ClanJoinType; CreateClanAsync and SetJoinTypeAsync take
/// this type.
/// </summary>
public enum ClanJoinType
{
	// Fields
	Closed = 0,
	ByRequest = 1,
	Opened = 2,
	NoneType = 3
}

public interface IServerConfiguration : EAACHEBDDEADCHF
{
	// Properties
	IMessageTypeSource MessageTypes { get;}
	string Address { get;}
	string Version { get;}
	CGAEEEBHBBBABDD Options { get;}
	string ClientId { get;}
}

/// <summary>
/// The six SendAsync overloads are chosen at compile time from the argument's static type, so a
/// message held as a base type will not reach the intended overload.
/// </summary>
public interface IChannelService : GGHFDCADBBEECCA, DFDAGCAFGGADDBD
{
	// Properties
	BHCFEGHFDBCDEFA ActiveChannel { get;}
	/// <summary>
	/// A read-only view, so callers cannot add or remove channels through it.
	/// </summary>
	System.Collections.Generic.IReadOnlyCollection<BHCFEGHFDBCDEFA> Channels { get;}
	System.Threading.Tasks.Task SendAsync(CECDGCBEABAGDBG message);
	System.Threading.Tasks.Task SendAsync(DDEEBABGGEGEEDD message);
	System.Threading.Tasks.Task SendAsync(GAHHFBEDEHGADDF message);
	System.Threading.Tasks.Task SendAsync(EBFCGGHGDGBEAEB message);
	System.Threading.Tasks.Task SendAsync(FDHBEFDEGAFFBGG message);
	System.Threading.Tasks.Task SendAsync(EDEFFEFECHBFHEG message);
	/// <summary>
	/// Takes a DFFDAFEEAGCBCED update, a type separate from all six message types sent by
	/// SendAsync.
	/// </summary>
	System.Threading.Tasks.Task ProcessAsync(DFFDAFEEAGCBCED update);
}
