namespace BelroLio.LorbeLor {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityBase", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType"
        )]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresa))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Certificado))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlanFacturacion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaPlanPendiente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaResolucion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciaEmpresaTelefono))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenciasEmpresasEmails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionDescarga))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEnvio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEstado))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEstadoAcuse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEstadoEnvio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionEvento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTipoEvento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTipoDocumento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransaccionTercero))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Transaccion))]

    public class EntityBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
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
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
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
