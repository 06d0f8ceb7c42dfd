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
    [XmlInclude(typeof(DatosInicioEndosoAnulacionEndosoDTO))]
    [XmlInclude(typeof(DatosInicioEndosoInclusionCertificadoDTO))]
    [XmlInclude(typeof(DatosInicioEndosoAnulacionDTO))]
    public class DatosInicioEndosoDTO : object, INotifyPropertyChanged
    {
        private string motivoEndosoField;

        private string descMotivoEndosoField;

        private System.Nullable<System.DateTime> fecVigenciaInicialOperacionField;

        private System.Nullable<System.DateTime> fecVigenciaFinalOperacionField;

        private bool origenWebField;

        private string observacionesField;

        private string userNameField;
        
        [XmlElement(Order=0)]
        public string MotivoEndoso
        {
            get
            {
                return this.motivoEndosoField;
            }
            set
            {
                this.motivoEndosoField = value;
                this.RaisePropertyChanged("MotivoEndoso");
            }
        }
        
        [XmlElement(Order=1)]
        public string DescMotivoEndoso
        {
            get
            {
                return this.descMotivoEndosoField;
            }
            set
            {
                this.descMotivoEndosoField = value;
                this.RaisePropertyChanged("DescMotivoEndoso");
            }
        }
        
        [XmlElement(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> FecVigenciaInicialOperacion
        {
            get
            {
                return this.fecVigenciaInicialOperacionField;
            }
            set
            {
                this.fecVigenciaInicialOperacionField = value;
                this.RaisePropertyChanged("FecVigenciaInicialOperacion");
            }
        }
        
        [XmlElement(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> FecVigenciaFinalOperacion
        {
            get
            {
                return this.fecVigenciaFinalOperacionField;
            }
            set
            {
                this.fecVigenciaFinalOperacionField = value;
                this.RaisePropertyChanged("FecVigenciaFinalOperacion");
            }
        }
        
        [XmlElement(Order=4)]
        public bool OrigenWeb
        {
            get
            {
                return this.origenWebField;
            }
            set
            {
                this.origenWebField = value;
                this.RaisePropertyChanged("OrigenWeb");
            }
        }
        
        [XmlElement(Order=5)]
        public string Observaciones
        {
            get
            {
                return this.observacionesField;
            }
            set
            {
                this.observacionesField = value;
                this.RaisePropertyChanged("Observaciones");
            }
        }
        
        [XmlElement(Order=6)]
        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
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
