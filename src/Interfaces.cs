/*
 * Declares the contracts a multiplayer client is built from: room, user, account and match
 * services, a stats client with batching, connection settings, an HTTP client, converters to and
 * from Protocol Buffers messages, a request tracker and a cached value, plus small enums and two
 * field-only classes. The room, user, account and match services all extend the same pair of
 * interfaces, AHHEGBECAEAHFGB and AGDFCHEGBGBEBEH, and IRoomEventSource adds EGEHGAAEBHGDDDC to
 * that pair. Room lookups, creation, joining and CurrentRoom all use the one room type
 * FGAGBEDGECEFHHE. Only declarations appear here, so this code fixes no call order or shared
 * state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Google.Protobuf;
using System.Net.Http;

/// <summary>
/// Each room event is a read-only property of type EAFHCEEHHFGFGHA, with its own payload type per
/// event. Subscribers therefore go through that type rather than through C# event syntax.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x2000144")]
public interface IRoomService : AHHEGBECAEAHFGB, AGDFCHEGBGBEBEH
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x600051D")]
    EDCGAHFABBHDFEF ConnectionState { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x600051E")]
    EAFHCEEHHFGFGHA<BHBDCADEGEBBGDA> RoomJoined { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x600051F")]
    EAFHCEEHHFGFGHA<EBAEBHEHAACDDHF> RoomLeft { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000520")]
    EAFHCEEHHFGFGHA<AEHDGHFGAAFCHAH> PlayerJoined { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000521")]
    EAFHCEEHHFGFGHA<BAFHHGBHCEHGBAH> PlayerLeft { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000522")]
    EAFHCEEHHFGFGHA<AFCBDCCDBBBHEGC> PlayerKicked { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000523")]
    EAFHCEEHHFGFGHA<EDFADEFADABDEEC> PlayerBanned { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000524")]
    EAFHCEEHHFGFGHA<ABHDGDEBHFCFBDH> PlayerUnbanned { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000525")]
    EAFHCEEHHFGFGHA<FCAHFCECDHGFCCB> HostChanged { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000526")]
    EAFHCEEHHFGFGHA<FAEDHFGDHACHAEG> PlayerRoleChanged { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000527")]
    EAFHCEEHHFGFGHA<AFDEGCFCBGAEDCA> VisibilityChanged { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000528")]
    EAFHCEEHHFGFGHA<BHHGGDDGHAECGED> MaxPlayersChanged { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000529")]
    EAFHCEEHHFGFGHA<FCBDBFEBGBGCHBE> MaxSpectatorsChanged { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x600052A")]
    EAFHCEEHHFGFGHA<BFFBFEDHEBHEACB> OpenStateChanged { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x600052B")]
    EAFHCEEHHFGFGHA<BADDDEFHEABABCA> PropertiesChanged { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x600052C")]
    EAFHCEEHHFGFGHA<AABHGGAADCFACFB> PasswordChanged { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x600052D")]
    EAFHCEEHHFGFGHA<AGAACCDECHAGDDE> MessageReceived { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x600052E")]
    EAFHCEEHHFGFGHA<DFBGHDADBFEFBGH> InvitationReceived { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x600052F")]
    EAFHCEEHHFGFGHA<DGCHFBBBCDGFFEB> RoomClosed { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000530")]
    EAFHCEEHHFGFGHA<AECABEDDAAACDBA> RoomUpdated { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000531")]
    EAFHCEEHHFGFGHA<FHFCCEDFAFCBAHC> ErrorReceived { get; }
    /// <summary>
    /// Same type that FindRooms, GetRoom, CreateRoom and both join methods return, so a joined room
    /// and the current room can be compared or swapped directly.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000532")]
    FGAGBEDGECEFHHE CurrentRoom { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000533")]
    List<FDCHEABGGBGFBFD> RoomTypes { get; }
    /// <summary>
    /// Both the result cap and the filter array are passed straight to the implementation; the
    /// signature sets no range or null rule for them.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000534")]
    Task<FGAGBEDGECEFHHE[]> FindRooms(int maxResults, FHABDBAEBEEEHDH[] filters);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000535")]
    Task<FGAGBEDGECEFHHE> GetRoom(string roomId);
    /// <summary>
    /// The visibility type is nested in the room type and is the same one SetVisibility takes
    /// later, so a room can be created with one visibility and changed without converting values.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000536")]
    Task<FGAGBEDGECEFHHE> CreateRoom(string roomType, FGAGBEDGECEFHHE.ADCGBABEEGFBDAC visibility, int maxPlayers, int maxSpectators, string[] tags);
    /// <summary>
    /// Unlike JoinRoomWithPassword, the role here has no default, so every caller must choose Any,
    /// Member or Spectator explicitly.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000537")]
    Task<FGAGBEDGECEFHHE> JoinRoom(string roomId, JoinRole role);
    /// <summary>
    /// The default role is compiled into each call site by C#. For example,
    /// JoinRoomWithPassword("r1", "pw") passes JoinRole.Any, which is 0.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000538")]
    Task<FGAGBEDGECEFHHE> JoinRoomWithPassword(string roomId, string password, JoinRole role = JoinRole.Any);
    /// <summary>
    /// LeaveRoom and the Set methods below take no room id, so the caller does not pick which room
    /// they act on. CloseRoom is the exception and names its room.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000539")]
    Task LeaveRoom();
    /// <summary>
    /// KickPlayer, BanPlayer, UnbanPlayer, TransferHost, InvitePlayer and SetPlayerRole all
    /// identify the player by a user id string.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600053A")]
    Task KickPlayer(string userId);
    [Il2CppDummyDll.TokenAttribute(Token = "0x600053B")]
    Task BanPlayer(string userId);
    [Il2CppDummyDll.TokenAttribute(Token = "0x600053C")]
    Task UnbanPlayer(string userId);
    [Il2CppDummyDll.TokenAttribute(Token = "0x600053D")]
    Task CloseRoom(string roomId);
    [Il2CppDummyDll.TokenAttribute(Token = "0x600053E")]
    Task TransferHost(string userId);
    [Il2CppDummyDll.TokenAttribute(Token = "0x600053F")]
    Task SetVisibility(FGAGBEDGECEFHHE.ADCGBABEEGFBDAC visibility);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000540")]
    Task InvitePlayer(string userId);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000541")]
    Task SetMaxPlayers(int maxPlayers);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000542")]
    Task SetMaxSpectators(int maxSpectators);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000543")]
    Task SetOpen(bool isOpen);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000544")]
    Task SetProperties(Dictionary<string, string> properties);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000545")]
    Task SetPassword(string password);
    /// <summary>
    /// IsInRoom and IsHost return plain bools synchronously, unlike the Task-returning room
    /// operations around them.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000546")]
    bool IsInRoom();
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000547")]
    bool IsHost();
    /// <summary>
    /// Ordering between SendMessage and the other Task-returning calls is whatever the caller
    /// imposes by awaiting.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000548")]
    Task SendMessage(GAEEFEBGECBAFGD message);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000549")]
    Task SetPlayerRole(string userId, JoinRole role);
}

[Il2CppDummyDll.TokenAttribute(Token = "0x200010E")]
public class ServiceHolder
{
    /// <summary>
    /// As a readonly field, this can only be assigned in a constructor or initializer of
    /// ServiceHolder.
    /// </summary>
    private readonly CCCGDBAFCDEHECE inner;
}

/// <summary>
/// TProto is contravariant ("in"): a converter for a base message type can stand in where one for a
/// derived message type is expected. TOriginal stays invariant because it is returned.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x2000250")]
public interface IFromProtoConverter<in TProto, TOriginal> where TProto : IMessage
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x60009A4")]
    TOriginal FromProto(TProto proto);
    /// <summary>
    /// The List and array forms take any IEnumerable, so callers can pass lazy sequences; how often
    /// the sequence is enumerated is up to the implementation.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60009A5")]
    List<TOriginal> FromProtoList(IEnumerable<TProto> proto);
    [Il2CppDummyDll.TokenAttribute(Token = "0x60009A6")]
    TOriginal[] FromProtoArray(IEnumerable<TProto> proto);
}

[Il2CppDummyDll.TokenAttribute(Token = "0x200027C")]
public interface IConnectionSettings
{
    // Properties
    [Il2CppDummyDll.TokenAttribute(Token = "0x1700027A")]
    string Host { [Il2CppDummyDll.TokenAttribute(Token = "0x6000A63")] get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x1700027B")]
    string BasePath { [Il2CppDummyDll.TokenAttribute(Token = "0x6000A64")] get; }
    /// <summary>
    /// Port and RetryCount are plain ints, so the contract itself allows zero or negative values.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x1700027C")]
    int Port { [Il2CppDummyDll.TokenAttribute(Token = "0x6000A65")] get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x1700027D")]
    int RetryCount { [Il2CppDummyDll.TokenAttribute(Token = "0x6000A66")] get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x1700027E")]
    bool UseSsl { [Il2CppDummyDll.TokenAttribute(Token = "0x6000A67")] get; }
}

[Il2CppDummyDll.TokenAttribute(Token = "0x200005E")]
public interface IUserService : AHHEGBECAEAHFGB, AGDFCHEGBGBEBEH
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x600015B")]
    EAFHCEEHHFGFGHA<BCCDHCHDFDDFHEE> UserChanged { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x600015C")]
    EAECEAEHCFDHBDH CurrentUser { get; }
    /// <summary>
    /// Both overloads return the same user type; the second also passes a token string.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600015D")]
    Task<EAECEAEHCFDHBDH> Login(string userId);
    [Il2CppDummyDll.TokenAttribute(Token = "0x600015E")]
    Task<EAECEAEHCFDHBDH> Login(string userId, string token);
    [Il2CppDummyDll.TokenAttribute(Token = "0x600015F")]
    Task Logout();
}

[Il2CppDummyDll.TokenAttribute(Token = "0x2000358")]
public interface IStatsBatch
{
    /// <summary>
    /// SetStat returns void and only Commit returns a Task, so Commit is the batch's only awaitable
    /// step.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000E2C")]
    void SetStat(string category, string name, int value);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000E2D")]
    Task Commit();
}

/// <summary>
/// Groups the connection object and the IHttpClient so that consumers can receive both through a
/// single dependency.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x200027B")]
public interface IClientContext
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000A61")]
    AEHAABGBBDBEECD Connection { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000A62")]
    IHttpClient HttpClient { get; }
}

/// <summary>
/// GetValue is synchronous while LoadAsync is awaitable; HasValue lets a caller check before
/// choosing between them. What GetValue does when HasValue is false is left to the implementation.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x2000260")]
public interface ICachedValue<T> : FABFEGCBGHBDCDH
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x60009DB")]
    bool HasValue { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x60009DC")]
    Task<T> LoadAsync();
    [Il2CppDummyDll.TokenAttribute(Token = "0x60009DD")]
    T GetValue();
}

[Il2CppDummyDll.TokenAttribute(Token = "0x2000357")]
public interface IStatsClient
{
    /// <summary>
    /// The amount defaults to 1, so IncrementStat("c", "n") passes 1. Like all C# defaults, that
    /// value is compiled into the caller.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000E29")]
    Task IncrementStat(string category, string name, int amount = 1);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000E2A")]
    Task SetStat(string category, string name, int value);
    /// <summary>
    /// Returns an IStatsBatch, whose SetStat mirrors the SetStat here but without a Task; the batch
    /// completes through its Commit.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000E2B")]
    IStatsBatch CreateBatch();
}

[Il2CppDummyDll.TokenAttribute(Token = "0x200005D")]
public interface IAccountService : AHHEGBECAEAHFGB, AGDFCHEGBGBEBEH
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000157")]
    EAFHCEEHHFGFGHA<CDCECFABAHDAGAF> AccountChanged { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000158")]
    ADABDFECFGEGEAC CurrentAccount { get; }
    /// <summary>
    /// Same overload pattern as Login: an id alone, or an id plus a token.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000159")]
    Task<ADABDFECFGEGEAC> GetAccount(string accountId);
    [Il2CppDummyDll.TokenAttribute(Token = "0x600015A")]
    Task<ADABDFECFGEGEAC> GetAccount(string accountId, string token);
}

[Il2CppDummyDll.TokenAttribute(Token = "0x2000231")]
internal interface IRequestTracker
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x60008DE")]
    void Add(AGEBEHCFDHBBHAF request);
    [Il2CppDummyDll.TokenAttribute(Token = "0x60008DF")]
    void Clear();
    /// <summary>
    /// Pending and Completed are separate sequences of the same request type; this contract does
    /// not say whether Clear empties one or both.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x17000221")]
    IEnumerable<AGEBEHCFDHBBHAF> Pending { [Il2CppDummyDll.TokenAttribute(Token = "0x60008E0")] get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x17000222")]
    IEnumerable<AGEBEHCFDHBBHAF> Completed { [Il2CppDummyDll.TokenAttribute(Token = "0x60008E1")] get; }
}

[Il2CppDummyDll.TokenAttribute(Token = "0x200024B")]
public interface IHttpClient
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000995")]
    Task<byte[]> GetByteArrayAsync(string url);
    /// <summary>
    /// Returns the whole HttpResponseMessage, so the caller checks the status code and holds a
    /// disposable object.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000996")]
    Task<HttpResponseMessage> PostStringAsync(string url, string content);
}

/// <summary>
/// Mirror of IFromProtoConverter: here the input, TOriginal, is contravariant, and TProto is still
/// constrained to Protocol Buffers IMessage.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x200024F")]
public interface IToProtoConverter<in TOriginal, TProto> where TProto : IMessage
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x60009A1")]
    TProto ToProto(TOriginal original);
    [Il2CppDummyDll.TokenAttribute(Token = "0x60009A2")]
    List<TProto> ToProtoList(IEnumerable<TOriginal> originals);
    [Il2CppDummyDll.TokenAttribute(Token = "0x60009A3")]
    TProto[] ToProtoArray(IEnumerable<TOriginal> originals);
}

[Il2CppDummyDll.TokenAttribute(Token = "0x2000301")]
public class TextPair
{
    /// <summary>
    /// Both fields are private and readonly, so a TextPair's key and value are fixed once the
    /// constructor has run.
    /// </summary>
    private readonly string key;
    private readonly string value;
}

[Il2CppDummyDll.TokenAttribute(Token = "0x2000188")]
public enum PeerType
{
    /// <summary>
    /// GameServer is 0, so it is the value of default(PeerType).
    /// </summary>
    GameServer,
    Client
}

/// <summary>
/// Unlike IRoomService, this uses C# events with Action delegates, so handlers attach with += and
/// stay attached until removed with -=.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20002DC")]
internal interface IRoomEventSource : EGEHGAAEBHGDDDC, AHHEGBECAEAHFGB, AGDFCHEGBGBEBEH
{
    event Action<CFEGBBEHGFHHDBF> MessageReceived;
    event Action<FBHFFGCCHFFHEFA> PlayerUpdated;
    event Action<HEEDCBFFDACHGFB> RoomUpdated;
    event Action<GBBCBCDEAHEFHDA> ErrorReceived;
}

[Il2CppDummyDll.TokenAttribute(Token = "0x2000367")]
public interface IMatchService : AHHEGBECAEAHFGB, AGDFCHEGBGBEBEH
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000E52")]
    GAFGDGBHACGDHAD CurrentMatch { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000E53")]
    IReadOnlyCollection<GAFGDGBHACGDHAD> Matches { get; }
    /// <summary>
    /// The six Submit overloads differ only in request type. C# picks one at compile time from the
    /// argument's static type.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000E54")]
    Task Submit(GBECGBEHCAGBEDC request);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000E55")]
    Task Submit(FBFBEGHGCBGDHCG request);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000E56")]
    Task Submit(HCGGDBHCEGHGCAH request);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000E57")]
    Task Submit(CFEGDDDEDCDFHAG request);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000E58")]
    Task Submit(DCGBAGAEEADHDFC request);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000E59")]
    Task Submit(BHBBEFAAAEBFAAG request);
    /// <summary>
    /// Cancel takes its own request type, different from every Submit overload.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000E5A")]
    Task Cancel(GCBABGDEACGFBGA request);
}

[Il2CppDummyDll.TokenAttribute(Token = "0x2000145")]
public enum JoinRole
{
    /// <summary>
    /// Any is 0, so default(JoinRole) and an unset field both mean Any.
    /// </summary>
    Any,
    Member,
    Spectator
}

[Il2CppDummyDll.TokenAttribute(Token = "0x2000009")]
public enum CachePolicy
{
    /// <summary>
    /// ByPass is 0, so default(CachePolicy) skips the cache unless Use is set.
    /// </summary>
    ByPass,
    Use
}

[Il2CppDummyDll.TokenAttribute(Token = "0x2000229")]
internal interface IStartable
{
    /// <summary>
    /// Start and Stop are synchronous and return nothing, so callers get no completion signal
    /// beyond the return of the call.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600086A")]
    void Start();
    [Il2CppDummyDll.TokenAttribute(Token = "0x600086B")]
    void Stop();
}

[Il2CppDummyDll.TokenAttribute(Token = "0x20000D0")]
public enum MatchEndReason
{
    /// <summary>
    /// Finished is 0, which makes it the default end reason.
    /// </summary>
    Finished,
    Canceled,
    Annulled
}

[Il2CppDummyDll.TokenAttribute(Token = "0x2000187")]
public enum PropertyType
{
    /// <summary>
    /// Values run from String = 0 to RandomUniform = 4. C# does not range-check casts, so
    /// (PropertyType)7 compiles and must be handled by any switch over this enum.
    /// </summary>
    String,
    Float,
    Integer,
    Boolean,
    RandomUniform
}
