namespace BelroLio.CheckUpdateFileService {
    [System.Runtime.Serialization.DataContractAttribute(Name="WoObjectScript", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.LorriVel.Actualizacion")]
    public partial class WoObjectScript {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WoObject", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.LorriVel.Actualizacion")]
    public partial class WoObject {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WoObjectVersion", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.LorriVel.Actualizacion")]
    public partial class WoObjectVersion {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ActualizacionLorriVelScriptLicencia", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.LorriVel.Actualizacion")]
    public partial class ActualizacionLorriVelScriptLicencia {
    }
}
