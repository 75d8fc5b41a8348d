/*
 * WCF request-reply contract. Each string-returning call blocks until the host sends back its text
 * or a fault. IsConnect takes no arguments and returns only a flag.
 */
namespace BelroLio.ServicesWo {
    [System.ServiceModel.ServiceContract]
    public interface IWcfBackupWo {
        [System.ServiceModel.OperationContract]
        string MakeBackupWo(string server, string database, string path);
        
        [System.ServiceModel.OperationContract]
        string RestoreBackupWo(string server, string databasename, string pathbackup, string pathfiles);
        
        [System.ServiceModel.OperationContract]
        string GetFilesRestore(string server, string databasename, string pathbackup, string pathfiles);
        
        [System.ServiceModel.OperationContract]
        bool IsConnect();
    }
}
