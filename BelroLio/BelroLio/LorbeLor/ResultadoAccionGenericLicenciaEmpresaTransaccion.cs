namespace BelroLio.LorbeLor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultadoAccionGenericOfArrayOfLicenciaEmpresaNBk_SZMVu", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.Transversales")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(int[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValida))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaActualizarLog[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaActualizarLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucionCliente[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucionCliente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ParamsWebMethod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresa))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlanFacturacion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaPlan[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaPlanPendiente[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaPlanPendiente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaResolucion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaResolucion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaTelefono[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaTelefono))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciasEmpresasEmails[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciasEmpresasEmails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresa[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Departamento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Pais))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Departamento[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ciudad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ciudad[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfLicenciaEmpresaNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Filter[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Filter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionBralaRixRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfTransaccionRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionEventoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfTransaccionEventoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfLicenciaPlanPendienteNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfCertificadoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfTransaccionTerceroRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionTerceroRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendDocumentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Certificado[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Certificado))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Transaccion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Transaccion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionDescarga))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEnvio[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEnvio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEstado))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEstadoAcuse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEstadoEnvio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEvento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTipoEvento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEvento[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTipoDocumento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionBralaRix[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionBralaRix))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MultipleDocumentsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Request))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Documento[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Documento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataConfirmationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTercero[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTercero))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TercerosDescargadosRequest))]
    public class ResultadoAccionGenericOfArrayOfLicenciaEmpresaNBk_SZMVu : ResultadoAccion {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ExtraDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenciaEmpresa[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object ExtraData {
            get {
                return this.ExtraDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtraDataField, value) != true)) {
                    this.ExtraDataField = value;
                    this.RaisePropertyChanged("ExtraData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LicenciaEmpresa[] Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultadoAccionGenericOfTransaccionRqW6pZWl", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.Transversales")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(int[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValida))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaActualizarLog[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaActualizarLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucionCliente[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucionCliente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ParamsWebMethod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresa))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlanFacturacion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaPlan[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaPlanPendiente[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaPlanPendiente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaResolucion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaResolucion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaTelefono[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaTelefono))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciasEmpresasEmails[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciasEmpresasEmails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresa[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Departamento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Pais))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Departamento[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ciudad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ciudad[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfLicenciaEmpresaNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Filter[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Filter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionBralaRixRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfLicenciaEmpresaNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionEventoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfTransaccionEventoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfLicenciaPlanPendienteNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfCertificadoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfTransaccionTerceroRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionTerceroRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendDocumentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Certificado[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Certificado))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Transaccion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Transaccion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionDescarga))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEnvio[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEnvio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEstado))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEstadoAcuse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEstadoEnvio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEvento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTipoEvento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEvento[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTipoDocumento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionBralaRix[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionBralaRix))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MultipleDocumentsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Request))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Documento[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Documento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataConfirmationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTercero[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTercero))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TercerosDescargadosRequest))]
    public class ResultadoAccionGenericOfTransaccionRqW6pZWl : ResultadoAccion {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ExtraDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Transaccion ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object ExtraData {
            get {
                return this.ExtraDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtraDataField, value) != true)) {
                    this.ExtraDataField = value;
                    this.RaisePropertyChanged("ExtraData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Transaccion Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultadoAccionGenericOfArrayOfTransaccionEventoRqW6pZWl", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.Transversales")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(int[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValida))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaActualizarLog[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaActualizarLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucionCliente[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucionCliente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ParamsWebMethod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresa))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlanFacturacion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaPlan[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaPlanPendiente[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaPlanPendiente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaResolucion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaResolucion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaTelefono[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaTelefono))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciasEmpresasEmails[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciasEmpresasEmails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresa[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Departamento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Pais))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Departamento[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ciudad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ciudad[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfLicenciaEmpresaNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Filter[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Filter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionBralaRixRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfLicenciaEmpresaNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfTransaccionRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfTransaccionEventoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfLicenciaPlanPendienteNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfCertificadoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfTransaccionTerceroRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionTerceroRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendDocumentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Certificado[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Certificado))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Transaccion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Transaccion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionDescarga))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEnvio[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEnvio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEstado))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEstadoAcuse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEstadoEnvio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEvento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTipoEvento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEvento[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTipoDocumento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionBralaRix[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionBralaRix))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MultipleDocumentsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Request))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Documento[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Documento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataConfirmationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTercero[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTercero))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TercerosDescargadosRequest))]
    public class ResultadoAccionGenericOfArrayOfTransaccionEventoRqW6pZWl : ResultadoAccion {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ExtraDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransaccionEvento[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object ExtraData {
            get {
                return this.ExtraDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtraDataField, value) != true)) {
                    this.ExtraDataField = value;
                    this.RaisePropertyChanged("ExtraData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransaccionEvento[] Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultadoAccionGenericOfTransaccionEventoRqW6pZWl", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.Transversales")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(int[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValida))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaActualizarLog[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaActualizarLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucionCliente[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaDistribucionCliente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ParamsWebMethod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresa))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlanFacturacion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaPlan[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaPlanPendiente[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaPlanPendiente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaResolucion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaResolucion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaTelefono[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaTelefono))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciasEmpresasEmails[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciasEmpresasEmails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresa[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Departamento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Pais))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Departamento[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ciudad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ciudad[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfLicenciaEmpresaNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Filter[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Filter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionBralaRixRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfLicenciaEmpresaNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfTransaccionRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionEventoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfLicenciaPlanPendienteNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfCertificadoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfTransaccionTerceroRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionTerceroRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendDocumentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Certificado[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Certificado))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Transaccion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Transaccion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionDescarga))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEnvio[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEnvio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEstado))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEstadoAcuse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEstadoEnvio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEvento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTipoEvento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEvento[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTipoDocumento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionBralaRix[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionBralaRix))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MultipleDocumentsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Request))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Documento[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Documento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataConfirmationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTercero[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTercero))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TercerosDescargadosRequest))]
    public class ResultadoAccionGenericOfTransaccionEventoRqW6pZWl : ResultadoAccion {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ExtraDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransaccionEvento ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object ExtraData {
            get {
                return this.ExtraDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtraDataField, value) != true)) {
                    this.ExtraDataField = value;
                    this.RaisePropertyChanged("ExtraData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransaccionEvento Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
    }
}
