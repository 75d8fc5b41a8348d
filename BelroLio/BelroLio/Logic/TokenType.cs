namespace BelroLio.Logic {
    /// <summary>
    /// Starts at 1, so default(TokenType), which is 0, is no named member.
    /// </summary>
    public enum TokenType {
        TokenPrimary = 1,
        TokenImpersonation = 2
    }
}
