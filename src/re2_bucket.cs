/*
 * Declares value sets and service contracts: enums for purchase origin, request status and
 * resolution, and sign-in provider; interfaces for services that load, query and change groups,
 * requests, entries and stored bytes; and a factory that hands out those services. Five service
 * interfaces extend IInitializable, so each shares the IsInitialized flag and the awaitable
 * InitializeAsync. Group and request services publish changes through HCBDHCAAHHGDDDC<T>
 * properties, one per kind of change. No method bodies appear here; the three classes hold only
 * private readonly fields.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Il2CppDummyDll;

/// <summary>
/// No explicit values are given, so InappPurchase is 0 and Store is 1, and default(PurchaseSource)
/// is InappPurchase.
/// </summary>
[Token(Token = "0x200009F")]
public enum PurchaseSource
{
    [Token(Token = "0x40001EF")]
    InappPurchase,
    [Token(Token = "0x40001F0")]
    Store,
}

/// <summary>
/// None is 0, so an unassigned RequestStatus field or default(RequestStatus) reads as None rather
/// than as an open or closed request.
/// </summary>
[Token(Token = "0x200029B")]
public enum RequestStatus
{
    [Token(Token = "0x40007B6")]
    None,
    [Token(Token = "0x40007B7")]
    OpenRequest,
    [Token(Token = "0x40007B8")]
    ClosedRequest,
}

/// <summary>
/// Both fields are private and readonly, so only this class's constructor or initializers can set
/// them, and they stay fixed afterwards.
/// </summary>
[Token(Token = "0x2000151")]
public class NamedEntry
{
    [FieldOffset(Offset = "0x10")]
    [Token(Token = "0x4000414")]
    private readonly string name;
    [FieldOffset(Offset = "0x18")]
    [Token(Token = "0x4000415")]
    private readonly EECDCADDFGDFGED value;
}

/// <summary>
/// Adds four events, each passing one argument, on top of three inherited contracts; a handler
/// added with += stays attached until removed with -=.
/// </summary>
[Token(Token = "0x20002C7")]
internal interface IEventNotifier :
    ADDADGDHBEGEFGC,
    GGHFDCADBBEECCA,
    IInitializable
{
    [Token(Token = "0x14000007")]
    event Action<CHEDHCGGBDACGHA> NotificationReceived;

    [Token(Token = "0x14000008")]
    event Action<HCHEBFHGGADGABB> StatusChanged;

    [Token(Token = "0x14000009")]
    event Action<EGCHAFCBCACAAGB> ItemChanged;

    [Token(Token = "0x1400000A")]
    event Action<GHFHEGGBGCCDEHH> ErrorOccurred;
}

/// <summary>
/// Combines the shared initialization contract with a synchronous GetEntries that returns an array.
/// </summary>
[Token(Token = "0x20000A5")]
public interface IEntryListService :
    GGHFDCADBBEECCA,
    IInitializable
{
    [Token(Token = "0x6000292")]
    DDAHDHBCGFCFEEC[] GetEntries();
}

/// <summary>
/// Extended by IEventNotifier, IEntryListService, IGroupService, IRequestService and
/// IStorageService; IsInitialized is read-only, and InitializeAsync yields a bool once its task
/// completes.
/// </summary>
[Token(Token = "0x2000232")]
public interface IInitializable
{
    [Token(Token = "0x17000233")]
    bool IsInitialized { [Token(Token = "0x600094A")] get; }

    [Token(Token = "0x600094B")]
    Task<bool> InitializeAsync();
}

/// <summary>
/// ISubscriptionFactory.Subscribe returns this type, so callers keep the result to call Unsubscribe
/// later.
/// </summary>
[Token(Token = "0x200021A")]
internal interface ISubscription
{
    [Token(Token = "0x6000840")]
    void Unsubscribe();
}

/// <summary>
/// Values follow declaration order, from Test at 0 to Vk at 7; inserting a member in the middle
/// would shift every later number, which changes meaning wherever these values are kept as
/// integers.
/// </summary>
[Token(Token = "0x200034F")]
public enum AuthProvider
{
    [Token(Token = "0x4000A21")]
    Test,
    [Token(Token = "0x4000A22")]
    Guest,
    [Token(Token = "0x4000A23")]
    GooglePlay,
    [Token(Token = "0x4000A24")]
    Facebook,
    [Token(Token = "0x4000A25")]
    GameCenter,
    [Token(Token = "0x4000A26")]
    AppleId,
    [Token(Token = "0x4000A27")]
    Huawei,
    [Token(Token = "0x4000A28")]
    Vk,
}

/// <summary>
/// Exposes the same kind of byte load in blocking form (Load) and awaitable form (LoadAsync), next
/// to a name and an availability flag.
/// </summary>
[Token(Token = "0x200024C")]
public interface IDataSource
{
    [Token(Token = "0x1700023C")]
    string Name { [Token(Token = "0x60009A1")] get; }

    [Token(Token = "0x1700023D")]
    bool IsAvailable { [Token(Token = "0x60009A2")] get; }

    [Token(Token = "0x60009A3")]
    Task<byte[]> LoadAsync();

    [Token(Token = "0x60009A4")]
    byte[] Load();
}

/// <summary>
/// Groups are keyed by int ids across lookups, loads and sends; three update streams carry
/// different element types.
/// </summary>
[Token(Token = "0x2000189")]
public interface IGroupService :
    GGHFDCADBBEECCA,
    IInitializable
{
    [Token(Token = "0x17000191")]
    HCBDHCAAHHGDDDC<CHBEBBCFCECHDFE> PrimaryUpdates { [Token(Token = "0x600065E")] get; }

    [Token(Token = "0x17000192")]
    HCBDHCAAHHGDDDC<BGCHECHHEFAGGHD> SecondaryUpdates { [Token(Token = "0x600065F")] get; }

    [Token(Token = "0x17000193")]
    HCBDHCAAHHGDDDC<GDGFFHDCECCDCDD> TertiaryUpdates { [Token(Token = "0x6000660")] get; }

    [Token(Token = "0x6000661")]
    GEHAFCADFHGCAHA[] GetAll();

    [Token(Token = "0x6000662")]
    Task<GEHAFCADFHGCAHA[]> FindAsync(
        string query,
        int[] ids);

    [Token(Token = "0x6000663")]
    GEHAFCADFHGCAHA Get(int id);

    [Token(Token = "0x6000664")]
    bool Contains(int id);

    [Token(Token = "0x6000665")]
    float GetValue(int id);

    [Token(Token = "0x6000666")]
    BCEHDDGHGBGCBFB GetInfo(int id);

    [Token(Token = "0x6000667")]
    List<BCEHDDGHGBGCBFB> GetInfoList();

    [Token(Token = "0x6000668")]
    void SetEntry(
        int entryId,
        string text,
        int amount);

    [Token(Token = "0x6000669")]
    Task SendAsync(
        int targetId,
        int kind,
        string text);

    [Token(Token = "0x600066A")]
    Task SendToAllAsync(
        int kind,
        string text);

    [Token(Token = "0x600066B")]
    Task<GEDEADHEGDCFFCC> ResolveAsync(string code);

    [Token(Token = "0x600066C")]
    Task RefreshAsync();

    [Token(Token = "0x600066D")]
    Task<GEHAFCADFHGCAHA> LoadAsync(
        int id,
        int version);

    /// <summary>
    /// The int parameters run offset, version, count, so a positional call such as LoadPageAsync(0,
    /// 1, 20, false) reads offset 0, version 1 and count 20; swapping them still compiles.
    /// </summary>
    [Token(Token = "0x600066E")]
    Task<GEHAFCADFHGCAHA[]> LoadPageAsync(
        int offset,
        int version,
        int count,
        bool refresh);

    [Token(Token = "0x600066F")]
    Task<EEDECEBBDAADAEF> CreateAsync(
        string name,
        CGDBBEFCCDEBCEA settings,
        int[] memberIds);

    [Token(Token = "0x6000670")]
    Task<BBGAABBHBFHCBAF> ValidateNameAsync(string name);

    [Token(Token = "0x6000671")]
    Task<EEDECEBBDAADAEF> EditAsync(DBECCHCDFFGBBDC request);

    [Token(Token = "0x6000672")]
    Task UpdateAsync(
        int entryId,
        int value);

    /// <summary>
    /// Dictionary keys are unique, so each entry id carries at most one value per call, unlike
    /// repeated UpdateAsync calls.
    /// </summary>
    [Token(Token = "0x6000673")]
    Task UpdateManyAsync(Dictionary<int, int> values);

    [Token(Token = "0x6000674")]
    Task SubmitAsync(string text);
}

[Token(Token = "0x2000268")]
public interface IAppContext
{
    [Token(Token = "0x1700026A")]
    HAEHADFHEGFBBAC Config { [Token(Token = "0x6000A29")] get; }

    [Token(Token = "0x1700026B")]
    CGEEACAFFFBCCDA Context { [Token(Token = "0x6000A2A")] get; }
}

/// <summary>
/// None is 0 and Read is 4; it is a separate type from RequestStatus even though both declare None.
/// </summary>
[Token(Token = "0x200029A")]
public enum RequestResolution
{
    [Token(Token = "0x40007B0")]
    None,
    [Token(Token = "0x40007B1")]
    Accepted,
    [Token(Token = "0x40007B2")]
    Rejected,
    [Token(Token = "0x40007B3")]
    Canceled,
    [Token(Token = "0x40007B4")]
    Read,
}

/// <summary>
/// Requests are addressed by string ids; four of the five change streams carry EGGHEGGGHGGCHHC,
/// while StatusChanges carries HBEHEDBEDHHAFDE.
/// </summary>
[Token(Token = "0x20001F9")]
public interface IRequestService :
    GGHFDCADBBEECCA,
    IInitializable
{
    [Token(Token = "0x170001DF")]
    HCBDHCAAHHGDDDC<EGGHEGGGHGGCHHC> Added { [Token(Token = "0x60007D4")] get; }

    [Token(Token = "0x170001E0")]
    HCBDHCAAHHGDDDC<EGGHEGGGHGGCHHC> Sent { [Token(Token = "0x60007D5")] get; }

    [Token(Token = "0x170001E1")]
    HCBDHCAAHHGDDDC<HBEHEDBEDHHAFDE> StatusChanges { [Token(Token = "0x60007D6")] get; }

    [Token(Token = "0x170001E2")]
    HCBDHCAAHHGDDDC<EGGHEGGGHGGCHHC> Updated { [Token(Token = "0x60007D7")] get; }

    [Token(Token = "0x170001E3")]
    HCBDHCAAHHGDDDC<EGGHEGGGHGGCHHC> Removed { [Token(Token = "0x60007D8")] get; }

    [Token(Token = "0x60007D9")]
    int GetUnreadCount();

    /// <summary>
    /// The Optional attribute lets callers leave out the token; the omitted value is
    /// default(CancellationToken), which is never cancelled.
    /// </summary>
    [Token(Token = "0x60007DA")]
    Task<EGGHEGGGHGGCHHC[]> QueryAsync(
        HCGGGFBFHHCEDCA[] filters,
        int offset,
        int count,
        [System.Runtime.InteropServices.Optional] CancellationToken cancellationToken);

    [Token(Token = "0x60007DB")]
    EGGHEGGGHGGCHHC[] GetAll();

    [Token(Token = "0x60007DC")]
    EGGHEGGGHGGCHHC Get(string id);

    [Token(Token = "0x60007DD")]
    Task<EGGHEGGGHGGCHHC> GetAsync(string id);

    [Token(Token = "0x60007DE")]
    Task<EGGHEGGGHGGCHHC> FindByUserAsync(string userId);

    [Token(Token = "0x60007DF")]
    Task ReplyAsync(string recipientId, string message);

    /// <summary>
    /// Overload of the string-recipient ReplyAsync that takes the request object itself.
    /// </summary>
    [Token(Token = "0x60007E0")]
    Task ReplyAsync(
        EGGHEGGGHGGCHHC request,
        string message);

    [Token(Token = "0x60007E1")]
    Task AcceptAsync(EGGHEGGGHGGCHHC request);

    [Token(Token = "0x60007E2")]
    Task RejectAsync(EGGHEGGGHGGCHHC request);

    [Token(Token = "0x60007E3")]
    Task CancelAsync(EGGHEGGGHGGCHHC request);

    [Token(Token = "0x60007E4")]
    Task MarkReadAsync(EGGHEGGGHGGCHHC request);

    [Token(Token = "0x60007E5")]
    Task DeleteAsync(EGGHEGGGHGGCHHC request);

    [Token(Token = "0x60007E6")]
    Task ResendAsync(EGGHEGGGHGGCHHC request);

    [Token(Token = "0x60007E7")]
    Task<EGGHEGGGHGGCHHC[]> SearchAsync(
        string query,
        int offset,
        int count);
}

/// <summary>
/// Holds a single private readonly reference that can only be set during construction.
/// </summary>
[Token(Token = "0x2000148")]
public class ServiceWrapper
{
    [FieldOffset(Offset = "0x10")]
    [Token(Token = "0x400040B")]
    private readonly GFEEHAAHDHBBCGA inner;
}

/// <summary>
/// Combines a change stream, handler registration per source, and keyed byte uploads.
/// </summary>
[Token(Token = "0x200032D")]
public interface IStorageService :
    GGHFDCADBBEECCA,
    IInitializable
{
    [Token(Token = "0x17000320")]
    HCBDHCAAHHGDDDC<CCFFFDBDCHHHAGA> Changes { [Token(Token = "0x6000D8C")] get; }

    [Token(Token = "0x6000D8D")]
    void Register(
        HEFFBCGGHAEEAGD source,
        AGGBHDDGBCEBACA handler);

    [Token(Token = "0x6000D8E")]
    Task UploadAsync(string key, byte[] data);
}

/// <summary>
/// Declares 25 parameterless creators, one per service type; five return interfaces declared above,
/// and CreateService11 returns ADDADGDHBEGEFGC, which IEventNotifier also extends.
/// </summary>
[Token(Token = "0x200021D")]
internal interface IServiceFactory
{
    [Token(Token = "0x6000890")]
    BFDDHEBDCEHGEEB CreateService1();

    [Token(Token = "0x6000891")]
    IStorageService CreateStorageService();

    [Token(Token = "0x6000892")]
    CFHDEGEAHBEAFAH CreateService3();

    [Token(Token = "0x6000893")]
    CBHDGEEHDFHFEFB CreateService4();

    [Token(Token = "0x6000894")]
    IGroupService CreateGroupService();

    [Token(Token = "0x6000895")]
    EGGFDBGEFEAEAEA CreateService6();

    [Token(Token = "0x6000896")]
    GACFBBDBBDDFHAB CreateService7();

    [Token(Token = "0x6000897")]
    FCBEACAAEFEBCHE CreateService8();

    [Token(Token = "0x6000898")]
    CCECDCFGEGGBGBC CreateService9();

    [Token(Token = "0x6000899")]
    IRequestService CreateRequestService();

    [Token(Token = "0x600089A")]
    ADDADGDHBEGEFGC CreateService11();

    [Token(Token = "0x600089B")]
    HCBBAAAGHCHAGFB CreateService12();

    [Token(Token = "0x600089C")]
    IEventNotifier CreateEventNotifier();

    [Token(Token = "0x600089D")]
    HAEGGFHBCECHFDE CreateService14();

    [Token(Token = "0x600089E")]
    IEntryListService CreateEntryListService();

    [Token(Token = "0x600089F")]
    FFDBGGCCAAEDEBC CreateService16();

    [Token(Token = "0x60008A0")]
    AGCDDCCFHCGFBCB CreateService17();

    [Token(Token = "0x60008A1")]
    EHBBEBGABBBEDED CreateService18();

    [Token(Token = "0x60008A2")]
    GGFFEDDAGCCABCF CreateService19();

    [Token(Token = "0x60008A3")]
    ABGFFDFBECAGADD CreateService20();

    [Token(Token = "0x60008A4")]
    GBHCCCEHGGBCBEE CreateService21();

    [Token(Token = "0x60008A5")]
    HDBDHCEAAGDGECE CreateService22();

    [Token(Token = "0x60008A6")]
    BAHDCFAHADCCCDF CreateService23();

    [Token(Token = "0x60008A7")]
    AEGABEFGDFCAEAH CreateService24();

    [Token(Token = "0x60008A8")]
    GGFAACCACBDBDGG CreateService25();
}

/// <summary>
/// Subscribe takes the items as an array and the active ones as an ISet, so the active collection
/// holds no duplicates, and it returns an ISubscription for later removal.
/// </summary>
[Token(Token = "0x200021F")]
internal interface ISubscriptionFactory
{
    [Token(Token = "0x60008AD")]
    FGCBFBBEDDCHFEE Create(BAHAECBBHBCEGDF options);

    [Token(Token = "0x60008AE")]
    ISubscription Subscribe(
        AEDEDDBACFDHEFF[] items,
        ISet<AEDEDDBACFDHEFF> active);
}

/// <summary>
/// Like ServiceWrapper, holds one private readonly reference fixed at construction.
/// </summary>
[Token(Token = "0x2000107")]
public class HandlerWrapper
{
    [FieldOffset(Offset = "0x10")]
    [Token(Token = "0x400032B")]
    private readonly HEACEHDGCDACBHH handler;
}

/// <summary>
/// Index-based lookup; the interface sets no valid range, so bounds behaviour rests with each
/// implementation.
/// </summary>
[Token(Token = "0x2000253")]
internal interface IIndexedProvider
{
    [Token(Token = "0x60009B7")]
    ACEHDFEFCHDCGBE GetItem(int index);
}
