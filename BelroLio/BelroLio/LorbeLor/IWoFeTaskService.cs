namespace BelroLio.LorbeLor {
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LorbeLor.IWoFeTaskService")]
    public interface IWoFeTaskService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/IdConnect", ReplyAction="http://tempuri.org/IWoFeTaskService/IdConnectResponse")]
        bool IdConnect();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/SendDocument", ReplyAction="http://tempuri.org/IWoFeTaskService/SendDocumentResponse")]
        ResultadoAccionGenericOfLicenciaEmpresaNBk_SZMVu SendDocument(SendDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetFacturasByLicencia", ReplyAction="http://tempuri.org/IWoFeTaskService/GetFacturasByLicenciaResponse")]
        ResultadoAccionGenericOfArrayOfTransaccionRqW6pZWl GetFacturasByLicencia(ParamsWebMethod paramsWebMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetFacturasNoDescargadas", ReplyAction="http://tempuri.org/IWoFeTaskService/GetFacturasNoDescargadasResponse")]
        ResultadoAccionGenericOfArrayOfTransaccionBralaRixRqW6pZWl GetFacturasNoDescargadas(ParamsWebMethod paramsWebMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetFacturasByIdentificacion", ReplyAction="http://tempuri.org/IWoFeTaskService/GetFacturasByIdentificacionResponse")]
        ResultadoAccionGenericOfArrayOfTransaccionRqW6pZWl GetFacturasByIdentificacion(ParamsWebMethod paramsWebMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetPlanActivoByLicencia", ReplyAction="http://tempuri.org/IWoFeTaskService/GetPlanActivoByLicenciaResponse")]
        ResultadoAccionGenericOfArrayOfLicenciaEmpresaNBk_SZMVu GetPlanActivoByLicencia(string Licencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetFeLicenciaEmpresasNitEmpresaIsNullOrEmpty", ReplyAction="http://tempuri.org/IWoFeTaskService/GetFeLicenciaEmpresasNitEmpresaIsNullOrEmptyRespo" +
            "nse")]
        ResultadoAccionGenericOfArrayOfLicenciaEmpresaNBk_SZMVu GetFeLicenciaEmpresasNitEmpresaIsNullOrEmpty(string Licencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetTransaccionById", ReplyAction="http://tempuri.org/IWoFeTaskService/GetTransaccionByIdResponse")]
        ResultadoAccionGenericOfTransaccionRqW6pZWl GetTransaccionById(string IdTransaccionEncrypt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetTransaccionByTransaccion", ReplyAction="http://tempuri.org/IWoFeTaskService/GetTransaccionByTransaccionResponse")]
        ResultadoAccionGenericOfTransaccionRqW6pZWl GetTransaccionByTransaccion(Transaccion transaccion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetTransaccionCompletaById", ReplyAction="http://tempuri.org/IWoFeTaskService/GetTransaccionCompletaByIdResponse")]
        ResultadoAccionGenericOfTransaccionRqW6pZWl GetTransaccionCompletaById(string IdTransaccionEncrypt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetTransaccionEventoByIdTransaccion", ReplyAction="http://tempuri.org/IWoFeTaskService/GetTransaccionEventoByIdTransaccionResponse")]
        ResultadoAccionGenericOfArrayOfTransaccionEventoRqW6pZWl GetTransaccionEventoByIdTransaccion(ParamsWebMethod paramsWebMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetLastEventTransactionByType", ReplyAction="http://tempuri.org/IWoFeTaskService/GetLastEventTransactionByTypeResponse")]
        ResultadoAccionGenericOfTransaccionEventoRqW6pZWl GetLastEventTransactionByType(ParamsWebMethod paramsWebMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/AddTransaccionEvent", ReplyAction="http://tempuri.org/IWoFeTaskService/AddTransaccionEventResponse")]
        ResultadoAccion AddTransaccionEvent(TransaccionEvento transaccionEvent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/UpdateTransaction", ReplyAction="http://tempuri.org/IWoFeTaskService/UpdateTransactionResponse")]
        ResultadoAccion UpdateTransaction(Transaccion transaction);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IWoFeTaskService/SetViewTransaction")]
        void SetViewTransaction(TransaccionEvento transactionEvent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/SetFacturasDescargadas", ReplyAction="http://tempuri.org/IWoFeTaskService/SetFacturasDescargadasResponse")]
        ResultadoAccionGenericOfint SetFacturasDescargadas(int[] listaFacturas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetDocumentsByLicenseAndNum", ReplyAction="http://tempuri.org/IWoFeTaskService/GetDocumentsByLicenseAndNumResponse")]
        ResultadoAccionGenericOfArrayOfTransaccionRqW6pZWl GetDocumentsByLicenseAndNum(string license, long numDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/SendMailTransaccion", ReplyAction="http://tempuri.org/IWoFeTaskService/SendMailTransaccionResponse")]
        ResultadoAccion SendMailTransaccion(Transaccion transaccion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/AddLicenciaEmpresasByRange", ReplyAction="http://tempuri.org/IWoFeTaskService/AddLicenciaEmpresasByRangeResponse")]
        ResultadoAccion AddLicenciaEmpresasByRange(LicenciaEmpresa[] licenciaEmpresas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/AddLicenciaPlanesPendientesByRange", ReplyAction="http://tempuri.org/IWoFeTaskService/AddLicenciaPlanesPendientesByRangeResponse")]
        ResultadoAccion AddLicenciaPlanesPendientesByRange(LicenciaPlanPendiente[] licenciaEmpresasPlanesPendientes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/SetPhoneAndEmailContacsCompany", ReplyAction="http://tempuri.org/IWoFeTaskService/SetPhoneAndEmailContacsCompanyResponse")]
        ResultadoAccion SetPhoneAndEmailContacsCompany(LicenciaEmpresa[] licenciaEmpresas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetPhoneAndEmailContacsCompany", ReplyAction="http://tempuri.org/IWoFeTaskService/GetPhoneAndEmailContacsCompanyResponse")]
        ResultadoAccionGenericOfArrayOfLicenciaEmpresaNBk_SZMVu GetPhoneAndEmailContacsCompany(string licencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetLicenciaPlanesPendientesSinFechaRedencion", ReplyAction="http://tempuri.org/IWoFeTaskService/GetLicenciaPlanesPendientesSinFechaRedencionResp" +
            "onse")]
        ResultadoAccionGenericOfArrayOfLicenciaPlanPendienteNBk_SZMVu GetLicenciaPlanesPendientesSinFechaRedencion(string licencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/ActiveLicenciaPlanesPendientes", ReplyAction="http://tempuri.org/IWoFeTaskService/ActiveLicenciaPlanesPendientesResponse")]
        ResultadoAccion ActiveLicenciaPlanesPendientes(LicenciaPlanPendiente[] licenciaPlanPendientes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/SetLicenciasEmpresas", ReplyAction="http://tempuri.org/IWoFeTaskService/SetLicenciasEmpresasResponse")]
        ResultadoAccion SetLicenciasEmpresas(LicenciaEmpresa[] licenciaEmpresas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetFeCertificadosByLicencia", ReplyAction="http://tempuri.org/IWoFeTaskService/GetFeCertificadosByLicenciaResponse")]
        ResultadoAccionGenericOfArrayOfCertificadoRqW6pZWl GetFeCertificadosByLicencia(ParamsWebMethod paramswebMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/SetFeCertificado", ReplyAction="http://tempuri.org/IWoFeTaskService/SetFeCertificadoResponse")]
        ResultadoAccion SetFeCertificado(Certificado certificado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetNitEmpresasByLicencia", ReplyAction="http://tempuri.org/IWoFeTaskService/GetNitEmpresasByLicenciaResponse")]
        ResultadoAccionGenericOfArrayOfLicenciaEmpresaNBk_SZMVu GetNitEmpresasByLicencia(ParamsWebMethod paramswebMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/DeleteFeCertificado", ReplyAction="http://tempuri.org/IWoFeTaskService/DeleteFeCertificadoResponse")]
        ResultadoAccion DeleteFeCertificado(Certificado certificado);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IWoFeTaskService/SendDailySummaryDocumentsPeru", ReplyAction = "http://tempuri.org/IWoFeTaskService/SendDailySummaryDocumentsPeruResponse")]
        ResultadoAccion SendDailySummaryDocumentsPeru(MultipleDocumentsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IWoFeTaskService/SendLowCommunicationPeru", ReplyAction = "http://tempuri.org/IWoFeTaskService/SendLowCommunicationPeruResponse")]
        ResultadoAccion SendLowCommunicationPeru(MultipleDocumentsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IWoFeTaskService/SendDataConfirmationRequest", ReplyAction = "http://tempuri.org/IWoFeTaskService/SendDataConfirmationRequestResponse")]
        ResultadoAccion SendDataConfirmationRequest(DataConfirmationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetTransaccionTerceroById", ReplyAction="http://tempuri.org/IWoFeTaskService/GetTransaccionTerceroByIdResponse")]
        ResultadoAccionGenericOfTransaccionTerceroRqW6pZWl GetTransaccionTerceroById(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/UpdateTransaccionTercero", ReplyAction="http://tempuri.org/IWoFeTaskService/UpdateTransaccionTerceroResponse")]
        ResultadoAccion UpdateTransaccionTercero(TransaccionTercero transaccionTercero);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetCantDisponibleTransacciones", ReplyAction="http://tempuri.org/IWoFeTaskService/GetCantDisponibleTransaccionesResponse")]
        ResultadoAccion GetCantDisponibleTransacciones(Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/GetTercerosNoDecargados", ReplyAction="http://tempuri.org/IWoFeTaskService/GetTercerosNoDecargadosResponse")]
        ResultadoAccionGenericOfArrayOfTransaccionTerceroRqW6pZWl GetTercerosNoDecargados(ParamsWebMethod parameters);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWoFeTaskService/SetTercerosDecargados", ReplyAction="http://tempuri.org/IWoFeTaskService/SetTercerosDecargadosResponse")]
        ResultadoAccion SetTercerosDecargados(TercerosDescargadosRequest request);
    }
}
