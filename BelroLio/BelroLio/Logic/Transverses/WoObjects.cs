/*
 * Single named identifier; converting ModRelease to int gives 3434.
 */
namespace BelroLio.Logic.Transverses
{
    public enum WoObjects {
        ModRelease = 3434
    }
}
