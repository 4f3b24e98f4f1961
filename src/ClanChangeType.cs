/*
 * Enumerates kinds of clan change numbered 1 to 11, ending with NoneType. No member is 0, so a
 * default-initialized value matches no named member.
 */
using Il2CppDummyDll;

public enum ClanChangeType
{
    ClanNameAndTagChanged = 1,
    ClanDescriptionChanged = 2,
    ClanTypeChanged = 3,
    ClanAvatarChanged = 4,
    ClanLeaderChanged = 5,
    ClanMaxMembersCountChanged = 6,
    RoleAssigned = 7,
    LeftFromClan = 8,
    JoinedToClan = 9,
    KickedFromClan = 10,
    NoneType = 11,
}
