/*
 * Impersonation levels numbered 0 to 3, from least to most access.
 */
namespace BelroLio.Logic {
    internal enum SecurityImpersonationLevel {
        SecurityAnonymous = 0,
        SecurityIdentification = 1,
        SecurityImpersonation = 2,
        SecurityDelegation = 3
    }
}
