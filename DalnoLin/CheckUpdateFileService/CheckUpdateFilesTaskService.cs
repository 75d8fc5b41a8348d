namespace DalnoLin.CheckUpdateFileService {
    using System.Runtime.Serialization;
    using System;
    
    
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
}

namespace DalnoLin.CheckUpdateFileService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CheckUpdateFilesTaskServiceClient : System.ServiceModel.ClientBase<CheckUpdateFileService.ICheckUpdateFilesTaskService>, CheckUpdateFileService.ICheckUpdateFilesTaskService {
        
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
        
        public CheckUpdateFileService.Actualizacion GetActualizacionPorId(int idactualizacion) {
            return base.Channel.GetActualizacionPorId(idactualizacion);
        }
        
        public System.Collections.Generic.Dictionary<string, byte[]> GetFilesByIdAct(int idact) {
            return base.Channel.GetFilesByIdAct(idact);
        }
        
        public bool IsConnect() {
            return base.Channel.IsConnect();
        }
    }
}
