/*
 * WCF contract for a service host, mixing one-way and request-reply operations. One-way calls
 * return as soon as the message is sent, so the caller gets no result and sees no fault from the
 * host. Request-reply calls block until the host answers and carry any fault back.
 */
using System.ServiceModel;

namespace BelroLio
{
    [ServiceContract]
    public interface IWcfServiceControl
    {
        /// <summary>
        /// One-way, so the caller cannot learn whether the save succeeded.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void SaveWprogToDatabase(string server, int version, bool replace);

        [OperationContract(IsOneWay = true)]
        void SetPrepareWprog(string path, string server, int version, string pathaccess, string pathgroup, string processes);

        [OperationContract]
        bool IsConnect();

        [OperationContract]
        int IsConnectUpdate();

        [OperationContract]
        int IsConnectUpdateV3();

        [OperationContract]
        bool StopService(string servicename);

        [OperationContract]
        bool StartService(string servicename);

        /// <summary>
        /// One-way with no parameters; the caller gets no sign that anything started.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void IniciarActualizacion();

        /// <summary>
        /// Not one-way, so the caller waits for the operation to finish and receives any fault,
        /// although nothing is returned.
        /// </summary>
        [OperationContract()]
        void ReplaceWprog(
            string processes,
            string sourcepath,
            string targetpath,
            string pathaccess,
            string pathgroup
    );

        [OperationContract(IsOneWay = true)]
        void IniciarActualizacionxBd(string server, string nomBd);

        [OperationContract]
        CustomTypes.Transverses.ResultadoAccion IsConnectUpdateObjects();

        [OperationContract]
        void ExternalUpdateObjects();

        [OperationContract]
        void ExternalUpdateObjectsSpecificServer(string server, string database, string data);

        [OperationContract(IsOneWay = true)]
        void EnviarRecordatorio(string server, string database);

        [OperationContract(IsOneWay = true)]
        void StartUpdateWprog(
                            string datalisense,
                            string path,
                            string server,
                            int version,
                            string pathaccess,
                            string pathgroup,
                            string processes
    );

        /// <summary>
        /// Request-reply counterpart of StartUpdateWprog with one extra int. It returns an int, so
        /// unlike that call the caller waits for the host's answer.
        /// </summary>
        [OperationContract]
        int StartUpdateWprogRl(
                            string datalisense,
                            string path,
                            string server,
                            int version,
                            string pathaccess,
                            string pathgroup,
                            string processes,
                            int rl
    );

        /// <summary>
        /// Request-reply despite returning void, so the caller waits until the host finishes.
        /// </summary>
        [OperationContract]
        void SendMail(string mailto, string asunto, string cuerpo, string rutaAdjunto, int emisor, string server, string database);

        [OperationContract]
        void StartReIndex();
    }
}
