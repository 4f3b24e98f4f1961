/*
 * Factory with one parameterless method per request kind, each returning the request type it
 * names. The kinds cover account and authentication, registration, event logging, goods purchase
 * and consumption, messages, teams, leaderboards, properties, downloadables, uploads, push
 * registration, session end and social status.
 */
using Il2CppDummyDll;

internal interface IRequestFactory
{
    AccountDetailsRequest CreateAccountDetailsRequest();
    AuthenticationRequest CreateAuthenticationRequest();
    DeviceAuthenticationRequest CreateDeviceAuthenticationRequest();
    RegistrationRequest CreateRegistrationRequest();
    LogEventRequest CreateLogEventRequest();
    ChangeUserDetailsRequest CreateChangeUserDetailsRequest();
    ListGoodsRequest CreateListGoodsRequest();
    BuyGoodsRequest CreateBuyGoodsRequest();
    ConsumeGoodRequest CreateConsumeGoodRequest();
    /// <summary>
    /// Message requests come in pairs: list, then dismiss by a separate request.
    /// </summary>
    ListMessageRequest CreateListMessageRequest();
    DismissMessageRequest CreateDismissMessageRequest();
    SendTeamMessageRequest CreateSendTeamMessageRequest();
    ListTeamMessagesRequest CreateListTeamMessagesRequest();
    /// <summary>
    /// The doubled Create is the method prefix plus the CreateTeamRequest type name.
    /// </summary>
    CreateTeamRequest CreateCreateTeamRequest();
    JoinTeamRequest CreateJoinTeamRequest();
    LeaveTeamRequest CreateLeaveTeamRequest();
    DropTeamRequest CreateDropTeamRequest();
    GetTeamRequest CreateGetTeamRequest();
    ListTeamsRequest CreateListTeamsRequest();
    /// <summary>
    /// Leaderboards offer three views: the list of boards, board data, and entries around the
    /// current player.
    /// </summary>
    ListLeaderboardsRequest CreateListLeaderboardsRequest();
    LeaderboardDataRequest CreateLeaderboardDataRequest();
    AroundMeLeaderboardRequest CreateAroundMeLeaderboardRequest();
    GetPropertyRequest CreateGetPropertyRequest();
    GetDownloadableRequest CreateGetDownloadableRequest();
    GetUploadUrlRequest CreateGetUploadUrlRequest();
    PushRegistrationRequest CreatePushRegistrationRequest();
    EndSessionRequest CreateEndSessionRequest();
    SocialStatusRequest CreateSocialStatusRequest();
}
