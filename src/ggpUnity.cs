/// <summary>
/// Enumerations for quest, quest milestone, real-time room update and turn-based match states, with
/// each member given an explicit integer so a raw numeric code converts directly by cast.
/// </summary>
public enum GPGQuestState
{
    Upcoming = 0,
    Open = 1,
    Accepted = 2,
    Completed = 3,
    Expired = 4,
    Failed = 5,
}
public enum GPGQuestMilestoneState
{
    NotCompleted = 0,
    CompletedNotClaimed = 1,
    Claimed = 2,
}
public enum GPGRoomUpdateStatus
{
    /// <summary>
    /// These status codes are not sequential, and an integer not listed here can still be cast to
    /// this type but matches none of these names.
    /// </summary>
    STATUS_OK = 0,
    STATUS_MULTIPLAYER_DISABLED = 6003,
    STATUS_REAL_TIME_CONNECTION_FAILED = 7000,
    STATUS_CLIENT_RECONNECT_REQUIRED = 2,
    STATUS_INTERNAL_ERROR = 1,
    STATUS_IOS_DOESNT_HAVE_THIS = 666,
}
public enum GPGTurnBasedParticipantResultStatus
{
    Win = 0,
    Loss = 1,
    Tie = 2,
    None = 3,
    Disconnect = 4,
    Disagreed = 5,
}
public enum GPGTurnBasedUserMatchStatus
{
    Invited = 0,
    AwaitingTurn = 1,
    YourTurn = 2,
    MatchCompleted = 3,
}
public enum GPGTurnBasedParticipantStatus
{
    /// <summary>
    /// Unknown is -1, below every other status, which leaves 0 for NotInvited.
    /// </summary>
    Unknown = -1,
    NotInvited = 0,
    Invited = 1,
    Joined = 2,
    Declined = 3,
    Left = 4,
    Finished = 5,
    Unresponsive = 6,
}
public enum GPGTurnBasedMatchStatus
{
    AutoMatching = 0,
    Active = 1,
    Complete = 2,
    Canceled = 3,
    Expired = 4,
    Deleted = 5,
}
