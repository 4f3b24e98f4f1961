/*
 * Checks Lobby's roster of users identified by Id: members, spectators and both kinds of invite,
 * lookups by object or by id string, the owner found through OwnerId, and fullness against
 * MaxMembers.
 */
using Xunit;

public class LobbyTests
{
    [Fact]
    public void LobbyKeepsItsRosterById()
    {
        var lobby = new Lobby { Id = "lobby-1", OwnerId = "ann", MaxMembers = 2 };
        var ann = new FBAFEGFGFHCBAHE { Id = "ann" };
        var bob = new FBAFEGFGFHCBAHE { Id = "bob" };
        var eve = new FBAFEGFGFHCBAHE { Id = "eve" };

        lobby.AddMember(ann);
        lobby.AddMember(bob);
        lobby.AddSpectator(eve);
        lobby.AddMemberInvite(new FBAFEGFGFHCBAHE { Id = "cat" });
        lobby.AddSpectatorInvite(new FBAFEGFGFHCBAHE { Id = "dan" });

        Assert.Same(ann, lobby.Owner);
        Assert.True(lobby.IsFull);
        Assert.Equal("lobby-1", lobby.DisplayName);
        Assert.True(lobby.IsMember(bob));
        Assert.True(lobby.IsSpectator("eve"));
        Assert.True(lobby.IsInvitedAsMember("cat"));
        Assert.True(lobby.IsInvitedAsSpectator("dan"));

        var newAnn = new FBAFEGFGFHCBAHE { Id = "ann" };
        // UpdateMember replaces the stored user that has the same Id; Owner then returns the new
        // instance as well.
        lobby.UpdateMember(newAnn);
        Assert.Same(newAnn, lobby.GetMember("ann"));
        Assert.Same(newAnn, lobby.Owner);

        // Removal matches by Id, so a fresh object with bob's Id removes the stored one.
        lobby.RemoveMember(new FBAFEGFGFHCBAHE { Id = "bob" });
        lobby.RemoveSpectatorInvite(new FBAFEGFGFHCBAHE { Id = "dan" });
        Assert.Equal(new[] { newAnn }, lobby.Members);
        Assert.Empty(lobby.SpectatorInvites);
        Assert.Equal(1, lobby.MemberCount);
        Assert.False(lobby.IsFull);

        // Unknown ids give false or null rather than throwing.
        Assert.False(lobby.IsMember("nobody"));
        Assert.Null(lobby.GetSpectator("nobody"));
    }
}
