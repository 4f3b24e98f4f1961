/*
 * Holds a client-side snapshot of a lobby: its settings, metadata and four rosters of users
 * (members, spectators, member invites and spectator invites), each kept as an array matched by
 * user Id. The internal mutators never edit an array in place; they assign a newly built one, so a
 * caller holding an earlier array keeps seeing the old roster. Adding or updating a member also
 * refreshes Owner when that user's Id equals OwnerId, so OwnerId has to be set before the owner's
 * member entry arrives for Owner to be filled. Lookups, membership tests and removals all compare
 * Id strings, not object references.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class Lobby
{
    /// <summary>
    /// Each value is assigned explicitly, so reordering the members does not change their integer
    /// values.
    /// </summary>
    public enum LobbyVisibility
    {
        Private = 0,
        FriendsOnly = 1,
        Public = 2,
        Invisible = 3
    }

    private GFFEBAEGDBADAAE service;

    private GAEEFEBGECBAFGD listener;

    private readonly int initialMaxMembers;

    private readonly int initialMaxSpectators;

    private readonly bool initialJoinable;

    private readonly string initialName;

    public string Id { get; internal set; }

    public string OwnerId { get; internal set; }

    public FBAFEGFGFHCBAHE Owner { get; private set; }

    public string Name { get; internal set; }

    public LobbyVisibility Visibility { get; internal set; }

    public bool IsJoinable { get; internal set; }

    public int MaxMembers { get; internal set; }

    public int MaxSpectators { get; internal set; }

    public IDictionary<string, string> Metadata { get; internal set; }

    /// <summary>
    /// Starts as an empty array rather than null, so MemberCount, IsFull and the lookups work
    /// before any member is added.
    /// </summary>
    public FBAFEGFGFHCBAHE[] Members { get; private set; } = new FBAFEGFGFHCBAHE[0];

    public FBAFEGFGFHCBAHE[] Spectators { get; private set; } = new FBAFEGFGFHCBAHE[0];

    public FBAFEGFGFHCBAHE[] MemberInvites { get; private set; } = new FBAFEGFGFHCBAHE[0];

    public FBAFEGFGFHCBAHE[] SpectatorInvites { get; private set; } = new FBAFEGFGFHCBAHE[0];

    internal GFFEBAEGDBADAAE Service
    {
        set { service = value; }
    }

    internal GAEEFEBGECBAFGD Listener
    {
        set { listener = value; }
    }

    public int MemberCount
    {
        get { return Members.Length; }
    }

    /// <summary>
    /// For example, 4 members with MaxMembers 4 counts as full, and a MaxMembers of 0 or less is
    /// always full.
    /// </summary>
    public bool IsFull
    {
        get { return MemberCount >= MaxMembers; }
    }

    /// <summary>
    /// Falls back to Id when Name is null, empty or only whitespace.
    /// </summary>
    public string DisplayName
    {
        get { return string.IsNullOrWhiteSpace(Name) ? Id : Name; }
    }

    /// <summary>
    /// Reads friend.Id directly, so passing null throws a NullReferenceException.
    /// </summary>
    public bool IsMember(FBAFEGFGFHCBAHE friend)
    {
        return IsMember(friend.Id);
    }

    public bool IsMember(string memberId)
    {
        return GetMember(memberId) != null;
    }

    public bool IsSpectator(FBAFEGFGFHCBAHE friend)
    {
        return IsSpectator(friend.Id);
    }

    public bool IsSpectator(string spectatorId)
    {
        return GetSpectator(spectatorId) != null;
    }

    public bool IsInvitedAsMember(FBAFEGFGFHCBAHE friend)
    {
        return IsInvitedAsMember(friend.Id);
    }

    public bool IsInvitedAsMember(string id)
    {
        return GetMemberInvite(id) != null;
    }

    public bool IsInvitedAsSpectator(FBAFEGFGFHCBAHE friend)
    {
        return IsInvitedAsSpectator(friend.Id);
    }

    public bool IsInvitedAsSpectator(string id)
    {
        return GetSpectatorInvite(id) != null;
    }

    public FBAFEGFGFHCBAHE GetMember(string id)
    {
        return Find(Members, id);
    }

    public FBAFEGFGFHCBAHE GetSpectator(string id)
    {
        return Find(Spectators, id);
    }

    public FBAFEGFGFHCBAHE GetMemberInvite(string id)
    {
        return Find(MemberInvites, id);
    }

    public FBAFEGFGFHCBAHE GetSpectatorInvite(string id)
    {
        return Find(SpectatorInvites, id);
    }

    /// <summary>
    /// Builds a new array one element longer; SetOwner runs afterwards so Owner points to this
    /// instance when its Id matches OwnerId.
    /// </summary>
    internal void AddMember(FBAFEGFGFHCBAHE user)
    {
        Members = Members.Append(user).ToArray();
        SetOwner(user);
    }

    /// <summary>
    /// Every entry with the same Id is swapped for the new instance, and Owner is refreshed the
    /// same way as on add.
    /// </summary>
    internal void UpdateMember(FBAFEGFGFHCBAHE updated)
    {
        Members = Replace(Members, updated);
        SetOwner(updated);
    }

    /// <summary>
    /// Drops every entry with the user's Id; Owner is left as it was.
    /// </summary>
    internal void RemoveMember(FBAFEGFGFHCBAHE user)
    {
        Members = Without(Members, user);
    }

    internal void AddSpectator(FBAFEGFGFHCBAHE user)
    {
        Spectators = Spectators.Append(user).ToArray();
    }

    internal void UpdateSpectator(FBAFEGFGFHCBAHE updated)
    {
        Spectators = Replace(Spectators, updated);
    }

    internal void AddMemberInvite(FBAFEGFGFHCBAHE user)
    {
        MemberInvites = MemberInvites.Append(user).ToArray();
    }

    internal void AddSpectatorInvite(FBAFEGFGFHCBAHE user)
    {
        SpectatorInvites = SpectatorInvites.Append(user).ToArray();
    }

    internal void RemoveSpectator(FBAFEGFGFHCBAHE user)
    {
        Spectators = Without(Spectators, user);
    }

    internal void RemoveMemberInvite(FBAFEGFGFHCBAHE user)
    {
        MemberInvites = Without(MemberInvites, user);
    }

    internal void RemoveSpectatorInvite(FBAFEGFGFHCBAHE user)
    {
        SpectatorInvites = Without(SpectatorInvites, user);
    }

    /// <summary>
    /// Only ever assigns and never clears, so a user with a different Id leaves Owner unchanged.
    /// </summary>
    private void SetOwner(FBAFEGFGFHCBAHE user)
    {
        if (user.Id == OwnerId)
        {
            Owner = user;
        }
    }

    /// <summary>
    /// Returns the first match, or null when no user has the id, which the Is... methods turn into
    /// false.
    /// </summary>
    private static FBAFEGFGFHCBAHE Find(FBAFEGFGFHCBAHE[] users, string id)
    {
        return users.FirstOrDefault(user => user.Id == id);
    }

    private static FBAFEGFGFHCBAHE[] Replace(FBAFEGFGFHCBAHE[] users, FBAFEGFGFHCBAHE updated)
    {
        // Keeps order; for example, [a, b, c] with an updated b' gives [a, b', c].
        return users.Select(user => user.Id == updated.Id ? updated : user).ToArray();
    }

    private static FBAFEGFGFHCBAHE[] Without(FBAFEGFGFHCBAHE[] users, FBAFEGFGFHCBAHE removed)
    {
        // Keeps order and removes every match, so [a, b, a] without a gives [b].
        return users.Where(user => user.Id != removed.Id).ToArray();
    }
}
