/// <summary>
/// Enumerations giving toast screen positions and snapshot conflict-resolution choices as fixed
/// integer values.
/// </summary>
public enum GPGToastPlacement
{
    Top = 0,
    Bottom = 1,
    Center = 2,
}
public enum GPGSnapshotConflictPolicy
{
    LastKnownGood = 2,
    MostRecentlyModified = 3,
}
