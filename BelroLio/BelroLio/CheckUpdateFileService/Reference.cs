namespace BelroLio.CheckUpdateFileService {
    using System.Diagnostics;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Actualizacion", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType")]
    [System.SerializableAttribute()]
    public partial class Actualizacion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WProgPrerequisitoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripDatosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripProgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripRealField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripSqlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fechaActField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idActField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int peso_archivoField;
        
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
        public System.Nullable<int> Rl {
            get {
                return this.RlField;
            }
            set {
                if ((this.RlField.Equals(value) != true)) {
                    this.RlField = value;
                    this.RaisePropertyChanged("Rl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WProgPrerequisito {
            get {
                return this.WProgPrerequisitoField;
            }
            set {
                if ((this.WProgPrerequisitoField.Equals(value) != true)) {
                    this.WProgPrerequisitoField = value;
                    this.RaisePropertyChanged("WProgPrerequisito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descripDatos {
            get {
                return this.descripDatosField;
            }
            set {
                if ((object.ReferenceEquals(this.descripDatosField, value) != true)) {
                    this.descripDatosField = value;
                    this.RaisePropertyChanged("descripDatos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descripProg {
            get {
                return this.descripProgField;
            }
            set {
                if ((object.ReferenceEquals(this.descripProgField, value) != true)) {
                    this.descripProgField = value;
                    this.RaisePropertyChanged("descripProg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descripReal {
            get {
                return this.descripRealField;
            }
            set {
                if ((object.ReferenceEquals(this.descripRealField, value) != true)) {
                    this.descripRealField = value;
                    this.RaisePropertyChanged("descripReal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descripSql {
            get {
                return this.descripSqlField;
            }
            set {
                if ((object.ReferenceEquals(this.descripSqlField, value) != true)) {
                    this.descripSqlField = value;
                    this.RaisePropertyChanged("descripSql");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime fechaAct {
            get {
                return this.fechaActField;
            }
            set {
                if ((this.fechaActField.Equals(value) != true)) {
                    this.fechaActField = value;
                    this.RaisePropertyChanged("fechaAct");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idAct {
            get {
                return this.idActField;
            }
            set {
                if ((this.idActField.Equals(value) != true)) {
                    this.idActField = value;
                    this.RaisePropertyChanged("idAct");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int peso_archivo {
            get {
                return this.peso_archivoField;
            }
            set {
                if ((this.peso_archivoField.Equals(value) != true)) {
                    this.peso_archivoField = value;
                    this.RaisePropertyChanged("peso_archivo");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultadoAccion", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.Transversales")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.CheckUpdateFileService.ResultadoAccionGenericOfWoClientInfoMaHytFVq))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.CheckUpdateFileService.WoClientInfo))]
    [System.SerializableAttribute()]
    public partial class ResultadoAccion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultadoAccionGenericOfWoClientInfoMaHytFVq", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.Transversales" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.CheckUpdateFileService.ResultadoAccion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.CheckUpdateFileService.WoClientInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.CheckUpdateFileService.WoObjectScript[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.CheckUpdateFileService.WoObjectScript))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.CheckUpdateFileService.ActualizacionLorriVelScriptLicencia[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.CheckUpdateFileService.ActualizacionLorriVelScriptLicencia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.CheckUpdateFileService.WoObject[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.CheckUpdateFileService.WoObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.CheckUpdateFileService.WoObjectVersion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.CheckUpdateFileService.WoObjectVersion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.CheckUpdateFileService.Actualizacion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelroLio.CheckUpdateFileService.LicenciaValidaNotificacion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, byte[]>))]
    [System.SerializableAttribute()]
    public partial class ResultadoAccionGenericOfWoClientInfoMaHytFVq : BelroLio.CheckUpdateFileService.ResultadoAccion {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ExtraDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.CheckUpdateFileService.WoClientInfo ResultField;
        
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
        public BelroLio.CheckUpdateFileService.WoClientInfo Result {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WoClientInfo", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.LorriVel.A" +
        "ctualizacion")]
    [System.SerializableAttribute()]
    public partial class WoClientInfo : BelroLio.CheckUpdateFileService.ResultadoAccion {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DependencesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LocalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LocalIdReleaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LocalLastDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenTesterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VersionDbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VersionServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.CheckUpdateFileService.WoObjectScript[] WoObjectScriptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.CheckUpdateFileService.WoObject[] WoObjectsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.CheckUpdateFileService.LicenciaValidaNotificacion WoSysNotificationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dependences {
            get {
                return this.DependencesField;
            }
            set {
                if ((object.ReferenceEquals(this.DependencesField, value) != true)) {
                    this.DependencesField = value;
                    this.RaisePropertyChanged("Dependences");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LocalId {
            get {
                return this.LocalIdField;
            }
            set {
                if ((this.LocalIdField.Equals(value) != true)) {
                    this.LocalIdField = value;
                    this.RaisePropertyChanged("LocalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LocalIdRelease {
            get {
                return this.LocalIdReleaseField;
            }
            set {
                if ((this.LocalIdReleaseField.Equals(value) != true)) {
                    this.LocalIdReleaseField = value;
                    this.RaisePropertyChanged("LocalIdRelease");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LocalLastDate {
            get {
                return this.LocalLastDateField;
            }
            set {
                if ((this.LocalLastDateField.Equals(value) != true)) {
                    this.LocalLastDateField = value;
                    this.RaisePropertyChanged("LocalLastDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SenTester {
            get {
                return this.SenTesterField;
            }
            set {
                if ((this.SenTesterField.Equals(value) != true)) {
                    this.SenTesterField = value;
                    this.RaisePropertyChanged("SenTester");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {
            get {
                return this.VersionField;
            }
            set {
                if ((this.VersionField.Equals(value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VersionDb {
            get {
                return this.VersionDbField;
            }
            set {
                if ((this.VersionDbField.Equals(value) != true)) {
                    this.VersionDbField = value;
                    this.RaisePropertyChanged("VersionDb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VersionService {
            get {
                return this.VersionServiceField;
            }
            set {
                if ((this.VersionServiceField.Equals(value) != true)) {
                    this.VersionServiceField = value;
                    this.RaisePropertyChanged("VersionService");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.CheckUpdateFileService.WoObjectScript[] WoObjectScript {
            get {
                return this.WoObjectScriptField;
            }
            set {
                if ((object.ReferenceEquals(this.WoObjectScriptField, value) != true)) {
                    this.WoObjectScriptField = value;
                    this.RaisePropertyChanged("WoObjectScript");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.CheckUpdateFileService.WoObject[] WoObjects {
            get {
                return this.WoObjectsField;
            }
            set {
                if ((object.ReferenceEquals(this.WoObjectsField, value) != true)) {
                    this.WoObjectsField = value;
                    this.RaisePropertyChanged("WoObjects");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.CheckUpdateFileService.LicenciaValidaNotificacion WoSysNotification {
            get {
                return this.WoSysNotificationField;
            }
            set {
                if ((object.ReferenceEquals(this.WoSysNotificationField, value) != true)) {
                    this.WoSysNotificationField = value;
                    this.RaisePropertyChanged("WoSysNotification");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenciaValidaNotificacion", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType")]
    [System.SerializableAttribute()]
    public partial class LicenciaValidaNotificacion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaInicialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdLicenciaValidaNotificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ImagenNotificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LinkNotificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TituloNotificacionField;
        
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
        public System.DateTime FechaFinal {
            get {
                return this.FechaFinalField;
            }
            set {
                if ((this.FechaFinalField.Equals(value) != true)) {
                    this.FechaFinalField = value;
                    this.RaisePropertyChanged("FechaFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaInicial {
            get {
                return this.FechaInicialField;
            }
            set {
                if ((this.FechaInicialField.Equals(value) != true)) {
                    this.FechaInicialField = value;
                    this.RaisePropertyChanged("FechaInicial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdLicenciaValidaNotificacion {
            get {
                return this.IdLicenciaValidaNotificacionField;
            }
            set {
                if ((this.IdLicenciaValidaNotificacionField.Equals(value) != true)) {
                    this.IdLicenciaValidaNotificacionField = value;
                    this.RaisePropertyChanged("IdLicenciaValidaNotificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ImagenNotificacion {
            get {
                return this.ImagenNotificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.ImagenNotificacionField, value) != true)) {
                    this.ImagenNotificacionField = value;
                    this.RaisePropertyChanged("ImagenNotificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkNotificacion {
            get {
                return this.LinkNotificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkNotificacionField, value) != true)) {
                    this.LinkNotificacionField = value;
                    this.RaisePropertyChanged("LinkNotificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TituloNotificacion {
            get {
                return this.TituloNotificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.TituloNotificacionField, value) != true)) {
                    this.TituloNotificacionField = value;
                    this.RaisePropertyChanged("TituloNotificacion");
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
}
