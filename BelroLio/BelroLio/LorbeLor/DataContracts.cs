/*
 * Data contracts that DataContractSerializer maps to fixed contract names and XML namespaces when
 * it reads and writes service messages. Two contract namespaces are used, FacturacionElectronica
 * and Administracion. The Transaccion types derive from EntityBase; the request, document and
 * licence types stand alone. The class bodies here are empty.
 */
namespace BelroLio.LorbeLor {
    /// <summary>
    /// Name and Namespace, not the class name, identify the contract on the wire. Changing either
    /// breaks matching with messages from the other side.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TransaccionEnvio", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.FacturacionElectronica")]
    public class TransaccionEnvio : EntityBase {
    }
    
    /// <summary>
    /// Each Transaccion contract shares EntityBase as its base type, so members of that base are
    /// part of its serialized form.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TransaccionEstado", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.FacturacionElectronica")]
    public class TransaccionEstado : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TransaccionEstadoAcuse", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.FacturacionElectronica")]
    public class TransaccionEstadoAcuse : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TransaccionEstadoEnvio", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.FacturacionElectronica")]
    public class TransaccionEstadoEnvio : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TransaccionTipoEvento", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.FacturacionElectronica")]
    public class TransaccionTipoEvento : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TransaccionTipoDocumento", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.FacturacionElectronica")]
    public class TransaccionTipoDocumento : EntityBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TransaccionTercero", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.FacturacionElectronica")]
    public class TransaccionTercero : EntityBase {
    }
    
    /// <summary>
    /// From here to Documento the contracts keep the FacturacionElectronica namespace but have no
    /// base type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TercerosDescargadosRequest", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.FacturacionElectronica")]
    public class TercerosDescargadosRequest {
    }
    
    /// <summary>
    /// The contract name Request is generic, but its namespace keeps it distinct from same-named
    /// contracts in other namespaces.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Request", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.FacturacionElectronica")]
    public class Request {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DataConfirmationRequest", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.FacturacionElectronica")]
    public class DataConfirmationRequest {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MultipleDocumentsRequest", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.FacturacionElectronica")]
    public class MultipleDocumentsRequest {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Documento", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.FacturacionElectronica")]
    public class Documento {
    }
    
    /// <summary>
    /// The Licencia contracts move to the Administracion namespace. A contract is identified by
    /// name and namespace together, so moving a class between these groups changes its identity.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenciaValida", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.Administracion")]
    public class LicenciaValida {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenciaValidaDistribucion", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.Administracion")]
    public class LicenciaValidaDistribucion {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenciaValidaDistribucionCliente", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.Administracion")]
    public class LicenciaValidaDistribucionCliente {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenciaActualizarLog", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.Administracion")]
    public class LicenciaActualizarLog {
    }
}
