/*
 * Defines the clan service contract in three groups: one read-only ResponseSubject stream per clan
 * event or message type, errors included; synchronous state (Settings, CurrentClan, Members and
 * the two bool checks); and Task-returning operations for searching, joining, moderating and
 * editing a clan. Member and clan edits such as LeaveClan, KickMember or ChangeAvatar take no clan
 * id. GetClan, JoinClan and CancelJoinRequest name the clan explicitly.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Il2CppDummyDll;

public interface ClanAPI : IApiService, IWeakDependency
{
    public ClanSettings Settings { get; }
    public ResponseSubject<ClanCreatedMessage> ClanCreated { get; }
    public ResponseSubject<ClanJoinedMessage> ClanJoined { get; }
    public ResponseSubject<ClanLeftMessage> ClanLeft { get; }
    public ResponseSubject<ClanKickedMessage> ClanKicked { get; }
    public ResponseSubject<ClanInviteMessage> ClanInviteReceived { get; }
    public ResponseSubject<ClanJoinRequestMessage> JoinRequestReceived { get; }
    public ResponseSubject<ClanJoinRequestDeclinedMessage> JoinRequestDeclined { get; }
    public ResponseSubject<ClanRoleChangedMessage> RoleChanged { get; }
    public ResponseSubject<ClanDisbandedMessage> ClanDisbanded { get; }
    public ResponseSubject<ClanNameChangedMessage> NameChanged { get; }
    public ResponseSubject<ClanDescriptionChangedMessage> DescriptionChanged { get; }
    public ResponseSubject<ClanTypeChangedMessage> TypeChanged { get; }
    public ResponseSubject<ClanAvatarChangedMessage> AvatarChanged { get; }
    public ResponseSubject<ClanLeaderChangedMessage> LeaderChanged { get; }
    public ResponseSubject<ClanMaxMembersChangedMessage> MaxMembersChanged { get; }
    public ResponseSubject<ClanChatMessage> ChatMessageReceived { get; }
    public ResponseSubject<ClanDonationMessage> DonationReceived { get; }
    public ResponseSubject<ClanRewardMessage> RewardReceived { get; }
    public ResponseSubject<ClanSettingsChangedMessage> SettingsChanged { get; }
    public ResponseSubject<ClanErrorMessage> ErrorReceived { get; }
    /// <summary>
    /// Current clan state can be read without awaiting. Members is exposed as a mutable List rather
    /// than a read-only view.
    /// </summary>
    public ClanResponseBehavior CurrentClan { get; }
    public List<ClanMemberInfo> Members { get; }

    public Task<ClanResponseBehavior[]> SearchClans(int count, ClanSearchFilter[] filters);
    public Task<ClanResponseBehavior> GetClan(string clanId);
    public Task<ClanResponseBehavior> CreateClan(string clanName, ClanResponseBehavior.ClanType clanType, int avatarId, int maxMembers, string[] tags);
    public Task<ClanResponseBehavior> GetClanDetails(string clanId, FourCC commandId);
    /// <summary>
    /// commandId defaults to FourCC.Any here, whereas GetClanDetails and InvitePlayer make the
    /// caller pass one.
    /// </summary>
    public Task<ClanResponseBehavior> JoinClan(string clanId, string message, FourCC commandId = FourCC.Any);
    
    public Task LeaveClan();
    public Task KickMember(string playerId);
    public Task PromoteMember(string playerId);
    public Task DemoteMember(string playerId);
    public Task CancelJoinRequest(string clanId);
    public Task AcceptJoinRequest(string playerId);
    public Task ChangeClanType(ClanResponseBehavior.ClanType clanType);
    public Task DeclineJoinRequest(string playerId);
    public Task ChangeAvatar(int avatarId);
    public Task ChangeMaxMembers(int maxMembers);
    public Task SetNotificationsEnabled(bool enabled);
    /// <summary>
    /// Edits several clan fields in one call through a string-to-string map, unlike the
    /// single-value methods such as ChangeAvatar or ChangeMaxMembers.
    /// </summary>
    public Task UpdateClanInfo(Dictionary<string, string> fields);
    public Task SendClanMessage(string message);
    
    public bool HasPlayerClan();
    public bool IsPlayerHasFreeCooldown();
    /// <summary>
    /// Takes a ClanChangeHandleResult and returns a Task, so applying a change can itself be
    /// awaited.
    /// </summary>
    public Task HandleClanChange(ClanChangeHandleResult evt);
    public Task InvitePlayer(string playerId, FourCC commandId);
}
