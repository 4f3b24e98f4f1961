using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Lobby state. The list arrays have private setters, so only this class replaces them; other
/// internal code goes through the Add, Update and Remove hooks.
/// </summary>
public class Lobby
{
    /// <summary>
    /// Each value is numbered explicitly, so reordering the members keeps every name's number.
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

    /// <summary>
    /// The initial fields are readonly and can only be assigned during construction, so they keep
    /// their starting values after the matching properties change.
    /// </summary>
    private readonly int initialMaxMembers;

    private readonly int initialMaxSpectators;

    private readonly bool initialJoinable;

    private readonly string initialName;

    public string Id { get; internal set; }

    public string OwnerId { get; internal set; }

    /// <summary>
    /// Owner has a private setter while OwnerId is internally settable, so assigning OwnerId alone
    /// leaves Owner unchanged.
    /// </summary>
    public FBAFEGFGFHCBAHE Owner { get; private set; }

    public string Name { get; internal set; }

    public LobbyVisibility Visibility { get; internal set; }

    public bool IsJoinable { get; internal set; }

    public int MaxMembers { get; internal set; }

    public int MaxSpectators { get; internal set; }

    public IDictionary<string, string> Metadata { get; internal set; }

    public FBAFEGFGFHCBAHE[] Members { get; private set; }

    public FBAFEGFGFHCBAHE[] Spectators { get; private set; }

    public FBAFEGFGFHCBAHE[] MemberInvites { get; private set; }

    public FBAFEGFGFHCBAHE[] SpectatorInvites { get; private set; }

    /// <summary>
    /// Write-only: internal code can swap the service and listener but cannot read them back here.
    /// </summary>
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
        get { return 0; }
    }

    public bool IsFull
    {
        get { return false; }
    }

    public string DisplayName
    {
        get { return null; }
    }

    public bool IsMember(FBAFEGFGFHCBAHE friend)
    {
        return false;
    }

    public bool IsMember(string memberId)
    {
        return false;
    }

    public bool IsSpectator(FBAFEGFGFHCBAHE friend)
    {
        return false;
    }

    public bool IsSpectator(string spectatorId)
    {
        return false;
    }

    public bool IsInvitedAsMember(FBAFEGFGFHCBAHE friend)
    {
        return false;
    }

    public bool IsInvitedAsMember(string id)
    {
        return false;
    }

    public bool IsInvitedAsSpectator(FBAFEGFGFHCBAHE friend)
    {
        return false;
    }

    public bool IsInvitedAsSpectator(string id)
    {
        return false;
    }

    public FBAFEGFGFHCBAHE GetMember(string id)
    {
        return null;
    }

    public FBAFEGFGFHCBAHE GetSpectator(string id)
    {
        return null;
    }

    public FBAFEGFGFHCBAHE GetMemberInvite(string id)
    {
        return null;
    }

    public FBAFEGFGFHCBAHE GetSpectatorInvite(string id)
    {
        return null;
    }

    internal void AddMember(FBAFEGFGFHCBAHE user)
    {
    }

    internal void UpdateMember(FBAFEGFGFHCBAHE updated)
    {
    }

    internal void RemoveMember(FBAFEGFGFHCBAHE user)
    {
    }

    internal void AddSpectator(FBAFEGFGFHCBAHE user)
    {
    }

    internal void UpdateSpectator(FBAFEGFGFHCBAHE updated)
    {
    }

    internal void AddMemberInvite(FBAFEGFGFHCBAHE user)
    {
    }

    internal void AddSpectatorInvite(FBAFEGFGFHCBAHE user)
    {
    }

    internal void RemoveSpectator(FBAFEGFGFHCBAHE user)
    {
    }

    internal void RemoveMemberInvite(FBAFEGFGFHCBAHE user)
    {
    }

    internal void RemoveSpectatorInvite(FBAFEGFGFHCBAHE user)
    {
    }
}
