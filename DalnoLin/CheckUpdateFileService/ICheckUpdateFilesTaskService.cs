namespace DalnoLin.CheckUpdateFileService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CheckUpdateFileService.ICheckUpdateFilesTaskService")]
    public interface ICheckUpdateFilesTaskService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckUpdateFilesTaskService/GetLatestVersionType", ReplyAction="http://tempuri.org/ICheckUpdateFilesTaskService/GetLatestVersionTypeResponse")]
        int GetLatestVersionType(string type, string license);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckUpdateFilesTaskService/GetLatestVersionTypeSaveVersion", ReplyAction="http://tempuri.org/ICheckUpdateFilesTaskService/GetLatestVersionTypeSaveVersionResponse" +
            "")]
        int GetLatestVersionTypeSaveVersion(string type, string license, int currentversion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckUpdateFilesTaskService/GetFilesByType", ReplyAction="http://tempuri.org/ICheckUpdateFilesTaskService/GetFilesByTypeResponse")]
        System.Collections.Generic.Dictionary<string, byte[]> GetFilesByType(string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckUpdateFilesTaskService/GetActualizacionPorId", ReplyAction="http://tempuri.org/ICheckUpdateFilesTaskService/GetActualizacionPorIdResponse")]
        global::DalnoLin.CheckUpdateFileService.Actualizacion GetActualizacionPorId(int idactualizacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckUpdateFilesTaskService/GetFilesByIdAct", ReplyAction="http://tempuri.org/ICheckUpdateFilesTaskService/GetFilesByIdActResponse")]
        System.Collections.Generic.Dictionary<string, byte[]> GetFilesByIdAct(int idact);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckUpdateFilesTaskService/IsConnect", ReplyAction="http://tempuri.org/ICheckUpdateFilesTaskService/IsConnectResponse")]
        bool IsConnect();
    }
}
