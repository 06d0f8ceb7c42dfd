using System;

namespace LORLAVIK.Contracts.SrvGarvotraSubProducto
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class SubProductoPaqueteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string codSubProductoField;
        
        private string codSeccionField;
        
        private string codCoberturaGenericaField;
        
        private byte[] guidStampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodSubProducto {
            get {
                return this.codSubProductoField;
            }
            set {
                this.codSubProductoField = value;
                this.RaisePropertyChanged("CodSubProducto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodSeccion {
            get {
                return this.codSeccionField;
            }
            set {
                this.codSeccionField = value;
                this.RaisePropertyChanged("CodSeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodCoberturaGenerica {
            get {
                return this.codCoberturaGenericaField;
            }
            set {
                this.codCoberturaGenericaField = value;
                this.RaisePropertyChanged("CodCoberturaGenerica");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
