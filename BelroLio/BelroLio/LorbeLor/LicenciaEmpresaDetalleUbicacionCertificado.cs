/*
 * Defines the data-contract types LicenciaPlanPendiente, LicenciaEmpresaResolucion,
 * LicenciaEmpresaTelefono, LicenciasEmpresasEmails, Departamento, Pais, Ciudad, Filter and
 * Certificado, which carry values between this program and a service. Every public property wraps
 * a private backing field. Its setter stores a new value and raises a property-change notification
 * only when that value counts as different from the current one. Five classes get the notification
 * method from EntityBase, and the other four implement INotifyPropertyChanged and
 * IExtensibleDataObject themselves. Objects point at each other both by integer ids and by direct
 * references, and no setter keeps an id and its reference in step.
 */
namespace BelroLio.LorbeLor {
    /// <summary>
    /// The DataContract Name and Namespace set the XML element name and namespace this type has on
    /// the wire, so incoming data is only matched to it when both agree with what the service
    /// sends. Each DataMember below has no Name, so the property name itself is the element name:
    /// renaming a property changes the contract. DebuggerStepThrough makes the debugger step over
    /// these accessors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LicenciaPlanPendiente", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.Administracion")]
    public class LicenciaPlanPendiente : BelroLio.LorbeLor.EntityBase {
        
        /// <summary>
        /// OptionalField lets formatter-based serialization, which the Serializable attribute
        /// enables, read a stream that lacks this field and leave it at its default instead of
        /// failing. The data-contract path instead reads the DataMember properties. This holds for
        /// every backing field in the file marked the same way.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaCompraField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FechaRedencionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdLicenciaEmpresaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdPlanFacturacionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenciaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.LicenciaEmpresa LicenciaEmpresaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.PlanFacturacion PlanFacturacionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsuarioField;
        
        /// <summary>
        /// DateTime.Equals compares ticks only and ignores Kind. For example, if the field holds a
        /// Local value with ticks T and a Utc value with the same ticks T is assigned, Equals is
        /// true, so nothing is stored, Kind stays Local and no notification fires. The same applies
        /// to every DateTime setter in this file.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaCompra {
            get {
                return this.FechaCompraField;
            }
            set {
                if ((this.FechaCompraField.Equals(value) != true)) {
                    this.FechaCompraField = value;
                    this.RaisePropertyChanged("FechaCompra");
                }
            }
        }
        
        /// <summary>
        /// Nullable Equals treats two nulls as equal and a null against a value as different.
        /// Assigning null over null raises nothing, while clearing a stored date back to null
        /// stores it and raises FechaRedencion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaRedencion {
            get {
                return this.FechaRedencionField;
            }
            set {
                if ((this.FechaRedencionField.Equals(value) != true)) {
                    this.FechaRedencionField = value;
                    this.RaisePropertyChanged("FechaRedencion");
                }
            }
        }
        
        /// <summary>
        /// Unlike the int IdLicenciaEmpresa in the other classes, this one is nullable, so null and
        /// 0 are distinct. If the field is null and 0 is assigned, Equals returns false and the
        /// change is stored and reported.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdLicenciaEmpresa {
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
        
        /// <summary>
        /// Int comparison is by value: assigning 5 when the field already holds 5 raises nothing.
        /// Nothing here keeps this id consistent with the PlanFacturacion reference below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Strings are compared by reference, not by content. Assigning a different string instance
        /// with the same characters, for example one built at run time, still stores it and raises
        /// Licencia. Assigning the very same instance, or null over null, does neither. Every
        /// string setter in this file behaves this way.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Only replacing the whole object counts as a change. Changing properties on the
        /// referenced LicenciaEmpresa raises nothing on this object. Setting this reference does
        /// not update IdLicenciaEmpresa, and setting the id does not touch the reference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Like LicenciaEmpresa above, this is compared by identity and is independent of
        /// IdPlanFacturacion. A caller that changes one must set the other itself if both are read
        /// later.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Compared by reference like Licencia, so an equal-text but separate string instance still
        /// triggers the Usuario notification.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioField, value) != true)) {
                    this.UsuarioField = value;
                    this.RaisePropertyChanged("Usuario");
                }
            }
        }
    }
    
    /// <summary>
    /// This type follows the same pattern as LicenciaPlanPendiente and shares its contract
    /// namespace. It also gets RaisePropertyChanged from EntityBase, so each setter below depends
    /// on that base method for its notification.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LicenciaEmpresaResolucion", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.Administracion")]
    public class LicenciaEmpresaResolucion : BelroLio.LorbeLor.EntityBase {
        
        /// <summary>
        /// This plain string is compared by reference in its setter, like the other string fields.
        /// It has no format or length check here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaveTecnicaField;
        
        /// <summary>
        /// These four DateTime fields are all non-nullable, so each starts at DateTime.MinValue.
        /// None of them can express "absent" apart from that default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaActivacionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaFinField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaInicioField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaResolucionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdLicenciaEmpresaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.LicenciaEmpresa LicenciaEmpresaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroResulucionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrefijoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RangoFinField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RangoInicioField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenActivoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenContingenciaField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaveTecnica {
            get {
                return this.ClaveTecnicaField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaveTecnicaField, value) != true)) {
                    this.ClaveTecnicaField = value;
                    this.RaisePropertyChanged("ClaveTecnica");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// FechaFin is stored without comparing it to FechaInicio, so an end earlier than the start
        /// is accepted and reported like any other change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaFin {
            get {
                return this.FechaFinField;
            }
            set {
                if ((this.FechaFinField.Equals(value) != true)) {
                    this.FechaFinField = value;
                    this.RaisePropertyChanged("FechaFin");
                }
            }
        }
        
        /// <summary>
        /// FechaInicio has no ordering rule against FechaFin or FechaActivacion in this class. Any
        /// check of the period has to happen in the code that uses it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaInicio {
            get {
                return this.FechaInicioField;
            }
            set {
                if ((this.FechaInicioField.Equals(value) != true)) {
                    this.FechaInicioField = value;
                    this.RaisePropertyChanged("FechaInicio");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaResolucion {
            get {
                return this.FechaResolucionField;
            }
            set {
                if ((this.FechaResolucionField.Equals(value) != true)) {
                    this.FechaResolucionField = value;
                    this.RaisePropertyChanged("FechaResolucion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// The property name, spelled as it stands, is also the element name on the wire.
        /// Correcting the spelling here alone would stop the value from being matched to incoming
        /// data.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroResulucion {
            get {
                return this.NumeroResulucionField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroResulucionField, value) != true)) {
                    this.NumeroResulucionField = value;
                    this.RaisePropertyChanged("NumeroResulucion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Prefijo {
            get {
                return this.PrefijoField;
            }
            set {
                if ((object.ReferenceEquals(this.PrefijoField, value) != true)) {
                    this.PrefijoField = value;
                    this.RaisePropertyChanged("Prefijo");
                }
            }
        }
        
        /// <summary>
        /// The setters accept any pair of integers. For example, RangoInicio 100 with RangoFin 50
        /// is stored and reported with no error, and negative values pass too.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RangoFin {
            get {
                return this.RangoFinField;
            }
            set {
                if ((this.RangoFinField.Equals(value) != true)) {
                    this.RangoFinField = value;
                    this.RaisePropertyChanged("RangoFin");
                }
            }
        }
        
        /// <summary>
        /// RangoInicio changes independently of RangoFin, and each raises its own notification.
        /// Code that listens for a range change may receive two events when both ends are updated.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RangoInicio {
            get {
                return this.RangoInicioField;
            }
            set {
                if ((this.RangoInicioField.Equals(value) != true)) {
                    this.RangoInicioField = value;
                    this.RaisePropertyChanged("RangoInicio");
                }
            }
        }
        
        /// <summary>
        /// SenActivo and SenContingencia are separate flags that the setters never relate, so both
        /// can be true or both false at once.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// This is a bool compared by value, so re-assigning the current value raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SenContingencia {
            get {
                return this.SenContingenciaField;
            }
            set {
                if ((this.SenContingenciaField.Equals(value) != true)) {
                    this.SenContingenciaField = value;
                    this.RaisePropertyChanged("SenContingencia");
                }
            }
        }
    }
    
    /// <summary>
    /// This type carries only the parent id. It has no LicenciaEmpresa reference, unlike the
    /// resolution, plan and certificate types, so the parent must be looked up by
    /// IdLicenciaEmpresa.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LicenciaEmpresaTelefono", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.Administracion")]
    public class LicenciaEmpresaTelefono : BelroLio.LorbeLor.EntityBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdLicenciaEmpresaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenActivoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenEsCelularField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// This is a free-form string with no format check. Because it is compared by reference,
        /// re-assigning equal text from a new instance still raises Numero.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero {
            get {
                return this.NumeroField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroField, value) != true)) {
                    this.NumeroField = value;
                    this.RaisePropertyChanged("Numero");
                }
            }
        }
        
        /// <summary>
        /// SenActivo and SenEsCelular are independent flags, and each is compared by value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SenEsCelular {
            get {
                return this.SenEsCelularField;
            }
            set {
                if ((this.SenEsCelularField.Equals(value) != true)) {
                    this.SenEsCelularField = value;
                    this.RaisePropertyChanged("SenEsCelular");
                }
            }
        }
    }
    
    /// <summary>
    /// The Namespace literal is split with a trailing empty string, which the compiler joins into
    /// one constant. It is the same namespace used by the types above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LicenciasEmpresasEmails", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.Administracion" +
        "")]
    public class LicenciasEmpresasEmails : BelroLio.LorbeLor.EntityBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdLicenciaEmpresaField;
        
        /// <summary>
        /// The element name on the wire is SenAcrivo, as spelled, so the service must send that
        /// exact name for the flag to be read.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenAcrivoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Renaming this property would rename its wire element and break matching with data that
        /// uses SenAcrivo.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SenAcrivo {
            get {
                return this.SenAcrivoField;
            }
            set {
                if ((this.SenAcrivoField.Equals(value) != true)) {
                    this.SenAcrivoField = value;
                    this.RaisePropertyChanged("SenAcrivo");
                }
            }
        }
    }
    
    /// <summary>
    /// Unlike the EntityBase types, this class implements change notification and extension data
    /// itself. Its contract namespace, split across two literals that join at compile time, differs
    /// from the one above, so the two families of types are not interchangeable on the wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Departamento", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.WorldOff" +
        "ice.Administracion")]
    public class Departamento : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps formatter serialization from writing this field. The data-contract
        /// serializer uses it through ExtensionData to keep members it does not recognise, so they
        /// go back out unchanged when the object is sent again.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Together with Pais on this class and Departamento on Ciudad, this lets the object graph
        /// link back on itself, for example Pais to Departamento and back to the same Pais.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.Ciudad[] CiudadesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdDepartamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdPaisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Nombre_DepartamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.Pais PaisField;
        
        /// <summary>
        /// This value is a short, not a bool, so any value in the short range is accepted and
        /// compared numerically. No meaning is given to particular values here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short SenExcluidoIvaField;
        
        /// <summary>
        /// Browsable(false) hides this from property grids. The setter has no equality check and
        /// raises no notification, unlike every other setter in the class.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Only replacing the whole array raises Ciudades. Writing into an element of the existing
        /// array, or changing a Ciudad inside it, raises nothing on this Departamento.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.LorbeLor.Ciudad[] Ciudades {
            get {
                return this.CiudadesField;
            }
            set {
                if ((object.ReferenceEquals(this.CiudadesField, value) != true)) {
                    this.CiudadesField = value;
                    this.RaisePropertyChanged("Ciudades");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdDepartamento {
            get {
                return this.IdDepartamentoField;
            }
            set {
                if ((this.IdDepartamentoField.Equals(value) != true)) {
                    this.IdDepartamentoField = value;
                    this.RaisePropertyChanged("IdDepartamento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPais {
            get {
                return this.IdPaisField;
            }
            set {
                if ((this.IdPaisField.Equals(value) != true)) {
                    this.IdPaisField = value;
                    this.RaisePropertyChanged("IdPais");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Departamento {
            get {
                return this.Nombre_DepartamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.Nombre_DepartamentoField, value) != true)) {
                    this.Nombre_DepartamentoField = value;
                    this.RaisePropertyChanged("Nombre_Departamento");
                }
            }
        }
        
        /// <summary>
        /// This reference and IdPais are set separately, and neither setter updates the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.LorbeLor.Pais Pais {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short SenExcluidoIva {
            get {
                return this.SenExcluidoIvaField;
            }
            set {
                if ((this.SenExcluidoIvaField.Equals(value) != true)) {
                    this.SenExcluidoIvaField = value;
                    this.RaisePropertyChanged("SenExcluidoIva");
                }
            }
        }
        
        /// <summary>
        /// Handlers attach here, and RaisePropertyChanged invokes them synchronously on the thread
        /// that ran the setter.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The delegate is copied to a local before the null check. If the last handler is removed
        /// on another thread between the check and the call, the local copy is still non-null and
        /// can be invoked. Each call allocates new event arguments. The name passed must match the
        /// property name exactly, or bound listeners will not react.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Pais is the top of the hierarchy, holding its Departamentos. Each Departamento can point
    /// back to a Pais, and nothing checks that the back reference is this same instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Pais", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.WorldOffic" +
        "e.Administracion")]
    public class Pais : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// This field plays the same round-trip role as in Departamento: it holds unrecognised
        /// incoming members so they are written back out.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.Departamento[] DepartamentosField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdPaisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Nombre_PaisField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Replacing the array raises Departamentos. Adding to or changing the existing array in
        /// place does not.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.LorbeLor.Departamento[] Departamentos {
            get {
                return this.DepartamentosField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartamentosField, value) != true)) {
                    this.DepartamentosField = value;
                    this.RaisePropertyChanged("Departamentos");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPais {
            get {
                return this.IdPaisField;
            }
            set {
                if ((this.IdPaisField.Equals(value) != true)) {
                    this.IdPaisField = value;
                    this.RaisePropertyChanged("IdPais");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Pais {
            get {
                return this.Nombre_PaisField;
            }
            set {
                if ((object.ReferenceEquals(this.Nombre_PaisField, value) != true)) {
                    this.Nombre_PaisField = value;
                    this.RaisePropertyChanged("Nombre_Pais");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This is the same snapshot-then-invoke pattern as in Departamento, so a handler removed
        /// concurrently cannot cause a call on null.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// This contract namespace lacks the trailing Administracion segment that Departamento and Pais
    /// use. Data for Ciudad must carry this exact namespace to be matched.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Ciudad", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.W" +
        "orldOffice")]
    public class Ciudad : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Codigo is nullable, so null and 0 are distinct. If the field is null and 0 is assigned,
        /// the change is stored and Codigo raised.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.Departamento DepartamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdCiudadField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdDepartamentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Nombre_CiudadField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Codigo {
            get {
                return this.CodigoField;
            }
            set {
                if ((this.CodigoField.Equals(value) != true)) {
                    this.CodigoField = value;
                    this.RaisePropertyChanged("Codigo");
                }
            }
        }
        
        /// <summary>
        /// This back reference to the parent Departamento is independent of IdDepartamento and of
        /// that department's Ciudades array.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BelroLio.LorbeLor.Departamento Departamento {
            get {
                return this.DepartamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartamentoField, value) != true)) {
                    this.DepartamentoField = value;
                    this.RaisePropertyChanged("Departamento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCiudad {
            get {
                return this.IdCiudadField;
            }
            set {
                if ((this.IdCiudadField.Equals(value) != true)) {
                    this.IdCiudadField = value;
                    this.RaisePropertyChanged("IdCiudad");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdDepartamento {
            get {
                return this.IdDepartamentoField;
            }
            set {
                if ((this.IdDepartamentoField.Equals(value) != true)) {
                    this.IdDepartamentoField = value;
                    this.RaisePropertyChanged("IdDepartamento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre_Ciudad {
            get {
                return this.Nombre_CiudadField;
            }
            set {
                if ((object.ReferenceEquals(this.Nombre_CiudadField, value) != true)) {
                    this.Nombre_CiudadField = value;
                    this.RaisePropertyChanged("Nombre_Ciudad");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This uses the same local-copy pattern as the other self-notifying classes, so a
        /// concurrent unsubscribe cannot lead to invoking a null delegate.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Filter holds three strings named campo, tipo and valor, and the lower-case names are the
    /// wire element names. Nothing here checks the strings, so any combination, including nulls, is
    /// stored and sent as given.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Filter", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataType.T" +
        "ransversales")]
    public class Filter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string campoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// campo is compared by reference like every string here, so it raises whenever a different
        /// instance is assigned, even with the same text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string campo {
            get {
                return this.campoField;
            }
            set {
                if ((object.ReferenceEquals(this.campoField, value) != true)) {
                    this.campoField = value;
                    this.RaisePropertyChanged("campo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoField, value) != true)) {
                    this.tipoField = value;
                    this.RaisePropertyChanged("tipo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string valor {
            get {
                return this.valorField;
            }
            set {
                if ((object.ReferenceEquals(this.valorField, value) != true)) {
                    this.valorField = value;
                    this.RaisePropertyChanged("valor");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This is the same snapshot-and-invoke notification as in the other self-notifying
        /// classes; each change allocates fresh event arguments.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Certificado uses EntityBase for notification, like the license types, but has its own
    /// contract namespace, which is split across two literals.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Certificado", Namespace="http://schemas.datacontract.org/2004/07/EvsaNex.Services.DataT" +
        "ype.FacturacionElectronica")]
    public class Certificado : BelroLio.LorbeLor.EntityBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaveCertificadoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaActivacionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaVenceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdLicenciaEmpresaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BelroLio.LorbeLor.LicenciaEmpresa LicenciaEmpresaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RutaCertificadoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SenActivoField;
        
        /// <summary>
        /// This string is compared by reference like the others, and the class applies no further
        /// handling to it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaveCertificado {
            get {
                return this.ClaveCertificadoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaveCertificadoField, value) != true)) {
                    this.ClaveCertificadoField = value;
                    this.RaisePropertyChanged("ClaveCertificado");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// FechaVence is not checked against FechaActivacion, so an expiry before activation is
        /// stored and reported like any other change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaVence {
            get {
                return this.FechaVenceField;
            }
            set {
                if ((this.FechaVenceField.Equals(value) != true)) {
                    this.FechaVenceField = value;
                    this.RaisePropertyChanged("FechaVence");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Replacing this reference raises LicenciaEmpresa but leaves IdLicenciaEmpresa as it was,
        /// so the two can refer to different companies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// This plain string gets no path or format check here, and its setter compares by
        /// reference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RutaCertificado {
            get {
                return this.RutaCertificadoField;
            }
            set {
                if ((object.ReferenceEquals(this.RutaCertificadoField, value) != true)) {
                    this.RutaCertificadoField = value;
                    this.RaisePropertyChanged("RutaCertificado");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
}
