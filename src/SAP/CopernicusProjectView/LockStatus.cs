namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// Lock state of a project file as the project node reports it (IsLocked): held by the
    /// logged-in user, held by another user, or free. The mashup nodes name the first two by
    /// where the lock is seen (local or on the server); those names stand for the same states.
    /// </summary>
    public enum LockStatus
    {
        NotLocked,
        LockedByMe,
        LockedByOther,
        LockedInLocal = LockedByMe,
        LockedInServer = LockedByOther
    }
}
