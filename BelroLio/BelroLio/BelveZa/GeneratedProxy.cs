namespace BelroLio.BelveZa {
    using System.Runtime.Serialization;
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Actualizacion", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType")]
    [System.SerializableAttribute()]
    public class Actualizacion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultadoAccion", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.Transversal" +
        "es")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccionGenericOfWoClientInfoMaHytFVq))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WoClientInfo))]
    [System.SerializableAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultadoAccionGenericOfWoClientInfoMaHytFVq", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.Transversal" +
        "es")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultadoAccion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WoClientInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WoObjectScript[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WoObjectScript))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActualizacionLorriVelScriptLicencia[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActualizacionLorriVelScriptLicencia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WoObject[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WoObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WoObjectVersion[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WoObjectVersion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Actualizacion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaValidaNotificacion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, byte[]> ))]
    [System.SerializableAttribute()]
    public class ResultadoAccionGenericOfWoClientInfoMaHytFVq : ResultadoAccion {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ExtraDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WoClientInfo ResultField;
        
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
        public WoClientInfo Result {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WoClientInfo", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.LorriVel.Ac" +
        "tualizacion")]
    [System.SerializableAttribute()]
    public class WoClientInfo : ResultadoAccion {
        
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
        private WoObjectScript[] WoObjectScriptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WoObject[] WoObjectsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenciaValidaNotificacion WoSysNotificationField;
        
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
        public WoObjectScript[] WoObjectScript {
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
        public WoObject[] WoObjects {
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
        public LicenciaValidaNotificacion WoSysNotification {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenciaValidaNotificacion", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType")]
    [System.SerializableAttribute()]
    public class LicenciaValidaNotificacion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WoObjectScript", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.LorriVel.Ac" +
        "tualizacion")]
    [System.SerializableAttribute()]
    public class WoObjectScript : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActualizacionLorriVelScriptLicencia[] ActualizacionLorriVelScriptLicenciasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeasarrolladorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdScriptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreObjetoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScriptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ScriptVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenInActivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenPublicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenTesterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TablaVinculaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TipoObjetoField;
        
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
        public ActualizacionLorriVelScriptLicencia[] ActualizacionLorriVelScriptLicencias {
            get {
                return this.ActualizacionLorriVelScriptLicenciasField;
            }
            set {
                if ((object.ReferenceEquals(this.ActualizacionLorriVelScriptLicenciasField, value) != true)) {
                    this.ActualizacionLorriVelScriptLicenciasField = value;
                    this.RaisePropertyChanged("ActualizacionLorriVelScriptLicencias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Deasarrollador {
            get {
                return this.DeasarrolladorField;
            }
            set {
                if ((object.ReferenceEquals(this.DeasarrolladorField, value) != true)) {
                    this.DeasarrolladorField = value;
                    this.RaisePropertyChanged("Deasarrollador");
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
        public System.DateTime Fecha {
            get {
                return this.FechaField;
            }
            set {
                if ((this.FechaField.Equals(value) != true)) {
                    this.FechaField = value;
                    this.RaisePropertyChanged("Fecha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdScript {
            get {
                return this.IdScriptField;
            }
            set {
                if ((this.IdScriptField.Equals(value) != true)) {
                    this.IdScriptField = value;
                    this.RaisePropertyChanged("IdScript");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreObjeto {
            get {
                return this.NombreObjetoField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreObjetoField, value) != true)) {
                    this.NombreObjetoField = value;
                    this.RaisePropertyChanged("NombreObjeto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Script {
            get {
                return this.ScriptField;
            }
            set {
                if ((object.ReferenceEquals(this.ScriptField, value) != true)) {
                    this.ScriptField = value;
                    this.RaisePropertyChanged("Script");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ScriptVersion {
            get {
                return this.ScriptVersionField;
            }
            set {
                if ((this.ScriptVersionField.Equals(value) != true)) {
                    this.ScriptVersionField = value;
                    this.RaisePropertyChanged("ScriptVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SenInActivo {
            get {
                return this.SenInActivoField;
            }
            set {
                if ((this.SenInActivoField.Equals(value) != true)) {
                    this.SenInActivoField = value;
                    this.RaisePropertyChanged("SenInActivo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SenPublico {
            get {
                return this.SenPublicoField;
            }
            set {
                if ((this.SenPublicoField.Equals(value) != true)) {
                    this.SenPublicoField = value;
                    this.RaisePropertyChanged("SenPublico");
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
        public string TablaVincula {
            get {
                return this.TablaVinculaField;
            }
            set {
                if ((object.ReferenceEquals(this.TablaVinculaField, value) != true)) {
                    this.TablaVinculaField = value;
                    this.RaisePropertyChanged("TablaVincula");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoObjeto {
            get {
                return this.TipoObjetoField;
            }
            set {
                if ((this.TipoObjetoField.Equals(value) != true)) {
                    this.TipoObjetoField = value;
                    this.RaisePropertyChanged("TipoObjeto");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WoObject", Namespace="http://schemas.datacontract.org/2004/07/WoLicencias.Services.DataType.LorriVel.Ac" +
        "tualizacion")]
    [System.SerializableAttribute()]
    public class WoObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdWoObjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ObjectDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObjectNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ObjectVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenPrincipalObjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WoObjectVersion[] VersionesField;
        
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
        public int IdWoObject {
            get {
                return this.IdWoObjectField;
            }
            set {
                if ((this.IdWoObjectField.Equals(value) != true)) {
                    this.IdWoObjectField = value;
                    this.RaisePropertyChanged("IdWoObject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ObjectDate {
            get {
                return this.ObjectDateField;
            }
            set {
                if ((this.ObjectDateField.Equals(value) != true)) {
                    this.ObjectDateField = value;
                    this.RaisePropertyChanged("ObjectDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectName {
            get {
                return this.ObjectNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectNameField, value) != true)) {
                    this.ObjectNameField = value;
                    this.RaisePropertyChanged("ObjectName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ObjectVersion {
            get {
                return this.ObjectVersionField;
            }
            set {
                if ((this.ObjectVersionField.Equals(value) != true)) {
                    this.ObjectVersionField = value;
                    this.RaisePropertyChanged("ObjectVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SenPrincipalObject {
            get {
                return this.SenPrincipalObjectField;
            }
            set {
                if ((this.SenPrincipalObjectField.Equals(value) != true)) {
                    this.SenPrincipalObjectField = value;
                    this.RaisePropertyChanged("SenPrincipalObject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WoObjectVersion[] Versiones {
            get {
                return this.VersionesField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionesField, value) != true)) {
                    this.VersionesField = value;
                    this.RaisePropertyChanged("Versiones");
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
