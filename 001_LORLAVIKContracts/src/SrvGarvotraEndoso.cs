namespace LORLAVIK.Contracts.SrvGarvotraEndoso
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class DatosInicioEndosoAnulacionEndosoDTO : DatosInicioEndosoDTO {
        
        private long idOperacionRelacionadaField;
        
        [XmlElementAttribute(Order=0)]
        public long IdOperacionRelacionada {
            get {
                return this.idOperacionRelacionadaField;
            }
            set {
                this.idOperacionRelacionadaField = value;
                this.RaisePropertyChanged("IdOperacionRelacionada");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class DatosInicioEndosoAnulacionDTO : DatosInicioEndosoDTO {
        
        private string tipoPerdidaNegocioField;
        
        private bool recargarDefaultComisionesField;
        
        private bool anulacionDesdeInicioField;
        
        private bool anulacionPorMoraField;
        
        private bool excluirItemDetailsDTOField;
        
        [XmlElementAttribute(Order=0)]
        public string TipoPerdidaNegocio {
            get {
                return this.tipoPerdidaNegocioField;
            }
            set {
                this.tipoPerdidaNegocioField = value;
                this.RaisePropertyChanged("TipoPerdidaNegocio");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public bool RecargarDefaultComisiones {
            get {
                return this.recargarDefaultComisionesField;
            }
            set {
                this.recargarDefaultComisionesField = value;
                this.RaisePropertyChanged("RecargarDefaultComisiones");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public bool AnulacionDesdeInicio {
            get {
                return this.anulacionDesdeInicioField;
            }
            set {
                this.anulacionDesdeInicioField = value;
                this.RaisePropertyChanged("AnulacionDesdeInicio");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public bool AnulacionPorMora {
            get {
                return this.anulacionPorMoraField;
            }
            set {
                this.anulacionPorMoraField = value;
                this.RaisePropertyChanged("AnulacionPorMora");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public bool ExcluirItemDetailsDTO {
            get {
                return this.excluirItemDetailsDTOField;
            }
            set {
                this.excluirItemDetailsDTOField = value;
                this.RaisePropertyChanged("ExcluirItemDetailsDTO");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class EndosoInclusionCertificadoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;
        
        private DatosInicioEndosoInclusionCertificadoDTO datosInicioEndosoInclusionCertificadoDTOField;
        
        [XmlElementAttribute(Order=0)]
        public long IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public DatosInicioEndosoInclusionCertificadoDTO DatosInicioEndosoInclusionCertificadoDTO {
            get {
                return this.datosInicioEndosoInclusionCertificadoDTOField;
            }
            set {
                this.datosInicioEndosoInclusionCertificadoDTOField = value;
                this.RaisePropertyChanged("DatosInicioEndosoInclusionCertificadoDTO");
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

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class Pager : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int pageSizeField;
        
        private int pageNumField;
        
        [XmlAttributeAttribute()]
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.RaisePropertyChanged("PageSize");
            }
        }
        
        [XmlAttributeAttribute()]
        public int PageNum {
            get {
                return this.pageNumField;
            }
            set {
                this.pageNumField = value;
                this.RaisePropertyChanged("PageNum");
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
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class Order : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldField;
        
        private string originField;
        
        private bool descField;
        
        [XmlAttributeAttribute()]
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [XmlAttributeAttribute()]
        public string Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
                this.RaisePropertyChanged("Origin");
            }
        }
        
        [XmlAttributeAttribute()]
        public bool Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.RaisePropertyChanged("Desc");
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

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [XmlIncludeAttribute(typeof(GenericWrapperOfString))]
    [XmlIncludeAttribute(typeof(GenericWrapperOfInt32))]
    [XmlIncludeAttribute(typeof(GenericWrapperOfBoolean))]
    [XmlIncludeAttribute(typeof(GenericWrapperOfArrayOfByte))]
    [XmlIncludeAttribute(typeof(GenericWrapperOfPropertyName))]
    [XmlIncludeAttribute(typeof(GenericWrapperOfDouble))]
    [XmlIncludeAttribute(typeof(GenericWrapperOfInt64))]
    [XmlIncludeAttribute(typeof(GenericWrapperOfDecimal))]
    [XmlIncludeAttribute(typeof(CustomWrapper))]
    [XmlIncludeAttribute(typeof(GenericWrapperOfDateTime))]
    public abstract class ValueWrapperBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class GenericWrapperOfString : ValueWrapperBase {
        
        private string valueField;
        
        [XmlElementAttribute(Order=0)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class GenericWrapperOfInt32 : ValueWrapperBase {
        
        private int valueField;
        
        [XmlElementAttribute(Order=0)]
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class GenericWrapperOfBoolean : ValueWrapperBase {
        
        private bool valueField;
        
        [XmlElementAttribute(Order=0)]
        public bool value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class GenericWrapperOfArrayOfByte : ValueWrapperBase {
        
        private byte[] valueField;
        
        [XmlElementAttribute(Order=0, DataType="base64Binary")]
        public byte[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class GenericWrapperOfPropertyName : ValueWrapperBase {
        
        private PropertyName valueField;
        
        [XmlElementAttribute(Order=0)]
        public PropertyName value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class PropertyName : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string valueField;
        
        [XmlElementAttribute(Order=0)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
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

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class GenericWrapperOfDouble : ValueWrapperBase {
        
        private double valueField;
        
        [XmlElementAttribute(Order=0)]
        public double value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class GenericWrapperOfInt64 : ValueWrapperBase {
        
        private long valueField;
        
        [XmlElementAttribute(Order=0)]
        public long value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class GenericWrapperOfDecimal : ValueWrapperBase {
        
        private decimal valueField;
        
        [XmlElementAttribute(Order=0)]
        public decimal value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class CustomWrapper : ValueWrapperBase {
        
        private string valueField;
        
        [XmlElementAttribute(Order=0)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class GenericWrapperOfDateTime : ValueWrapperBase {
        
        private System.DateTime valueField;
        
        [XmlElementAttribute(Order=0)]
        public System.DateTime value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ValueToFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private ValueWrapperBase itemField;
        
        [XmlElementAttribute(Order=0)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        [XmlElementAttribute("boolW", typeof(GenericWrapperOfBoolean), Order=1)]
        [XmlElementAttribute("customW", typeof(CustomWrapper), Order=1)]
        [XmlElementAttribute("dateW", typeof(GenericWrapperOfDateTime), Order=1)]
        [XmlElementAttribute("decimalW", typeof(GenericWrapperOfDecimal), Order=1)]
        [XmlElementAttribute("doubleW", typeof(GenericWrapperOfDouble), Order=1)]
        [XmlElementAttribute("guidStampW", typeof(GenericWrapperOfArrayOfByte), Order=1)]
        [XmlElementAttribute("int64W", typeof(GenericWrapperOfInt64), Order=1)]
        [XmlElementAttribute("intW", typeof(GenericWrapperOfInt32), Order=1)]
        [XmlElementAttribute("propertyW", typeof(GenericWrapperOfPropertyName), Order=1)]
        [XmlElementAttribute("stringW", typeof(GenericWrapperOfString), Order=1)]
        public ValueWrapperBase Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class FilterParam : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private ValueWrapperBase valueField;
        
        private string paramTypeField;
        
        private string typeField;
        
        [XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public ValueWrapperBase Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string ParamType {
            get {
                return this.paramTypeField;
            }
            set {
                this.paramTypeField = value;
                this.RaisePropertyChanged("ParamType");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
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
