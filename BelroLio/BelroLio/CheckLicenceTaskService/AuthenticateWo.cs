/*
 * Empty data contract AuthenticateWo, bound to a fixed contract name and XML namespace.
 */
namespace BelroLio.CheckLicenceTaskService {
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticateWo", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType")]
    public class AuthenticateWo {
    }
}
