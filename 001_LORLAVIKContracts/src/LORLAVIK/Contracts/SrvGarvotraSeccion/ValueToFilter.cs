namespace LORLAVIK.Contracts.SrvGarvotraSeccion
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/services")]
    public class ValueToFilter : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string typeField;

        private ValueWrapperBase itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("boolW", typeof(GenericWrapperOfBoolean), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("customW", typeof(CustomWrapper), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("dateW", typeof(GenericWrapperOfDateTime), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("decimalW", typeof(GenericWrapperOfDecimal), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("doubleW", typeof(GenericWrapperOfDouble), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("guidStampW", typeof(GenericWrapperOfArrayOfByte), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("int64W", typeof(GenericWrapperOfInt64), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("intW", typeof(GenericWrapperOfInt32), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("propertyW", typeof(GenericWrapperOfPropertyName), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("stringW", typeof(GenericWrapperOfString), Order = 1)]
        public ValueWrapperBase Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
