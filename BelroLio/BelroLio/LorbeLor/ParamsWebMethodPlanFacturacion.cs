namespace BelroLio.LorbeLor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParamsWebMethod", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(int[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.EntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaValida))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaActualizarLog[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaActualizarLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaValidaDistribucion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaValidaDistribucion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaValidaDistribucionCliente[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaValidaDistribucionCliente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaEmpresa))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaEmpresaPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.PlanFacturacion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaEmpresaPlan[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaPlanPendiente[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaPlanPendiente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaEmpresaResolucion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaEmpresaResolucion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaEmpresaTelefono[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaEmpresaTelefono))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciasEmpresasEmails[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciasEmpresasEmails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.LicenciaEmpresa[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.Departamento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.Pais))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.Departamento[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.Ciudad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.Ciudad[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.ResultadoAccionGenericOfLicenciaEmpresaNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.ResultadoAccion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.Filter[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.Filter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.ResultadoAccionGenericOfArrayOfTransaccionRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.ResultadoAccionGenericOfArrayOfTransaccionBralaRixRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.ResultadoAccionGenericOfArrayOfLicenciaEmpresaNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.ResultadoAccionGenericOfTransaccionRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.ResultadoAccionGenericOfArrayOfTransaccionEventoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.ResultadoAccionGenericOfTransaccionEventoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.ResultadoAccionGenericOfint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.ResultadoAccionGenericOfArrayOfLicenciaPlanPendienteNBk_SZMVu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.ResultadoAccionGenericOfArrayOfCertificadoRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.ResultadoAccionGenericOfTransaccionTerceroRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.ResultadoAccionGenericOfArrayOfTransaccionTerceroRqW6pZWl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.SendDocumentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.Certificado[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.Certificado))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.Transaccion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.Transaccion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.TransaccionDescarga))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.TransaccionEnvio[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.TransaccionEnvio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.TransaccionEstado))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.TransaccionEstadoAcuse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.TransaccionEstadoEnvio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.TransaccionEvento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.TransaccionTipoEvento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.TransaccionEvento[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.TransaccionTipoDocumento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.TransaccionBralaRix[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.TransaccionBralaRix))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.MultipleDocumentsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.Request))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.Documento[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.Documento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.DataConfirmationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.TransaccionTercero[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.TransaccionTercero))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.LorbeLor.TercerosDescargadosRequest))]
    public class ParamsWebMethod : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.Ciudad CiudadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoVerificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateIniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EnteroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ExtraDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FiltroTextoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdAsientoContableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdTerceroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] IdTercerosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdTransaccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdTransaccionEncryptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.Filter[] ListFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NitEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumSedeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ServidorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SignalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> TiempoMaxDiarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> TiempoMaxPermitidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> TiempoMaxSabadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValorPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] listafiltrosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int rowCountField;
        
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
        public BelroLio.LorbeLor.Ciudad Ciudad {
            get {
                return this.CiudadField;
            }
            set {
                if ((object.ReferenceEquals(this.CiudadField, value) != true)) {
                    this.CiudadField = value;
                    this.RaisePropertyChanged("Ciudad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoVerificacion {
            get {
                return this.CodigoVerificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoVerificacionField, value) != true)) {
                    this.CodigoVerificacionField = value;
                    this.RaisePropertyChanged("CodigoVerificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateEnd {
            get {
                return this.DateEndField;
            }
            set {
                if ((this.DateEndField.Equals(value) != true)) {
                    this.DateEndField = value;
                    this.RaisePropertyChanged("DateEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateIni {
            get {
                return this.DateIniField;
            }
            set {
                if ((this.DateIniField.Equals(value) != true)) {
                    this.DateIniField = value;
                    this.RaisePropertyChanged("DateIni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Entero {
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
        public string FiltroTexto {
            get {
                return this.FiltroTextoField;
            }
            set {
                if ((object.ReferenceEquals(this.FiltroTextoField, value) != true)) {
                    this.FiltroTextoField = value;
                    this.RaisePropertyChanged("FiltroTexto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdAsientoContable {
            get {
                return this.IdAsientoContableField;
            }
            set {
                if ((this.IdAsientoContableField.Equals(value) != true)) {
                    this.IdAsientoContableField = value;
                    this.RaisePropertyChanged("IdAsientoContable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdTercero {
            get {
                return this.IdTerceroField;
            }
            set {
                if ((this.IdTerceroField.Equals(value) != true)) {
                    this.IdTerceroField = value;
                    this.RaisePropertyChanged("IdTercero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] IdTerceros {
            get {
                return this.IdTercerosField;
            }
            set {
                if ((object.ReferenceEquals(this.IdTercerosField, value) != true)) {
                    this.IdTercerosField = value;
                    this.RaisePropertyChanged("IdTerceros");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTransaccion {
            get {
                return this.IdTransaccionField;
            }
            set {
                if ((this.IdTransaccionField.Equals(value) != true)) {
                    this.IdTransaccionField = value;
                    this.RaisePropertyChanged("IdTransaccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdTransaccionEncrypt {
            get {
                return this.IdTransaccionEncryptField;
            }
            set {
                if ((object.ReferenceEquals(this.IdTransaccionEncryptField, value) != true)) {
                    this.IdTransaccionEncryptField = value;
                    this.RaisePropertyChanged("IdTransaccionEncrypt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identificacion {
            get {
                return this.IdentificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentificacionField, value) != true)) {
                    this.IdentificacionField = value;
                    this.RaisePropertyChanged("Identificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ip {
            get {
                return this.IpField;
            }
            set {
                if ((object.ReferenceEquals(this.IpField, value) != true)) {
                    this.IpField = value;
                    this.RaisePropertyChanged("Ip");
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
        public BelroLio.LorbeLor.Filter[] ListFilter {
            get {
                return this.ListFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.ListFilterField, value) != true)) {
                    this.ListFilterField = value;
                    this.RaisePropertyChanged("ListFilter");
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
        public int NumSede {
            get {
                return this.NumSedeField;
            }
            set {
                if ((this.NumSedeField.Equals(value) != true)) {
                    this.NumSedeField = value;
                    this.RaisePropertyChanged("NumSede");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Referencia {
            get {
                return this.ReferenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenciaField, value) != true)) {
                    this.ReferenciaField = value;
                    this.RaisePropertyChanged("Referencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Servidor {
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
        public bool Signal {
            get {
                return this.SignalField;
            }
            set {
                if ((this.SignalField.Equals(value) != true)) {
                    this.SignalField = value;
                    this.RaisePropertyChanged("Signal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> TiempoMaxDiario {
            get {
                return this.TiempoMaxDiarioField;
            }
            set {
                if ((this.TiempoMaxDiarioField.Equals(value) != true)) {
                    this.TiempoMaxDiarioField = value;
                    this.RaisePropertyChanged("TiempoMaxDiario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> TiempoMaxPermitido {
            get {
                return this.TiempoMaxPermitidoField;
            }
            set {
                if ((this.TiempoMaxPermitidoField.Equals(value) != true)) {
                    this.TiempoMaxPermitidoField = value;
                    this.RaisePropertyChanged("TiempoMaxPermitido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> TiempoMaxSabado {
            get {
                return this.TiempoMaxSabadoField;
            }
            set {
                if ((this.TiempoMaxSabadoField.Equals(value) != true)) {
                    this.TiempoMaxSabadoField = value;
                    this.RaisePropertyChanged("TiempoMaxSabado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorPago {
            get {
                return this.ValorPagoField;
            }
            set {
                if ((this.ValorPagoField.Equals(value) != true)) {
                    this.ValorPagoField = value;
                    this.RaisePropertyChanged("ValorPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object[] listafiltros {
            get {
                return this.listafiltrosField;
            }
            set {
                if ((object.ReferenceEquals(this.listafiltrosField, value) != true)) {
                    this.listafiltrosField = value;
                    this.RaisePropertyChanged("listafiltros");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                if ((this.pageNumberField.Equals(value) != true)) {
                    this.pageNumberField = value;
                    this.RaisePropertyChanged("pageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                if ((this.pageSizeField.Equals(value) != true)) {
                    this.pageSizeField = value;
                    this.RaisePropertyChanged("pageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rowCount {
            get {
                return this.rowCountField;
            }
            set {
                if ((this.rowCountField.Equals(value) != true)) {
                    this.rowCountField = value;
                    this.RaisePropertyChanged("rowCount");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenciaEmpresaPlan", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.Administracio" +
        "n")]
    public class LicenciaEmpresaPlan : BelroLio.LorbeLor.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CantidadConsumoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CantidadConsumoPruebasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaActivacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdLicenciaEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdPlanFacturacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.LicenciaEmpresa LicenciaEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.PlanFacturacion PlanFacturacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenActivoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CantidadConsumo {
            get {
                return this.CantidadConsumoField;
            }
            set {
                if ((this.CantidadConsumoField.Equals(value) != true)) {
                    this.CantidadConsumoField = value;
                    this.RaisePropertyChanged("CantidadConsumo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CantidadConsumoPruebas {
            get {
                return this.CantidadConsumoPruebasField;
            }
            set {
                if ((this.CantidadConsumoPruebasField.Equals(value) != true)) {
                    this.CantidadConsumoPruebasField = value;
                    this.RaisePropertyChanged("CantidadConsumoPruebas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaActivacion {
            get {
                return this.FechaActivacionField;
            }
            set {
                if ((this.FechaActivacionField.Equals(value) != true)) {
                    this.FechaActivacionField = value;
                    this.RaisePropertyChanged("FechaActivacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdLicenciaEmpresa {
            get {
                return this.IdLicenciaEmpresaField;
            }
            set {
                if ((this.IdLicenciaEmpresaField.Equals(value) != true)) {
                    this.IdLicenciaEmpresaField = value;
                    this.RaisePropertyChanged("IdLicenciaEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPlanFacturacion {
            get {
                return this.IdPlanFacturacionField;
            }
            set {
                if ((this.IdPlanFacturacionField.Equals(value) != true)) {
                    this.IdPlanFacturacionField = value;
                    this.RaisePropertyChanged("IdPlanFacturacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.LorbeLor.LicenciaEmpresa LicenciaEmpresa {
            get {
                return this.LicenciaEmpresaField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenciaEmpresaField, value) != true)) {
                    this.LicenciaEmpresaField = value;
                    this.RaisePropertyChanged("LicenciaEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.LorbeLor.PlanFacturacion PlanFacturacion {
            get {
                return this.PlanFacturacionField;
            }
            set {
                if ((object.ReferenceEquals(this.PlanFacturacionField, value) != true)) {
                    this.PlanFacturacionField = value;
                    this.RaisePropertyChanged("PlanFacturacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SenActivo {
            get {
                return this.SenActivoField;
            }
            set {
                if ((this.SenActivoField.Equals(value) != true)) {
                    this.SenActivoField = value;
                    this.RaisePropertyChanged("SenActivo");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanFacturacion", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.Administracio" +
        "n")]
    public class PlanFacturacion : BelroLio.LorbeLor.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CantidadFacturasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DiasPersistenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DiasVigenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdTipoPlanFacturacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.LicenciaEmpresaPlan[] LicenciaEmpresaPlanesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.LicenciaPlanPendiente[] LicenciaPlanPendientesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenActivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CantidadFacturas {
            get {
                return this.CantidadFacturasField;
            }
            set {
                if ((this.CantidadFacturasField.Equals(value) != true)) {
                    this.CantidadFacturasField = value;
                    this.RaisePropertyChanged("CantidadFacturas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.DescripcionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcionField, value) != true)) {
                    this.DescripcionField = value;
                    this.RaisePropertyChanged("Descripcion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DiasPersistencia {
            get {
                return this.DiasPersistenciaField;
            }
            set {
                if ((this.DiasPersistenciaField.Equals(value) != true)) {
                    this.DiasPersistenciaField = value;
                    this.RaisePropertyChanged("DiasPersistencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DiasVigencia {
            get {
                return this.DiasVigenciaField;
            }
            set {
                if ((this.DiasVigenciaField.Equals(value) != true)) {
                    this.DiasVigenciaField = value;
                    this.RaisePropertyChanged("DiasVigencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdTipoPlanFacturacion {
            get {
                return this.IdTipoPlanFacturacionField;
            }
            set {
                if ((this.IdTipoPlanFacturacionField.Equals(value) != true)) {
                    this.IdTipoPlanFacturacionField = value;
                    this.RaisePropertyChanged("IdTipoPlanFacturacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.LorbeLor.LicenciaEmpresaPlan[] LicenciaEmpresaPlanes {
            get {
                return this.LicenciaEmpresaPlanesField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenciaEmpresaPlanesField, value) != true)) {
                    this.LicenciaEmpresaPlanesField = value;
                    this.RaisePropertyChanged("LicenciaEmpresaPlanes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.LorbeLor.LicenciaPlanPendiente[] LicenciaPlanPendientes {
            get {
                return this.LicenciaPlanPendientesField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenciaPlanPendientesField, value) != true)) {
                    this.LicenciaPlanPendientesField = value;
                    this.RaisePropertyChanged("LicenciaPlanPendientes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreField, value) != true)) {
                    this.NombreField = value;
                    this.RaisePropertyChanged("Nombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SenActivo {
            get {
                return this.SenActivoField;
            }
            set {
                if ((this.SenActivoField.Equals(value) != true)) {
                    this.SenActivoField = value;
                    this.RaisePropertyChanged("SenActivo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Valor {
            get {
                return this.ValorField;
            }
            set {
                if ((this.ValorField.Equals(value) != true)) {
                    this.ValorField = value;
                    this.RaisePropertyChanged("Valor");
                }
            }
        }
    }
}
