/*
 * Pins the numeric values of the GPG enums with xUnit facts, checking casts both ways so that a
 * renumbered or reordered member fails a test.
 */
using System;
using Xunit;

public class EnumTests
{
    [Fact]
    public void ToastPlacement()
    {
        Assert.Equal(2, (int)GPGToastPlacement.Center);
        Assert.Equal(GPGToastPlacement.Bottom, (GPGToastPlacement)1);
    }

    [Fact]
    public void SnapshotConflictPolicyDefaultNamesNoPolicy()
    {
        Assert.Equal(3, (int)GPGSnapshotConflictPolicy.MostRecentlyModified);
        Assert.Equal(GPGSnapshotConflictPolicy.LastKnownGood, (GPGSnapshotConflictPolicy)2);
        // Default is 0, which no member of this enum holds, so an unset field names no policy.
        Assert.False(Enum.IsDefined(typeof(GPGSnapshotConflictPolicy), default(GPGSnapshotConflictPolicy)));
    }

    [Fact]
    public void QuestAndMilestoneStates()
    {
        Assert.Equal(5, (int)GPGQuestState.Failed);
        Assert.Equal(GPGQuestMilestoneState.CompletedNotClaimed, (GPGQuestMilestoneState)1);
    }

    [Fact]
    public void RoomStatusIsFoundByCodeNotRange()
    {
        Assert.Equal(6003, (int)GPGRoomUpdateStatus.STATUS_MULTIPLAYER_DISABLED);
        Assert.Equal(GPGRoomUpdateStatus.STATUS_CLIENT_RECONNECT_REQUIRED, (GPGRoomUpdateStatus)2);
        // Status 2 is defined but 3 is not, so codes must be checked one by one rather than as a
        // range.
        Assert.False(Enum.IsDefined(typeof(GPGRoomUpdateStatus), 3));
    }

    [Fact]
    public void TurnBasedStatesAndParticipantDefault()
    {
        Assert.Equal(GPGTurnBasedMatchStatus.Canceled, (GPGTurnBasedMatchStatus)3);
        Assert.Equal(2, (int)GPGTurnBasedUserMatchStatus.YourTurn);
        Assert.Equal(GPGTurnBasedParticipantResultStatus.Disagreed, (GPGTurnBasedParticipantResultStatus)5);
        Assert.Equal(-1, (int)GPGTurnBasedParticipantStatus.Unknown);
        // NotInvited is therefore 0, the default, while Unknown sits below it at -1.
        Assert.Equal(GPGTurnBasedParticipantStatus.NotInvited, default(GPGTurnBasedParticipantStatus));
    }
}
