#pragma warning disable 1591

namespace BelroLio.LorbeLor {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendDocumentRequest", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.Factu" +
        "racionElectronica")]
    public class SendDocumentRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseDatosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NitEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] PdfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PdfBase64Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenPruebaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServidorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XmlDocumentoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseDatos {
            get {
                return this.BaseDatosField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseDatosField, value) != true)) {
                    this.BaseDatosField = value;
                    this.RaisePropertyChanged("BaseDatos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Licencia {
            get {
                return this.LicenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenciaField, value) != true)) {
                    this.LicenciaField = value;
                    this.RaisePropertyChanged("Licencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NitEmpresa {
            get {
                return this.NitEmpresaField;
            }
            set {
                if ((object.ReferenceEquals(this.NitEmpresaField, value) != true)) {
                    this.NitEmpresaField = value;
                    this.RaisePropertyChanged("NitEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pais {
            get {
                return this.PaisField;
            }
            set {
                if ((object.ReferenceEquals(this.PaisField, value) != true)) {
                    this.PaisField = value;
                    this.RaisePropertyChanged("Pais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Pdf {
            get {
                return this.PdfField;
            }
            set {
                if ((object.ReferenceEquals(this.PdfField, value) != true)) {
                    this.PdfField = value;
                    this.RaisePropertyChanged("Pdf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PdfBase64 {
            get {
                return this.PdfBase64Field;
            }
            set {
                if ((object.ReferenceEquals(this.PdfBase64Field, value) != true)) {
                    this.PdfBase64Field = value;
                    this.RaisePropertyChanged("PdfBase64");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SenPrueba {
            get {
                return this.SenPruebaField;
            }
            set {
                if ((this.SenPruebaField.Equals(value) != true)) {
                    this.SenPruebaField = value;
                    this.RaisePropertyChanged("SenPrueba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Servidor {
            get {
                return this.ServidorField;
            }
            set {
                if ((object.ReferenceEquals(this.ServidorField, value) != true)) {
                    this.ServidorField = value;
                    this.RaisePropertyChanged("Servidor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XmlDocumento {
            get {
                return this.XmlDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.XmlDocumentoField, value) != true)) {
                    this.XmlDocumentoField = value;
                    this.RaisePropertyChanged("XmlDocumento");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultadoAccion", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.Trans" +
        "versales")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionBralaRixRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfLicenciaEmpresaNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfTransaccionRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionEventoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfTransaccionEventoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfLicenciaPlanPendienteNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfCertificadoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfTransaccionTerceroRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionTerceroRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfLicenciaEmpresaNBk_SZMVu))]
    public class ResultadoAccion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EnteroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExcludeGridMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MensajeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Entero {
            get {
                return this.EnteroField;
            }
            set {
                if ((this.EnteroField.Equals(value) != true)) {
                    this.EnteroField = value;
                    this.RaisePropertyChanged("Entero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Error {
            get {
                return this.ErrorField;
            }
            set {
                if ((this.ErrorField.Equals(value) != true)) {
                    this.ErrorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcludeGridMethod {
            get {
                return this.ExcludeGridMethodField;
            }
            set {
                if ((this.ExcludeGridMethodField.Equals(value) != true)) {
                    this.ExcludeGridMethodField = value;
                    this.RaisePropertyChanged("ExcludeGridMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mensaje {
            get {
                return this.MensajeField;
            }
            set {
                if ((object.ReferenceEquals(this.MensajeField, value) != true)) {
                    this.MensajeField = value;
                    this.RaisePropertyChanged("Mensaje");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultadoAccionGenericOfArrayOfTransaccionRqW6pZWl", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.Trans" +
        "versales")]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfTransaccionBralaRixRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfLicenciaEmpresaNBk_SZMVu))]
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
    public class ResultadoAccionGenericOfArrayOfTransaccionRqW6pZWl : ResultadoAccion {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ExtraDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Transaccion[] ResultField;
        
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
        public Transaccion[] Result {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultadoAccionGenericOfArrayOfTransaccionBralaRixRqW6pZWl", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.Trans" +
        "versales")]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfArrayOfLicenciaEmpresaNBk_SZMVu))]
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
    public class ResultadoAccionGenericOfArrayOfTransaccionBralaRixRqW6pZWl : ResultadoAccion {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ExtraDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransaccionBralaRix[] ResultField;
        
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
        public TransaccionBralaRix[] Result {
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

#pragma warning restore 1591
