using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace LORLAVIK.Contracts.SrvGarvotraEndoso
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://tempuri.org/services")]
    public class EndosoDeclaracionValoresDTO : object, INotifyPropertyChanged
    {
        private long idOperacionField;

        private DatosInicioEndosoDTO datosInicioEndosoDTOField;

        private byte[] guidStampField;
        
        [XmlElement(Order=0)]
        public long IdOperacion
        {
            get
            {
                return this.idOperacionField;
            }
            set
            {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        [XmlElement(Order=1)]
        public DatosInicioEndosoDTO DatosInicioEndosoDTO
        {
            get
            {
                return this.datosInicioEndosoDTOField;
            }
            set
            {
                this.datosInicioEndosoDTOField = value;
                this.RaisePropertyChanged("DatosInicioEndosoDTO");
            }
        }
        
        [XmlElement(DataType="base64Binary", Order=2)]
        public byte[] GuidStamp
        {
            get
            {
                return this.guidStampField;
            }
            set
            {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
