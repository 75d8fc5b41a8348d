namespace BelroLio.LorbeLor {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenciaEmpresa", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.Administracion"
        )]
    [System.SerializableAttribute()]
    public class LicenciaEmpresa : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.Certificado[] CertificadosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaveAdminImpuestosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailNotificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.LicenciaEmpresaPlan EmpresaPlanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaFinPlanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.LicenciaEmpresaPlan[] LicenciaEmpresaPlanesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.LicenciaEmpresaResolucion[] LicenciaEmpresaResolucionesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.LicenciaEmpresaTelefono[] LicenciaEmpresaTelefonosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.LicenciaValida LicenciaValidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.LicenciasEmpresasEmails[] LicenciasEmpresasEmailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NitEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreEmpresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenEnvioAdquirienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsuarioAdminImpuestosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.LorbeLor.Certificado[] Certificados {
            get {
                return this.CertificadosField;
            }
            set {
                if ((object.ReferenceEquals(this.CertificadosField, value) != true)) {
                    this.CertificadosField = value;
                    this.RaisePropertyChanged("Certificados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaveAdminImpuestos {
            get {
                return this.ClaveAdminImpuestosField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaveAdminImpuestosField, value) != true)) {
                    this.ClaveAdminImpuestosField = value;
                    this.RaisePropertyChanged("ClaveAdminImpuestos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo {
            get {
                return this.ConsumoField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumoField, value) != true)) {
                    this.ConsumoField = value;
                    this.RaisePropertyChanged("Consumo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailNotificacion {
            get {
                return this.EmailNotificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailNotificacionField, value) != true)) {
                    this.EmailNotificacionField = value;
                    this.RaisePropertyChanged("EmailNotificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.LorbeLor.LicenciaEmpresaPlan EmpresaPlan {
            get {
                return this.EmpresaPlanField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpresaPlanField, value) != true)) {
                    this.EmpresaPlanField = value;
                    this.RaisePropertyChanged("EmpresaPlan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaFinPlan {
            get {
                return this.FechaFinPlanField;
            }
            set {
                if ((this.FechaFinPlanField.Equals(value) != true)) {
                    this.FechaFinPlanField = value;
                    this.RaisePropertyChanged("FechaFinPlan");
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
        public BelroLio.LorbeLor.LicenciaEmpresaResolucion[] LicenciaEmpresaResoluciones {
            get {
                return this.LicenciaEmpresaResolucionesField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenciaEmpresaResolucionesField, value) != true)) {
                    this.LicenciaEmpresaResolucionesField = value;
                    this.RaisePropertyChanged("LicenciaEmpresaResoluciones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.LorbeLor.LicenciaEmpresaTelefono[] LicenciaEmpresaTelefonos {
            get {
                return this.LicenciaEmpresaTelefonosField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenciaEmpresaTelefonosField, value) != true)) {
                    this.LicenciaEmpresaTelefonosField = value;
                    this.RaisePropertyChanged("LicenciaEmpresaTelefonos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.LorbeLor.LicenciaValida LicenciaValida {
            get {
                return this.LicenciaValidaField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenciaValidaField, value) != true)) {
                    this.LicenciaValidaField = value;
                    this.RaisePropertyChanged("LicenciaValida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.LorbeLor.LicenciasEmpresasEmails[] LicenciasEmpresasEmails {
            get {
                return this.LicenciasEmpresasEmailsField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenciasEmpresasEmailsField, value) != true)) {
                    this.LicenciasEmpresasEmailsField = value;
                    this.RaisePropertyChanged("LicenciasEmpresasEmails");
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
        public string NombreEmpres {
            get {
                return this.NombreEmpresField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreEmpresField, value) != true)) {
                    this.NombreEmpresField = value;
                    this.RaisePropertyChanged("NombreEmpres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SenEnvioAdquiriente {
            get {
                return this.SenEnvioAdquirienteField;
            }
            set {
                if ((this.SenEnvioAdquirienteField.Equals(value) != true)) {
                    this.SenEnvioAdquirienteField = value;
                    this.RaisePropertyChanged("SenEnvioAdquiriente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsuarioAdminImpuestos {
            get {
                return this.UsuarioAdminImpuestosField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioAdminImpuestosField, value) != true)) {
                    this.UsuarioAdminImpuestosField = value;
                    this.RaisePropertyChanged("UsuarioAdminImpuestos");
                }
            }
        }
    }
}
