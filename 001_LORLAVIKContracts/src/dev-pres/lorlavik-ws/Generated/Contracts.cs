namespace LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericWrapperOfInt64))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomWrapper))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericWrapperOfInt32))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericWrapperOfDecimal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericWrapperOfPropertyName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericWrapperOfDouble))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericWrapperOfDateTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericWrapperOfString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericWrapperOfArrayOfByte))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericWrapperOfBoolean))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class ValueWrapperBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocal = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalOriginal;
                do {
                    propertyChangedEventLocalOriginal = propertyChangedEventLocal;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalUpdated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChangedEventLocalOriginal, value)));
                    propertyChangedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, propertyChangedEventLocalUpdated, propertyChangedEventLocalOriginal);
                }
                    while ((propertyChangedEventLocal != propertyChangedEventLocalOriginal));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocal = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalOriginal;
                do {
                    propertyChangedEventLocalOriginal = propertyChangedEventLocal;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalUpdated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChangedEventLocalOriginal, value)));
                    propertyChangedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, propertyChangedEventLocalUpdated, propertyChangedEventLocalOriginal);
                }
                    while ((propertyChangedEventLocal != propertyChangedEventLocalOriginal));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenericWrapperOfBoolean : ValueWrapperBase {
        
        private bool valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenericWrapperOfArrayOfByte : ValueWrapperBase {
        
        private byte[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenericWrapperOfPropertyName : ValueWrapperBase {
        
        private PropertyName valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyName : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string valueField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocal = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalOriginal;
                do {
                    propertyChangedEventLocalOriginal = propertyChangedEventLocal;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalUpdated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChangedEventLocalOriginal, value)));
                    propertyChangedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, propertyChangedEventLocalUpdated, propertyChangedEventLocalOriginal);
                }
                    while ((propertyChangedEventLocal != propertyChangedEventLocalOriginal));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocal = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalOriginal;
                do {
                    propertyChangedEventLocalOriginal = propertyChangedEventLocal;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalUpdated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChangedEventLocalOriginal, value)));
                    propertyChangedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, propertyChangedEventLocalUpdated, propertyChangedEventLocalOriginal);
                }
                    while ((propertyChangedEventLocal != propertyChangedEventLocalOriginal));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenericWrapperOfDouble : ValueWrapperBase {
        
        private double valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenericWrapperOfDateTime : ValueWrapperBase {
        
        private System.DateTime valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenericWrapperOfInt64 : ValueWrapperBase {
        
        private long valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenericWrapperOfString : ValueWrapperBase {
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenericWrapperOfDecimal : ValueWrapperBase {
        
        private decimal valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomWrapper : ValueWrapperBase {
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenericWrapperOfInt32 : ValueWrapperBase {
        
        private int valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BinaryFilterProxy : FilterProxy {
        
        private FilterParam filterParamField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FilterParam FilterParam {
            get {
                return this.filterParamField;
            }
            set {
                this.filterParamField = value;
                this.RaisePropertyChanged("FilterParam");
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TernaryFilterProxy : FilterProxy {
        
        private FilterParam filterParamRightField;
        
        private FilterParam filterParamLeftField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FilterParam FilterParamRight {
            get {
                return this.filterParamRightField;
            }
            set {
                this.filterParamRightField = value;
                this.RaisePropertyChanged("FilterParamRight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FilterParam FilterParamLeft {
            get {
                return this.filterParamLeftField;
            }
            set {
                this.filterParamLeftField = value;
                this.RaisePropertyChanged("FilterParamLeft");
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BinaryFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultipleFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnaryFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TernaryFilter))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyComparerFilter : Filter {
        
        private string propertyNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                this.RaisePropertyChanged("PropertyName");
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BinaryFilter : PropertyComparerFilter {
        
        private ValueToFilter rightOperandField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ValueToFilter RightOperand {
            get {
                return this.rightOperandField;
            }
            set {
                this.rightOperandField = value;
                this.RaisePropertyChanged("RightOperand");
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValueToFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private ValueWrapperBase itemField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleW", typeof(GenericWrapperOfDouble), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("customW", typeof(CustomWrapper), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("decimalW", typeof(GenericWrapperOfDecimal), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("boolW", typeof(GenericWrapperOfBoolean), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("dateW", typeof(GenericWrapperOfDateTime), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("int64W", typeof(GenericWrapperOfInt64), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("guidStampW", typeof(GenericWrapperOfArrayOfByte), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("intW", typeof(GenericWrapperOfInt32), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("propertyW", typeof(GenericWrapperOfPropertyName), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("stringW", typeof(GenericWrapperOfString), Order=1)]
        public ValueWrapperBase Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocal = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalOriginal;
                do {
                    propertyChangedEventLocalOriginal = propertyChangedEventLocal;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalUpdated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChangedEventLocalOriginal, value)));
                    propertyChangedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, propertyChangedEventLocalUpdated, propertyChangedEventLocalOriginal);
                }
                    while ((propertyChangedEventLocal != propertyChangedEventLocalOriginal));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocal = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalOriginal;
                do {
                    propertyChangedEventLocalOriginal = propertyChangedEventLocal;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalUpdated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChangedEventLocalOriginal, value)));
                    propertyChangedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, propertyChangedEventLocalUpdated, propertyChangedEventLocalOriginal);
                }
                    while ((propertyChangedEventLocal != propertyChangedEventLocalOriginal));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TernaryFilter : PropertyComparerFilter {
        
        private ValueToFilter leftOperandField;
        
        private ValueToFilter rightOperandField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ValueToFilter LeftOperand {
            get {
                return this.leftOperandField;
            }
            set {
                this.leftOperandField = value;
                this.RaisePropertyChanged("LeftOperand");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ValueToFilter RightOperand {
            get {
                return this.rightOperandField;
            }
            set {
                this.rightOperandField = value;
                this.RaisePropertyChanged("RightOperand");
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MultipleFilter : PropertyComparerFilter {
        
        private ValueToFilter[] operandsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ValueToFilter[] Operands {
            get {
                return this.operandsField;
            }
            set {
                this.operandsField = value;
                this.RaisePropertyChanged("Operands");
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UnaryFilter : PropertyComparerFilter {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AssignParamFilter : Filter {
        
        private string paramNameToAssignField;
        
        private ValueToFilter valueOperandField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ParamNameToAssign {
            get {
                return this.paramNameToAssignField;
            }
            set {
                this.paramNameToAssignField = value;
                this.RaisePropertyChanged("ParamNameToAssign");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ValueToFilter ValueOperand {
            get {
                return this.valueOperandField;
            }
            set {
                this.valueOperandField = value;
                this.RaisePropertyChanged("ValueOperand");
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupFilter : Filter {
        
        private Filter[] innerFiltersField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Filter[] InnerFilters {
            get {
                return this.innerFiltersField;
            }
            set {
                this.innerFiltersField = value;
                this.RaisePropertyChanged("InnerFilters");
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FiltersDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Filter filterField;
        
        private System.Nullable<int> pageSizeField;

        private System.Nullable<int> pageNumField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Filter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged("filter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.RaisePropertyChanged("pageSize");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> pageNum {
            get {
                return this.pageNumField;
            }
            set {
                this.pageNumField = value;
                this.RaisePropertyChanged("pageNum");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocal = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalOriginal;
                do {
                    propertyChangedEventLocalOriginal = propertyChangedEventLocal;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalUpdated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChangedEventLocalOriginal, value)));
                    propertyChangedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, propertyChangedEventLocalUpdated, propertyChangedEventLocalOriginal);
                }
                    while ((propertyChangedEventLocal != propertyChangedEventLocalOriginal));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocal = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalOriginal;
                do {
                    propertyChangedEventLocalOriginal = propertyChangedEventLocal;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalUpdated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChangedEventLocalOriginal, value)));
                    propertyChangedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, propertyChangedEventLocalUpdated, propertyChangedEventLocalOriginal);
                }
                    while ((propertyChangedEventLocal != propertyChangedEventLocalOriginal));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParticipanteAgendaSeguimientoDTOId : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long enteField;
        
        private byte[] seguimientoClienteField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Ente {
            get {
                return this.enteField;
            }
            set {
                this.enteField = value;
                this.RaisePropertyChanged("Ente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] SeguimientoCliente {
            get {
                return this.seguimientoClienteField;
            }
            set {
                this.seguimientoClienteField = value;
                this.RaisePropertyChanged("SeguimientoCliente");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocal = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalOriginal;
                do {
                    propertyChangedEventLocalOriginal = propertyChangedEventLocal;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalUpdated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChangedEventLocalOriginal, value)));
                    propertyChangedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, propertyChangedEventLocalUpdated, propertyChangedEventLocalOriginal);
                }
                    while ((propertyChangedEventLocal != propertyChangedEventLocalOriginal));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocal = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalOriginal;
                do {
                    propertyChangedEventLocalOriginal = propertyChangedEventLocal;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalUpdated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChangedEventLocalOriginal, value)));
                    propertyChangedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, propertyChangedEventLocalUpdated, propertyChangedEventLocalOriginal);
                }
                    while ((propertyChangedEventLocal != propertyChangedEventLocalOriginal));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParticipanteAgendaSeguimientoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParticipanteAgendaSeguimientoDTOId idField;
        
        private string descEnteField;
        
        private bool confirmadoField;
        
        private bool requiereConfirmacionField;
        
        private byte[] guidStampField;
        
        private AuditInfoStructDTO auditInfoField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ParticipanteAgendaSeguimientoDTOId Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DescEnte {
            get {
                return this.descEnteField;
            }
            set {
                this.descEnteField = value;
                this.RaisePropertyChanged("DescEnte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Confirmado {
            get {
                return this.confirmadoField;
            }
            set {
                this.confirmadoField = value;
                this.RaisePropertyChanged("Confirmado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool RequiereConfirmacion {
            get {
                return this.requiereConfirmacionField;
            }
            set {
                this.requiereConfirmacionField = value;
                this.RaisePropertyChanged("RequiereConfirmacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=4)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocal = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalOriginal;
                do {
                    propertyChangedEventLocalOriginal = propertyChangedEventLocal;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalUpdated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChangedEventLocalOriginal, value)));
                    propertyChangedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, propertyChangedEventLocalUpdated, propertyChangedEventLocalOriginal);
                }
                    while ((propertyChangedEventLocal != propertyChangedEventLocalOriginal));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocal = this.propertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalOriginal;
                do {
                    propertyChangedEventLocalOriginal = propertyChangedEventLocal;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventLocalUpdated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChangedEventLocalOriginal, value)));
                    propertyChangedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedEvent, propertyChangedEventLocalUpdated, propertyChangedEventLocalOriginal);
                }
                    while ((propertyChangedEventLocal != propertyChangedEventLocalOriginal));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
