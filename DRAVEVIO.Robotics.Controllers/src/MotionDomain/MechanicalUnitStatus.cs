namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    /// <summary>
    /// The status of a mechanical unit or of one of its axes. Unavailable is 0, so a default
    /// value reads as Unavailable.
    /// </summary>
    public enum MechanicalUnitStatus
    {
        /// <summary>The status is not known.</summary>
        Unavailable = 0,
        /// <summary>The unit is not in use.</summary>
        Inactive,
        /// <summary>The unit is ready for use.</summary>
        Active,
        /// <summary>The unit is tracking.</summary>
        Tracking,
        /// <summary>The unit waits on a subordinate system.</summary>
        SubordinatePending,
        /// <summary>The unit is on its way to another status.</summary>
        Pending
    }
}
