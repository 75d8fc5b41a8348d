namespace BelroLio.BelveZa {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActualizacionLorriVelScriptLicencia", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.LorriVel.Actualiz" +
        "acion")]
    [System.SerializableAttribute()]
    public partial class ActualizacionLorriVelScriptLicencia : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.BelveZa.WoObjectScript ActualizacionLorriVelScriptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdScriptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdScriptLicenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenIncluyeField;
        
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
        public BelroLio.BelveZa.WoObjectScript ActualizacionLorriVelScript {
            get {
                return this.ActualizacionLorriVelScriptField;
            }
            set {
                if ((object.ReferenceEquals(this.ActualizacionLorriVelScriptField, value) != true)) {
                    this.ActualizacionLorriVelScriptField = value;
                    this.RaisePropertyChanged("ActualizacionLorriVelScript");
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
        public int IdScriptLicencia {
            get {
                return this.IdScriptLicenciaField;
            }
            set {
                if ((this.IdScriptLicenciaField.Equals(value) != true)) {
                    this.IdScriptLicenciaField = value;
                    this.RaisePropertyChanged("IdScriptLicencia");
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
        public bool SenIncluye {
            get {
                return this.SenIncluyeField;
            }
            set {
                if ((this.SenIncluyeField.Equals(value) != true)) {
                    this.SenIncluyeField = value;
                    this.RaisePropertyChanged("SenIncluye");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WoObjectVersion", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.LorriVel.Actu" +
        "alizacion")]
    [System.SerializableAttribute()]
    public partial class WoObjectVersion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdWoObjectVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReleaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenTesterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VersionField;
        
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
        public int IdWoObjectVersion {
            get {
                return this.IdWoObjectVersionField;
            }
            set {
                if ((this.IdWoObjectVersionField.Equals(value) != true)) {
                    this.IdWoObjectVersionField = value;
                    this.RaisePropertyChanged("IdWoObjectVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Release {
            get {
                return this.ReleaseField;
            }
            set {
                if ((this.ReleaseField.Equals(value) != true)) {
                    this.ReleaseField = value;
                    this.RaisePropertyChanged("Release");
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CheckUpdateFilesTaskServiceClient : System.ServiceModel.ClientBase<BelroLio.BelveZa.ICheckUpdateFilesTaskService>, BelroLio.BelveZa.ICheckUpdateFilesTaskService {
        
        public CheckUpdateFilesTaskServiceClient() {
        }
        
        public CheckUpdateFilesTaskServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CheckUpdateFilesTaskServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CheckUpdateFilesTaskServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CheckUpdateFilesTaskServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetLatestVersionType(string type, string license) {
            return base.Channel.GetLatestVersionType(type, license);
        }
        
        public int GetLatestVersionTypeSaveVersion(string type, string license, int currentversion) {
            return base.Channel.GetLatestVersionTypeSaveVersion(type, license, currentversion);
        }
        
        public System.Collections.Generic.Dictionary<string, byte[]> GetFilesByType(string type) {
            return base.Channel.GetFilesByType(type);
        }
        
        public BelroLio.BelveZa.Actualizacion GetActualizacionPorId(int idactualizacion) {
            return base.Channel.GetActualizacionPorId(idactualizacion);
        }
        
        public System.Collections.Generic.Dictionary<string, byte[]> GetFilesByIdAct(int idact) {
            return base.Channel.GetFilesByIdAct(idact);
        }
        
        public bool IsConnect() {
            return base.Channel.IsConnect();
        }
        
        public string GetLastVersionFile(string nameFile) {
            return base.Channel.GetLastVersionFile(nameFile);
        }
        
        public BelroLio.BelveZa.ResultadoAccionGenericOfWoClientInfoMaHytFVq GetWoObjectByVersion(BelroLio.BelveZa.WoClientInfo oParam) {
            return base.Channel.GetWoObjectByVersion(oParam);
        }
        
        public BelroLio.BelveZa.ResultadoAccionGenericOfWoClientInfoMaHytFVq GetWoObjectScripts(BelroLio.BelveZa.WoClientInfo oParam) {
            return base.Channel.GetWoObjectScripts(oParam);
        }
    }
}
