namespace BelroLio.Logic {
    /// <summary>
    /// Starts at 1, so default(Toketype), which is 0, is no named member.
    /// </summary>
    public enum Toketype {
        TokenPrimary = 1,
        TokenImpersonation = 2
    }
}
