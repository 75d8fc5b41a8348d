using System.CodeDom.Compiler;
using System.ServiceModel;

namespace BelroLio.CheckLicenceTaskService {
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="CheckLicenceTaskService.ICheckLicenceTaskService")]
    public interface ICheckLicenceTaskService {
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckLicenceTaskService/GetLicenciaInformacion", ReplyAction="http://tempuri.org/ICheckLicenceTaskService/GetLicenciaInformacionResponse")]
        string GetLicenciaInformacion(string licenseNumber, int wProgVersion, int actSqlLocal, int actDataLocal, string serialHd, string modelHd, string serverName);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckLicenceTaskService/GetActualizacionesInformacion", ReplyAction="http://tempuri.org/ICheckLicenceTaskService/GetActualizacionesInformacionResponse")]
        string GetActualizacionesInformacion(string licenseNumber, int wProgVersion, int actSqlLocal, int actDataLocal);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckLicenceTaskService/GetActualizacionesLogs", ReplyAction="http://tempuri.org/ICheckLicenceTaskService/GetActualizacionesLogsResponse")]
        string GetActualizacionesLogs(int wProgVersion, int actSqlLocal, int actDataLocal);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckLicenceTaskService/GetResetPasswordWo", ReplyAction="http://tempuri.org/ICheckLicenceTaskService/GetResetPasswordWoResponse")]
        bool GetResetPasswordWo(string licenseNumber, int intReset);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckLicenceTaskService/CheckAuthenticated", ReplyAction="http://tempuri.org/ICheckLicenceTaskService/CheckAuthenticatedResponse")]
        AuthenticateWo CheckAuthenticated();
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckLicenceTaskService/GetCheckConnectionService", ReplyAction="http://tempuri.org/ICheckLicenceTaskService/GetCheckConnectionServiceResponse")]
        bool GetCheckConnectionService();
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckLicenceTaskService/GetMessageLicense", ReplyAction="http://tempuri.org/ICheckLicenceTaskService/GetMessageLicenseResponse")]
        string GetMessageLicense(string licenseNumber);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckLicenceTaskService/GetLicenseUpgradeInformation", ReplyAction="http://tempuri.org/ICheckLicenceTaskService/GetLicenseUpgradeInformationResponse")]
        System.Collections.Generic.Dictionary<string, object> GetLicenseUpgradeInformation(string strData, int wProgVersion, int dataVersion, int dataNotification);

        [OperationContractAttribute(Action="http://tempuri.org/ICheckLicenceTaskService/GetInstancesLicenseInformation", ReplyAction="http://tempuri.org/ICheckLicenceTaskService/GetInstancesLicenseInformationResponse")]
        string[] GetInstancesLicenseInformation(string strData);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckLicenceTaskService/SetInstancesLicenseInformation", ReplyAction="http://tempuri.org/ICheckLicenceTaskService/SetInstancesLicenseInformationResponse")]
        bool SetInstancesLicenseInformation(string strData, string strInstance);
    }
}
