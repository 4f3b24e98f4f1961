/*
 * Declares plain data holders, enums and service contracts for profiles, trading, collections,
 * chat channels and clans. The profile, trade, collection, channel, internal and releasable
 * service contracts all extend IInitializable, so each exposes IsInitialized and InitializeAsync.
 * Change notification is exposed as EAFHCEEHHFGFGHA<T> properties rather than C# events.
 * IServiceBuilder ties the wiring together: CreateContainer reads contract and implementation
 * types from an IServiceTypeSource, and Order receives an array of IInternalService together with
 * a caller-supplied set.
 */
using Google.Protobuf;
using Il2CppDummyDll;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

/// <summary>
/// All three fields are private and readonly, so they can be assigned only in a constructor or
/// initializer and never change afterwards.
/// </summary>
[TokenAttribute(Token = "0x20001C3")]
public class EntryRecord
{
    [Token(Token = "0x4000536")]
    [FieldOffset(Offset = "0x10")]
    private readonly string _first;
    [Token(Token = "0x4000537")]
    [FieldOffset(Offset = "0x18")]
    private readonly string _second;
    [Token(Token = "0x4000538")]
    [FieldOffset(Offset = "0x20")]
    private readonly long _number;
}

/// <summary>
/// Members take the implicit values 0 to 7, so an unassigned field of this type reads as Default.
/// Reordering or inserting members shifts every later number and changes the meaning of any value
/// already stored as an integer.
/// </summary>
[TokenAttribute(Token = "0x20001EF")]
public enum SocialNetwork
{
    [Token(Token = "0x40005AE")]
    Default,
    [Token(Token = "0x40005AF")]
    Vk,
    [Token(Token = "0x40005B0")]
    Facebook,
    [Token(Token = "0x40005B1")]
    Youtube,
    [Token(Token = "0x40005B2")]
    TikTok,
    [Token(Token = "0x40005B3")]
    Instagram,
    [Token(Token = "0x40005B4")]
    Twitter,
    [Token(Token = "0x40005B5")]
    Discord,
}

/// <summary>
/// Exposes only getters and inherits two further interfaces, so an implementer must satisfy all
/// three contracts.
/// </summary>
[TokenAttribute(Token = "0x200027D")]
public interface IContentDescriptor : ABCGBEHFGGFEBEB, DEBGHCADGCHFAEE
{
    [Token(Token = "0x1700027F")]
    FFGFGBADFCHFDHG Kind { [TokenAttribute(Token = "0x6000A68")] get; }

    [Token(Token = "0x17000280")]
    string Name { [TokenAttribute(Token = "0x6000A69")] get; }

    [Token(Token = "0x17000281")]
    AAGDDECEDFCFHBC Details { [TokenAttribute(Token = "0x6000A6A")] get; }

}

/// <summary>
/// Read-only counterpart of StringPair, which exposes the same two strings as public writable
/// fields.
/// </summary>
[TokenAttribute(Token = "0x2000279")]
public interface ITextPair
{
    [Token(Token = "0x17000271")]
    string First { [TokenAttribute(Token = "0x6000A5A")] get; }

    [Token(Token = "0x17000272")]
    string Second { [TokenAttribute(Token = "0x6000A5B")] get; }
}

/// <summary>
/// None is 0 and is therefore the default value. GetOwnOffers, GetOffers, CountOffersAsync and
/// LoadOfferSummariesAsync take this type.
/// </summary>
[TokenAttribute(Token = "0x20000E8")]
public enum TradeType
{
    [Token(Token = "0x40002B9")]
    None,
    [Token(Token = "0x40002BA")]
    Sale,
    [Token(Token = "0x40002BB")]
    Purchase,
}

/// <summary>
/// Both fields are readonly and fixed once the object is constructed.
/// </summary>
[TokenAttribute(Token = "0x2000158")]
public class NamedValue
{
    [Token(Token = "0x4000429")]
    [FieldOffset(Offset = "0x10")]
    private readonly string _name;
    [Token(Token = "0x400042A")]
    [FieldOffset(Offset = "0x18")]
    private readonly DGHBFCGBABEFCBH _value;
}

/// <summary>
/// Closed is 0, so an unassigned value means Closed, not NoneType, which is 3.
/// </summary>
[TokenAttribute(Token = "0x20002DA")]
public enum ClanAccessType
{
    [Token(Token = "0x4000900")]
    Closed,
    [Token(Token = "0x4000901")]
    ByRequest,
    [Token(Token = "0x4000902")]
    Opened,
    [Token(Token = "0x4000903")]
    NoneType,
}

/// <summary>
/// Mutable value type passed by value, so a callee that changes Offset or Count alters only its own
/// copy. default(Paging) has both fields at zero.
/// </summary>
[TokenAttribute(Token = "0x2000213")]
public struct Paging
{
    [Token(Token = "0x4000635")]
    [FieldOffset(Offset = "0x0")]
    public int Offset;
    [Token(Token = "0x4000636")]
    [FieldOffset(Offset = "0x4")]
    public int Count;
}

/// <summary>
/// Base contract for the services below. InitializeAsync reports its outcome as a bool inside the
/// task, separately from IsInitialized.
/// </summary>
[TokenAttribute(Token = "0x2000245")]
public interface IInitializable
{
    [Token(Token = "0x17000241")]
    bool IsInitialized { [TokenAttribute(Token = "0x6000980")] get; }

    [TokenAttribute(Token = "0x6000981")]
    Task<bool> InitializeAsync();
}

/// <summary>
/// IReleasableService declares a Release with the same signature, so one public Release method in a
/// class can satisfy both interfaces at once.
/// </summary>
[TokenAttribute(Token = "0x200021B")]
internal interface IInternalService : AHHEGBECAEAHFGB, IInitializable
{
    [TokenAttribute(Token = "0x600083D")]
    void Release();
}

[TokenAttribute(Token = "0x2000232")]
internal interface IServiceBuilder
{
    [TokenAttribute(Token = "0x60008E2")]
    DBHFGFAAHHDHDAG CreateContainer(IServiceTypeSource typeSource);

    /// <summary>
    /// Takes the services as an array plus an ISet that the caller owns and passes in, and returns
    /// a single FCGBGBFFFCCAEFB.
    /// </summary>
    [TokenAttribute(Token = "0x60008E3")]
    FCGBGBFFFCCAEFB Order(
      IInternalService[] services,
      ISet<IInternalService> visited);
}

/// <summary>
/// Numbering starts at 1, so default(ClanEventType) is 0, which matches no named member. NoneType
/// is 11, not 0.
/// </summary>
[TokenAttribute(Token = "0x2000296")]
public enum ClanEventType
{
    [Token(Token = "0x4000752")]
    ClanNameAndTagChanged = 1,
    [Token(Token = "0x4000753")]
    ClanDescriptionChanged = 2,
    [Token(Token = "0x4000754")]
    ClanTypeChanged = 3,
    [Token(Token = "0x4000755")]
    ClanAvatarChanged = 4,
    [Token(Token = "0x4000756")]
    ClanLeaderChanged = 5,
    [Token(Token = "0x4000757")]
    ClanMaxMembersCountChanged = 6,
    [Token(Token = "0x4000758")]
    RoleAssigned = 7,
    [Token(Token = "0x4000759")]
    LeftFromClan = 8,
    [Token(Token = "0x400075A")]
    JoinedToClan = 9,
    [Token(Token = "0x400075B")]
    KickedFromClan = 10,
    [Token(Token = "0x400075C")]
    NoneType = 11,
}

/// <summary>
/// HasProfile, GetProfile and GetCachedProfile are synchronous. Searches and lookups by id return
/// tasks.
/// </summary>
[TokenAttribute(Token = "0x20000D1")]
public interface IProfileService : AHHEGBECAEAHFGB, IInitializable
{
    [Token(Token = "0x170000C6")]
    EAFHCEEHHFGFGHA<HFDAHAHBHGBDCCA> Changed { [TokenAttribute(Token = "0x6000337")] get; }

    [TokenAttribute(Token = "0x6000338")]
    bool HasProfile();

    [TokenAttribute(Token = "0x6000339")]
    BBGBDBBDABFHFFB GetProfile();

    [TokenAttribute(Token = "0x600033A")]
    BBGBDBBDABFHFFB GetCachedProfile();

    /// <summary>
    /// Name and tag searches both take a Paging struct by value, unlike the channel and trade
    /// loaders, which take separate offset and count ints.
    /// </summary>
    [TokenAttribute(Token = "0x600033B")]
    Task<BBGBDBBDABFHFFB[]> SearchByNameAsync(
      string name,
      Paging paging);

    [TokenAttribute(Token = "0x600033C")]
    Task<BBGBDBBDABFHFFB[]> SearchByTagAsync(
      string tag,
      Paging paging);

    [TokenAttribute(Token = "0x600033D")]
    Task<BBGBDBBDABFHFFB> GetProfileAsync(
      string profileId);
}

/// <summary>
/// Publishes six separate streams (lot, order, deal, offer, price, status), each with its own
/// payload type. Synchronous getters sit beside task-returning loaders.
/// </summary>
[TokenAttribute(Token = "0x2000100")]
public interface ITradeService : AHHEGBECAEAHFGB, IInitializable
{
    [Token(Token = "0x170000EA")]
    EAFHCEEHHFGFGHA<CDHBFCGEDHDADEB> LotEvents { [TokenAttribute(Token = "0x60003E4")] get; }

    [Token(Token = "0x170000EB")]
    EAFHCEEHHFGFGHA<HFDBGHDGCBGBACF> OrderEvents { [TokenAttribute(Token = "0x60003E5")] get; }

    [Token(Token = "0x170000EC")]
    EAFHCEEHHFGFGHA<GDADACEDEADGGAD> DealEvents { [TokenAttribute(Token = "0x60003E6")] get; }

    [Token(Token = "0x170000ED")]
    EAFHCEEHHFGFGHA<AEECCACADDBGFEC> OfferEvents { [TokenAttribute(Token = "0x60003E7")] get; }

    [Token(Token = "0x170000EE")]
    EAFHCEEHHFGFGHA<FGEFGFFHEFDBHDG> PriceEvents { [TokenAttribute(Token = "0x60003E8")] get; }

    [Token(Token = "0x170000EF")]
    EAFHCEEHHFGFGHA<AGGAHGGHCAHAGAG> StatusEvents { [TokenAttribute(Token = "0x60003E9")] get; }

    [Token(Token = "0x170000F0")]
    BGGDBEHHGGDGGFG Settings { [TokenAttribute(Token = "0x60003EA")] get; }

    [Token(Token = "0x170000F1")]
    bool IsAvailable { [TokenAttribute(Token = "0x60003EB")] get; }

    /// <summary>
    /// Subscribe and Unsubscribe take no arguments. SubscribeToItem and UnsubscribeFromItem are
    /// keyed by an int item key.
    /// </summary>
    [TokenAttribute(Token = "0x60003EC")]
    void Subscribe();

    [TokenAttribute(Token = "0x60003ED")]
    void Unsubscribe();

    [TokenAttribute(Token = "0x60003EE")]
    void SubscribeToItem(int itemKey);

    [TokenAttribute(Token = "0x60003EF")]
    void UnsubscribeFromItem(int itemKey);

    /// <summary>
    /// Price is a float. Placing a sale, accepting an offer and placing a purchase each resolve to
    /// a string.
    /// </summary>
    [TokenAttribute(Token = "0x60003F0")]
    Task<string> PlaceSaleAsync(
      int inventoryId,
      float price);

    /// <summary>
    /// Takes GCEHHCADBHFAFEG, the type returned by GetOffers, GetOffersForItem, GetBestOffer and
    /// LoadOffersAsync, so an offer from any of them can be passed in directly.
    /// </summary>
    [TokenAttribute(Token = "0x60003F1")]
    Task<string> AcceptOfferAsync(
      GCEHHCADBHFAFEG offer);

    [TokenAttribute(Token = "0x60003F2")]
    Task<string> PlacePurchaseAsync(
      int itemId,
      float price,
      int amount);

    [TokenAttribute(Token = "0x60003F3")]
    Task CancelOfferAsync(string offerId);

    /// <summary>
    /// Own offers use CCCGDBAFCDEHECE, a type distinct from the GCEHHCADBHFAFEG offers returned by
    /// GetOffers.
    /// </summary>
    [TokenAttribute(Token = "0x60003F4")]
    CCCGDBAFCDEHECE[] GetOwnOffers(
      TradeType tradeType);

    [TokenAttribute(Token = "0x60003F5")]
    CCCGDBAFCDEHECE GetOwnOffer(int itemId);

    [TokenAttribute(Token = "0x60003F6")]
    GCEHHCADBHFAFEG[] GetOffers(TradeType tradeType);

    [TokenAttribute(Token = "0x60003F7")]
    GCEHHCADBHFAFEG[] GetOffersForItem(int itemId);

    [TokenAttribute(Token = "0x60003F8")]
    GCEHHCADBHFAFEG GetBestOffer(int itemId);

    /// <summary>
    /// Takes the same TradeType and filter as LoadOfferSummariesAsync, so one pair of arguments can
    /// drive both a count and paged loads.
    /// </summary>
    [TokenAttribute(Token = "0x60003F9")]
    Task<int> CountOffersAsync(
      TradeType tradeType,
      HFGDCACFBFEDADC filter);

    [TokenAttribute(Token = "0x60003FA")]
    Task<BABCAGDFBAADHCA[]> LoadOfferSummariesAsync(
      TradeType tradeType,
      HFGDCACFBFEDADC filter,
      int offset,
      int count);

    /// <summary>
    /// Because of the Optional attribute, callers may omit the token. It then takes its default
    /// value, CancellationToken.None, which is never cancelled.
    /// </summary>
    [TokenAttribute(Token = "0x60003FB")]
    Task<GCEHHCADBHFAFEG[]> LoadOffersAsync(
      int itemId,
      int offset,
      int count,
      [System.Runtime.InteropServices.Optional] CancellationToken cancellationToken);

    /// <summary>
    /// Batch form taking an int array. LoadItemStatAsync below returns a single HAGGEEEADFBEFDC for
    /// one id.
    /// </summary>
    [TokenAttribute(Token = "0x60003FC")]
    Task<HAGGEEEADFBEFDC[]> LoadItemStatsAsync(int[] itemIds);

    [TokenAttribute(Token = "0x60003FD")]
    Task<HAGGEEEADFBEFDC> LoadItemStatAsync(int itemId);
}

/// <summary>
/// Supplies two sequences of Type, contracts and implementations, which
/// IServiceBuilder.CreateContainer consumes.
/// </summary>
[TokenAttribute(Token = "0x200027E")]
public interface IServiceTypeSource
{
    [Token(Token = "0x17000282")]
    IEnumerable<Type> Contracts { [TokenAttribute(Token = "0x6000A6B")] get; }

    [Token(Token = "0x17000283")]
    IEnumerable<Type> Implementations { [TokenAttribute(Token = "0x6000A6C")] get; }

}

/// <summary>
/// T must be a class that implements Google.Protobuf's IMessage&lt;T&gt; and has a public
/// parameterless constructor, so an implementation can create an empty T.
/// </summary>
[TokenAttribute(Token = "0x2000288")]
internal interface IMessageStore<T> where T : class, IMessage<T>, new()
{
    [TokenAttribute(Token = "0x6000AB0")]
    void Save(T message);

    [TokenAttribute(Token = "0x6000AB1")]
    T Load();
}

/// <summary>
/// TryGet follows the try pattern: it returns whether the key was found and passes the value out.
/// </summary>
[TokenAttribute(Token = "0x2000267")]
internal interface IKeyValueStore<TValue>
{
    [TokenAttribute(Token = "0x60009EE")]
    void Set(
      string key,
      TValue value);

    [TokenAttribute(Token = "0x60009EF")]
    bool TryGet(string key, out TValue value);
}

/// <summary>
/// Wraps one int in a private readonly field that is fixed after construction.
/// </summary>
[TokenAttribute(Token = "0x2000211")]
public class NumericValue
{
    [Token(Token = "0x4000632")]
    [FieldOffset(Offset = "0x10")]
    private readonly int _value;
}

/// <summary>
/// Every field is public and writable. Until assigned, the reference fields are null and IsEnabled
/// is false.
/// </summary>
[TokenAttribute(Token = "0x200002A")]
public class RequestData
{
    [Token(Token = "0x400009D")]
    [FieldOffset(Offset = "0x10")]
    public string Address;
    [Token(Token = "0x400009E")]
    [FieldOffset(Offset = "0x18")]
    public Dictionary<string, string> Headers;
    [Token(Token = "0x400009F")]
    [FieldOffset(Offset = "0x20")]
    public string Content;
    [Token(Token = "0x40000A0")]
    [FieldOffset(Offset = "0x28")]
    public bool IsEnabled;
    [Token(Token = "0x40000A1")]
    [FieldOffset(Offset = "0x30")]
    public string[] Items;
    [Token(Token = "0x40000A2")]
    [FieldOffset(Offset = "0x38")]
    public string Description;
    [Token(Token = "0x40000A3")]
    [FieldOffset(Offset = "0x40")]
    public GACADDFDAHCDDBC Type;
}

[TokenAttribute(Token = "0x2000026")]
public class StringPair
{
    [Token(Token = "0x400008E")]
    [FieldOffset(Offset = "0x10")]
    public string First;
    [Token(Token = "0x400008F")]
    [FieldOffset(Offset = "0x18")]
    public string Second;
}

/// <summary>
/// The field's type is ADCGBABEEGFBDAC nested inside FGAGBEDGECEFHHE, held read-only.
/// </summary>
[TokenAttribute(Token = "0x2000159")]
public class NestedValueHolder
{
    [Token(Token = "0x400042B")]
    [FieldOffset(Offset = "0x10")]
    private readonly FGAGBEDGECEFHHE.ADCGBABEEGFBDAC _value;
}

/// <summary>
/// Public contract with the same Release and initialization members as the internal
/// IInternalService, but without its extra base interface.
/// </summary>
[TokenAttribute(Token = "0x2000233")]
public interface IReleasableService : IInitializable
{
    [TokenAttribute(Token = "0x60008E4")]
    void Release();
}

/// <summary>
/// Entries are grouped by a string group id. Counts and limits are read per group.
/// </summary>
[TokenAttribute(Token = "0x20001D9")]
public interface ICollectionService : AHHEGBECAEAHFGB, IInitializable
{
    [Token(Token = "0x170001CE")]
    EAFHCEEHHFGFGHA<HBEHEDAEGBBAHBG> Changed { [TokenAttribute(Token = "0x600076C")] get; }

    [TokenAttribute(Token = "0x600076D")]
    HBBAFBEAGHDDFAH[] GetGroups();

    /// <summary>
    /// The parameterless overload returns every group's entries in one dictionary keyed by string.
    /// The overload below narrows the result by group id and a filter string.
    /// </summary>
    [TokenAttribute(Token = "0x600076E")]
    Dictionary<string, AHGFAADEHDEBBEH[]> GetAllEntries();

    [TokenAttribute(Token = "0x600076F")]
    Task<AHGFAADEHDEBBEH[]> LoadEntriesAsync(
      string groupId);

    [TokenAttribute(Token = "0x6000770")]
    AHGFAADEHDEBBEH[] GetAllEntries(string groupId, string filter);

    [TokenAttribute(Token = "0x6000771")]
    HBBAFBEAGHDDFAH GetGroup(string groupId);

    /// <summary>
    /// Identifies the entry by both group id and entry id, and passes the amount as an int.
    /// </summary>
    [TokenAttribute(Token = "0x6000772")]
    Task UpdateEntryAsync(
      string groupId,
      string entryId,
      int amount);

    /// <summary>
    /// GetCount and GetLimit both take a group id and return ints for that one group.
    /// </summary>
    [TokenAttribute(Token = "0x6000773")]
    int GetCount(string groupId);

    [TokenAttribute(Token = "0x6000774")]
    int GetLimit(string groupId);
}

/// <summary>
/// Supplies the current time as a DateTime. The contract does not say whether it is local time or
/// UTC.
/// </summary>
[TokenAttribute(Token = "0x200021F")]
internal interface IClock
{
    [Token(Token = "0x170001F9")]
    DateTime Now { [TokenAttribute(Token = "0x6000844")] get; }
}

/// <summary>
/// TValue is covariant (out), so an IStoredValue&lt;string&gt; can be used where an
/// IStoredValue&lt;object&gt; is expected.
/// </summary>
[TokenAttribute(Token = "0x2000264")]
internal interface IStoredValue<out TValue>
{
    [Token(Token = "0x17000252")]
    string Key { [TokenAttribute(Token = "0x60009E8")] get; }

    [Token(Token = "0x17000253")]
    TValue Value { [TokenAttribute(Token = "0x60009E9")] get; }

    [Token(Token = "0x17000254")]
    bool HasValue { [TokenAttribute(Token = "0x60009EA")] get; }
}

[TokenAttribute(Token = "0x2000155")]
public class TextValue
{
    [Token(Token = "0x4000426")]
    [FieldOffset(Offset = "0x10")]
    private readonly string _text;
}

/// <summary>
/// Groups four getters (builder, settings, connection, cache) so they can be passed around as one
/// object.
/// </summary>
[TokenAttribute(Token = "0x200026F")]
internal interface IServiceContext
{
    [Token(Token = "0x1700025F")]
    IServiceBuilder Builder { [TokenAttribute(Token = "0x6000A07")] get; }

    [Token(Token = "0x17000260")]
    EABGGFCEHBHFFAD Settings { [TokenAttribute(Token = "0x6000A08")] get; }

    [Token(Token = "0x17000261")]
    EDCABEAGCACHACA Connection { [TokenAttribute(Token = "0x6000A09")] get; }

    [Token(Token = "0x17000262")]
    EDCGAHAAFCDCGDG Cache { [TokenAttribute(Token = "0x6000A0A")] get; }
}

/// <summary>
/// MessageAdded and MessageRemoved share the payload type EAAHHEHDFHAFGEB, so one handler signature
/// can serve both.
/// </summary>
[TokenAttribute(Token = "0x200032A")]
public interface IChannelService : AHHEGBECAEAHFGB, IInitializable
{
    [Token(Token = "0x1700031F")]
    EAFHCEEHHFGFGHA<EAAHHEHDFHAFGEB> MessageAdded { [TokenAttribute(Token = "0x6000D9D")] get; }

    [Token(Token = "0x17000320")]
    EAFHCEEHHFGFGHA<EAAHHEHDFHAFGEB> MessageRemoved { [TokenAttribute(Token = "0x6000D9E")] get; }

    [Token(Token = "0x17000321")]
    EAFHCEEHHFGFGHA<GDABAHBFGHGFAFF> ChannelJoined { [TokenAttribute(Token = "0x6000D9F")] get; }

    [Token(Token = "0x17000322")]
    EAFHCEEHHFGFGHA<GHCHFHHDHGFCGCH> ChannelLeft { [TokenAttribute(Token = "0x6000DA0")] get; }

    [TokenAttribute(Token = "0x6000DA1")]
    int GetUnreadCount();

    [TokenAttribute(Token = "0x6000DA2")]
    BACACBBGEBGEDGE GetChannel(
      string channelId);

    [TokenAttribute(Token = "0x6000DA3")]
    List<BACACBBGEBGEDGE> GetChannels();

    [TokenAttribute(Token = "0x6000DA4")]
    Task JoinChannelAsync(string channelId);

    [TokenAttribute(Token = "0x6000DA5")]
    Task LeaveChannelAsync(string channelId);

    /// <summary>
    /// Paging uses separate offset and count ints rather than the Paging struct.
    /// </summary>
    [TokenAttribute(Token = "0x6000DA6")]
    Task<AHADGHGFCHBDEDA[]> LoadMessagesAsync(
      string channelId,
      int offset,
      int count);

    /// <summary>
    /// Resolves to AHADGHGFCHBDEDA, the same type as the elements LoadMessagesAsync returns.
    /// </summary>
    [TokenAttribute(Token = "0x6000DA7")]
    Task<AHADGHGFCHBDEDA> SendMessageAsync(
      string channelId,
      string text);
}

/// <summary>
/// InappPurchase is 0, so an unassigned value reads as InappPurchase.
/// </summary>
[TokenAttribute(Token = "0x20000A4")]
public enum PurchaseSource
{
    [Token(Token = "0x4000200")]
    InappPurchase,
    [Token(Token = "0x4000201")]
    Store,
}
