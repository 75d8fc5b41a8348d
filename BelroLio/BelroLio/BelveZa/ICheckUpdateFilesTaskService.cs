using System.CodeDom.Compiler;
using System.ServiceModel;

namespace BelroLio.BelveZa {
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="BelveZa.ICheckUpdateFilesTaskService")]
    public interface ICheckUpdateFilesTaskService {
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckUpdateFilesTaskService/GetLatestVersionType", ReplyAction="http://tempuri.org/ICheckUpdateFilesTaskService/GetLatestVersionTypeResponse")]
        int GetLatestVersionType(string type, string license) ;
                
        [OperationContractAttribute(Action="http://tempuri.org/ICheckUpdateFilesTaskService/GetLatestVersionTypeSaveVersion", ReplyAction="http://tempuri.org/ICheckUpdateFilesTaskService/GetLatestVersionTypeSaveVersionResponse")]
        int GetLatestVersionTypeSaveVersion(string type, string license, int currentversion);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckUpdateFilesTaskService/GetFilesByType", ReplyAction="http://tempuri.org/ICheckUpdateFilesTaskService/GetFilesByTypeResponse")]
        System.Collections.Generic.Dictionary<string, byte[]> GetFilesByType(string type);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckUpdateFilesTaskService/GetActualizacionPorId", ReplyAction="http://tempuri.org/ICheckUpdateFilesTaskService/GetActualizacionPorIdResponse")]
        Actualizacion GetActualizacionPorId(int idactualizacion);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckUpdateFilesTaskService/GetFilesByIdAct", ReplyAction="http://tempuri.org/ICheckUpdateFilesTaskService/GetFilesByIdActResponse")]
        System.Collections.Generic.Dictionary<string, byte[]> GetFilesByIdAct(int idact);        
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckUpdateFilesTaskService/IsConnect", ReplyAction="http://tempuri.org/ICheckUpdateFilesTaskService/IsConnectResponse")]
        bool IsConnect();
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckUpdateFilesTaskService/GetLastVersionFile", ReplyAction="http://tempuri.org/ICheckUpdateFilesTaskService/GetLastVersionFileResponse")]
        string GetLastVersionFile(string nameFile);

        [OperationContractAttribute(Action="http://tempuri.org/ICheckUpdateFilesTaskService/GetWoObjectByVersion", ReplyAction="http://tempuri.org/ICheckUpdateFilesTaskService/GetWoObjectByVersionResponse")]
        ResultadoAccionGenericOfWoClientInfoMaHytFVq GetWoObjectByVersion(WoClientInfo oParam);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICheckUpdateFilesTaskService/GetWoObjectScripts", ReplyAction="http://tempuri.org/ICheckUpdateFilesTaskService/GetWoObjectScriptsResponse")]
        ResultadoAccionGenericOfWoClientInfoMaHytFVq GetWoObjectScripts(WoClientInfo oParam);
    }
}
