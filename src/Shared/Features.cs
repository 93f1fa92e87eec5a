using System;

namespace LANBERO.Shared;

/// <summary>
/// The features that the landing page advertises.
/// </summary>
[Flags]
public enum Features
{
    None = 0,
    AdvancedStatistics = 1,
    PowerfulAdmin = 2,
    SecurityUpdates = 4,
}
