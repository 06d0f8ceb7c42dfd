namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultListDTOOfPolizaPendienteRenovacionDTO : ResultDTO {
        
        /// <summary>
        /// Backing array for the ResultList element. XmlArray writes one ResultList element with
        /// one child per entry. The field stays null until something assigns it, so callers must
        /// check for null before iterating.
        /// </summary>
        private PolizaPendienteRenovacionDTO[] resultListField;
        
        /// <summary>
        /// Serialized as the totalListCount attribute of the wrapper element, not as a child
        /// element. Nothing in this class ties it to ResultList.Length, so a page of 10 entries can
        /// arrive with totalListCount 57.
        /// </summary>
        private int totalListCountField;
        
        /// <summary>
        /// Also written as an attribute. When the attribute is absent on read the field keeps its
        /// int default of 0, so 0 cannot be told apart from an explicit 0.
        /// </summary>
        private int numPageField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PolizaPendienteRenovacionDTO[] ResultList {
            // Returns the stored array reference itself, so every holder sees edits to its
            // elements, and those edits raise no PropertyChanged.
            get {
                return this.resultListField;
            }
            set {
                // The assignment comes before the notification so a handler that reads ResultList
                // gets the new array, not the old one.
                this.resultListField = value;
                // The string must match the property name exactly, because listeners compare names
                // and a typo would silently stop updates.
                this.RaisePropertyChanged("ResultList");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalListCount {
            // Plain read of the stored count; no recount from ResultList happens here.
            get {
                return this.totalListCountField;
            }
            set {
                // Any int is accepted, including negative values; nothing checks the count against
                // the page or the array.
                this.totalListCountField = value;
                this.RaisePropertyChanged("totalListCount");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int numPage {
            // Returns whatever page number was read or set, 0 by default.
            get {
                return this.numPageField;
            }
            set {
                // Stored before notifying, in the same order as the other setters.
                this.numPageField = value;
                this.RaisePropertyChanged("numPage");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultVoidDTO : ResultDTO {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultValueDTOOfArrayOfByte : ResultDTO {
        
        /// <summary>
        /// Raw bytes of the result. DataType base64Binary makes XmlSerializer write them as one
        /// base64 text element, so 3 bytes become 4 characters and 4 bytes become 8 with padding.
        /// </summary>
        private byte[] resultField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] result {
            get {
                // Hands out the same array instance, not a copy, so writing into it changes this
                // object's content without a notification.
                return this.resultField;
            }
            set {
                // A null value leaves the result element out on write; an empty array still
                // produces an element.
                this.resultField = value;
                // Raised after the store, so handlers observe the new bytes.
                this.RaisePropertyChanged("result");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultListDTOOfOutputFileEfDTO : ResultDTO {
        
        /// <summary>
        /// Same paging shape as the other list wrapper, with OutputFileEfDTO entries; ResultList is
        /// the first child element and the two counters are attributes.
        /// </summary>
        private OutputFileEfDTO[] resultListField;
        
        /// <summary>
        /// Independent of the array length, exactly as in the other list wrappers.
        /// </summary>
        private int totalListCountField;
        
        /// <summary>
        /// Defaults to 0 when the attribute is missing.
        /// </summary>
        private int numPageField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public OutputFileEfDTO[] ResultList {
            // Returns the live array reference.
            get {
                return this.resultListField;
            }
            set {
                // Replacing the whole array is the only change that raises PropertyChanged for
                // ResultList.
                this.resultListField = value;
                this.RaisePropertyChanged("ResultList");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalListCount {
            get {
                return this.totalListCountField;
            }
            set {
                // Stored unchecked, then announced.
                this.totalListCountField = value;
                this.RaisePropertyChanged("totalListCount");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int numPage {
            get {
                return this.numPageField;
            }
            set {
                // Stored unchecked, then announced.
                this.numPageField = value;
                this.RaisePropertyChanged("numPage");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultValueDTOOfOutputFileEfDTO : ResultDTO {
        
        /// <summary>
        /// Holds a single OutputFileEfDTO rather than an array; because IsNullable is not set, a
        /// null value is simply omitted on write and an absent element reads back as null.
        /// </summary>
        private OutputFileEfDTO resultField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OutputFileEfDTO result {
            // Returns the referenced object; changes made inside it do not raise this wrapper's
            // event.
            get {
                return this.resultField;
            }
            set {
                // Assigning null is allowed and still raises the notification.
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultObjectDTOOfDatosVigenciaRefacturacionDTO : ResultDTO {
        
        /// <summary>
        /// One result child element after the members that ResultDTO contributes, since
        /// XmlSerializer writes base class members before derived ones.
        /// </summary>
        private DatosVigenciaRefacturacionDTO resultField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DatosVigenciaRefacturacionDTO result {
            // Null when the response carried no result element.
            get {
                return this.resultField;
            }
            set {
                // Replacing the reference is what notifies; edits inside the referenced object do
                // not.
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultObjectDTOOfPolizaDTO : ResultDTO {
        
        /// <summary>
        /// Same single-result shape, holding a PolizaDTO; the element name is result regardless of
        /// the held type.
        /// </summary>
        private PolizaDTO resultField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolizaDTO result {
            // Returns the stored reference unchanged.
            get {
                return this.resultField;
            }
            set {
                // Stores first, then raises PropertyChanged with the name "result".
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultValueDTOOfOperacionDTO : ResultDTO {
        
        /// <summary>
        /// ResultValueDTO and ResultObjectDTO wrappers serialize the same way here: one element
        /// named result at Order 0.
        /// </summary>
        private OperacionDTO resultField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperacionDTO result {
            // Null when no result element was read.
            get {
                return this.resultField;
            }
            set {
                // No validation of the incoming OperacionDTO.
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultObjectDTOOfEdicionComisionDTO : ResultDTO {
        
        /// <summary>
        /// Single EdicionComisionDTO result under the shared element name result.
        /// </summary>
        private EdicionComisionDTO resultField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EdicionComisionDTO result {
            // Returns the live reference.
            get {
                return this.resultField;
            }
            set {
                // Stored before the change is announced.
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultListDTOOfComisionDTO : ResultDTO {
        
        /// <summary>
        /// Array of ComisionDTO entries for ResultList, paged with the two attribute counters
        /// below.
        /// </summary>
        private ComisionDTO[] resultListField;
        
        /// <summary>
        /// Counter carried as an attribute; not derived from the array.
        /// </summary>
        private int totalListCountField;
        
        /// <summary>
        /// Page number carried as an attribute, 0 when absent.
        /// </summary>
        private int numPageField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ComisionDTO[] ResultList {
            // Returns the array reference, or null if none was read.
            get {
                return this.resultListField;
            }
            set {
                // Replacing the array raises the notification; element edits do not.
                this.resultListField = value;
                this.RaisePropertyChanged("ResultList");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalListCount {
            get {
                return this.totalListCountField;
            }
            set {
                // Stored as given, even when it disagrees with the array length.
                this.totalListCountField = value;
                this.RaisePropertyChanged("totalListCount");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int numPage {
            get {
                return this.numPageField;
            }
            set {
                // Stored as given.
                this.numPageField = value;
                this.RaisePropertyChanged("numPage");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultValueDTOOfBoolean : ResultDTO {
        
        /// <summary>
        /// A bool cannot be null, so a missing result element reads as false and cannot be told
        /// apart from an explicit false.
        /// </summary>
        private bool resultField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool result {
            // Returns false until a value is read or set.
            get {
                return this.resultField;
            }
            set {
                // Stored, then announced under the name "result".
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultObjectDTOOfGeneradorPlanDePagoParamsDTO : ResultDTO {
        
        /// <summary>
        /// Wraps one GeneradorPlanDePagoParamsDTO object as the result element.
        /// </summary>
        private GeneradorPlanDePagoParamsDTO resultField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GeneradorPlanDePagoParamsDTO result {
            // Null when no result element was read.
            get {
                return this.resultField;
            }
            set {
                // Stores the reference; the referenced object keeps raising its own events
                // separately.
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class GeneradorPlanDePagoParamsDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// A long is a value type, so it is always serialized, and an unset id goes out as 0.
        /// </summary>
        private long idOperacionField;
        
        /// <summary>
        /// IsNullable=true means a null value is still written, as an empty element carrying
        /// xsi:nil="true", rather than being left out.
        /// </summary>
        private System.Nullable<int> cantCuotasField;
        
        /// <summary>
        /// Nullable date; null is sent as a nil element, otherwise as an xs:dateTime value.
        /// </summary>
        private System.Nullable<System.DateTime> vencimientoPrimerCuotaField;
        
        /// <summary>
        /// Non-nullable DateTime, so it is always written; an unset value goes out as
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime fechaEmisionField;
        
        /// <summary>
        /// Nullable decimal written as xs:decimal text. No setter in this class checks or clears it
        /// when ValorPrimerCuota or UsarPorcentaje changes.
        /// </summary>
        private System.Nullable<decimal> porcentajePrimerCuotaField;
        
        /// <summary>
        /// Independent of PorcentajePrimerCuota here; both, one or neither may be set.
        /// </summary>
        private System.Nullable<decimal> valorPrimerCuotaField;
        
        /// <summary>
        /// Nullable decimal, sent as nil when null.
        /// </summary>
        private System.Nullable<decimal> premioIvaField;
        
        /// <summary>
        /// Nullable decimal; nothing here derives it from PremioIva or PorcentajeIva, so all three
        /// are sent exactly as set.
        /// </summary>
        private System.Nullable<decimal> importeIvaField;
        
        /// <summary>
        /// Nullable decimal taken as given; no range check is applied.
        /// </summary>
        private System.Nullable<decimal> porcentajeIvaField;
        
        /// <summary>
        /// Nullable decimal; null is sent as a nil element, not as 0.
        /// </summary>
        private System.Nullable<decimal> tipoCambioOperacionField;
        
        /// <summary>
        /// Plain int, so it is always written, as 0 when unset.
        /// </summary>
        private int numeroCuotaPrestamoField;
        
        /// <summary>
        /// Plain int, also always written; any value, including a negative one, passes unchanged.
        /// </summary>
        private int diferenciaCuotaNumeroField;
        
        /// <summary>
        /// Flags default to false and are always serialized, so omitting a flag is not possible
        /// with this class.
        /// </summary>
        private bool ivaProrrateadoField;
        
        private bool cuotasConDecimalesField;
        
        /// <summary>
        /// Always written, false when unset.
        /// </summary>
        private bool copiarVencimientosDeSGField;
        
        /// <summary>
        /// An int with no enum mapping here, so any value, including 0 or a negative number,
        /// travels unchanged.
        /// </summary>
        private int frecuenciaField;
        
        private bool noProrrateaConceptosField;
        
        /// <summary>
        /// Nullable decimal at Order 17, nil when null.
        /// </summary>
        private System.Nullable<decimal> impDerechoEmisionField;
        
        /// <summary>
        /// Last element, Order 18; defaults to false.
        /// </summary>
        private bool usarPorcentajeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdOperacion {
            // Returns the stored id, 0 until set.
            get {
                return this.idOperacionField;
            }
            set {
                // Stored first so a handler sees the new id.
                this.idOperacionField = value;
                // Name string matches the property for binding.
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> CantCuotas {
            // Null means no value was given; it comes back as null when the element carried
            // xsi:nil.
            get {
                return this.cantCuotasField;
            }
            set {
                // Assigning null still raises PropertyChanged.
                this.cantCuotasField = value;
                this.RaisePropertyChanged("CantCuotas");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> VencimientoPrimerCuota {
            get {
                return this.vencimientoPrimerCuotaField;
            }
            set {
                // Stores null or a date, then notifies.
                this.vencimientoPrimerCuotaField = value;
                this.RaisePropertyChanged("VencimientoPrimerCuota");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime FechaEmision {
            // Never null; returns DateTime.MinValue until set.
            get {
                return this.fechaEmisionField;
            }
            set {
                this.fechaEmisionField = value;
                this.RaisePropertyChanged("FechaEmision");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> PorcentajePrimerCuota {
            // Returns the nullable value; callers need HasValue before reading Value.
            get {
                return this.porcentajePrimerCuotaField;
            }
            set {
                this.porcentajePrimerCuotaField = value;
                this.RaisePropertyChanged("PorcentajePrimerCuota");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> ValorPrimerCuota {
            get {
                return this.valorPrimerCuotaField;
            }
            set {
                // No rounding or scale change is applied to the decimal.
                this.valorPrimerCuotaField = value;
                this.RaisePropertyChanged("ValorPrimerCuota");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> PremioIva {
            get {
                return this.premioIvaField;
            }
            set {
                this.premioIvaField = value;
                this.RaisePropertyChanged("PremioIva");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> ImporteIva {
            get {
                return this.importeIvaField;
            }
            set {
                this.importeIvaField = value;
                this.RaisePropertyChanged("ImporteIva");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> PorcentajeIva {
            get {
                return this.porcentajeIvaField;
            }
            set {
                // Stored exactly as passed.
                this.porcentajeIvaField = value;
                this.RaisePropertyChanged("PorcentajeIva");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> TipoCambioOperacion {
            get {
                return this.tipoCambioOperacionField;
            }
            set {
                // Stored exactly as passed.
                this.tipoCambioOperacionField = value;
                this.RaisePropertyChanged("TipoCambioOperacion");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int NumeroCuotaPrestamo {
            // Returns 0 until set.
            get {
                return this.numeroCuotaPrestamoField;
            }
            set {
                this.numeroCuotaPrestamoField = value;
                this.RaisePropertyChanged("NumeroCuotaPrestamo");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int DiferenciaCuotaNumero {
            get {
                return this.diferenciaCuotaNumeroField;
            }
            set {
                // Stored as given; no check against NumeroCuotaPrestamo.
                this.diferenciaCuotaNumeroField = value;
                this.RaisePropertyChanged("DiferenciaCuotaNumero");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IvaProrrateado {
            get {
                return this.ivaProrrateadoField;
            }
            set {
                // Stored, then announced.
                this.ivaProrrateadoField = value;
                this.RaisePropertyChanged("IvaProrrateado");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool CuotasConDecimales {
            get {
                return this.cuotasConDecimalesField;
            }
            set {
                this.cuotasConDecimalesField = value;
                this.RaisePropertyChanged("CuotasConDecimales");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool CopiarVencimientosDeSG {
            get {
                return this.copiarVencimientosDeSGField;
            }
            set {
                // Stored, then announced under "CopiarVencimientosDeSG".
                this.copiarVencimientosDeSGField = value;
                this.RaisePropertyChanged("CopiarVencimientosDeSG");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int Frecuencia {
            get {
                return this.frecuenciaField;
            }
            set {
                // Stored without range checks.
                this.frecuenciaField = value;
                this.RaisePropertyChanged("Frecuencia");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool NoProrrateaConceptos {
            get {
                return this.noProrrateaConceptosField;
            }
            set {
                this.noProrrateaConceptosField = value;
                this.RaisePropertyChanged("NoProrrateaConceptos");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> ImpDerechoEmision {
            get {
                return this.impDerechoEmisionField;
            }
            set {
                // Stored, nil on the wire when null.
                this.impDerechoEmisionField = value;
                this.RaisePropertyChanged("ImpDerechoEmision");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool UsarPorcentaje {
            get {
                return this.usarPorcentajeField;
            }
            set {
                // Stored, then announced.
                this.usarPorcentajeField = value;
                this.RaisePropertyChanged("UsarPorcentaje");
            }
        }
        
        /// <summary>
        /// Raised by every setter in this class; with no subscribers it stays null and raising does
        /// nothing.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Builds a new PropertyChangedEventArgs for each call, carrying this object as sender and
        /// the given name.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local keeps the null check and the call on the same
            // instance, even if a handler is removed on another thread in between.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Skips raising when nobody has subscribed.
            if ((propertyChanged != null)) {
                // Invokes every subscriber in order; an exception from one handler propagates out
                // of the setter after the field is already stored.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultListDTOOfCuotaCuentaCorrienteDTO : ResultDTO {
        
        /// <summary>
        /// Array of CuotaCuentaCorrienteDTO entries, with the same two attribute counters as the
        /// other list wrappers.
        /// </summary>
        private CuotaCuentaCorrienteDTO[] resultListField;
        
        /// <summary>
        /// Carried as an attribute and not tied to the array.
        /// </summary>
        private int totalListCountField;
        
        /// <summary>
        /// Carried as an attribute; 0 when absent.
        /// </summary>
        private int numPageField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public CuotaCuentaCorrienteDTO[] ResultList {
            // Returns the live array, possibly null.
            get {
                return this.resultListField;
            }
            set {
                // Replacing the array is the only thing that notifies.
                this.resultListField = value;
                this.RaisePropertyChanged("ResultList");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalListCount {
            get {
                return this.totalListCountField;
            }
            set {
                // Stored unchecked.
                this.totalListCountField = value;
                this.RaisePropertyChanged("totalListCount");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int numPage {
            get {
                return this.numPageField;
            }
            set {
                // Stored unchecked.
                this.numPageField = value;
                this.RaisePropertyChanged("numPage");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ConversationID : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Written as the Guid attribute of the ConversationID element, in the standard
        /// 36-character hyphenated form of 8-4-4-4-12 hex digits.
        /// </summary>
        private System.Guid guidField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid Guid {
            // Returns the stored Guid; a Guid is a value type, so callers get a copy.
            get {
                return this.guidField;
            }
            set {
                // Stored first, then announced.
                this.guidField = value;
                // Announced under the name "Guid", matching the property.
                this.RaisePropertyChanged("Guid");
            }
        }
        
        /// <summary>
        /// This class keeps its own event, separate from any wrapper that holds an instance of it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same pattern as the other RaisePropertyChanged: snapshot the delegate, check for null,
        /// then invoke.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // No subscribers means no call.
            if ((propertyChanged != null)) {
                // Sender is this ConversationID instance.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class UserPassCredentialsDTO : CredentialsDTO {
        
        /// <summary>
        /// Plain string written as the Password element after the CredentialsDTO members; a null
        /// value leaves the element out.
        /// </summary>
        private string passwordField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Password {
            // Returns the stored string as is.
            get {
                return this.passwordField;
            }
            set {
                // Stored without trimming or checks, then announced.
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class TokenCredentialsDTO : CredentialsDTO {
        
        /// <summary>
        /// First element, Order 0; a null value is omitted on write.
        /// </summary>
        private string tokenField;
        
        /// <summary>
        /// Second element, Order 1; kept as given with no link to Token checked here.
        /// </summary>
        private string signField;
        
        /// <summary>
        /// A non-nullable DateTime, so it is always serialized; nothing in this class compares it
        /// with the current time.
        /// </summary>
        private System.DateTime expiresField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Token {
            // Returns the stored token string.
            get {
                return this.tokenField;
            }
            set {
                // Stored, then announced.
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Sign {
            get {
                return this.signField;
            }
            set {
                // Stored, then announced.
                this.signField = value;
                this.RaisePropertyChanged("Sign");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime Expires {
            get {
                // Returns DateTime.MinValue until set.
                return this.expiresField;
            }
            set {
                // Stored unchanged, then announced.
                this.expiresField = value;
                this.RaisePropertyChanged("Expires");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ConversationContextDTO : ContextDTO {
        
        /// <summary>
        /// Holds a reference to a ConversationID object, written as a child element after the
        /// ContextDTO members.
        /// </summary>
        private ConversationID conversationIDField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConversationID ConversationID {
            // Returns the shared reference, so changing its Guid affects every holder of that
            // object.
            get {
                return this.conversationIDField;
            }
            set {
                // Replacing the reference raises this event; changing the Guid inside it raises
                // only the ConversationID object's own event.
                this.conversationIDField = value;
                // Name matches the property, which has the same name as its type.
                this.RaisePropertyChanged("ConversationID");
            }
        }
    }
}
