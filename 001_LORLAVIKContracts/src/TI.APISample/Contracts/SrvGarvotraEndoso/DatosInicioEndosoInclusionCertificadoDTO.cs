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
    public class DatosInicioEndosoInclusionCertificadoDTO : DatosInicioEndosoDTO
    {
        private System.DateTime fecVigenciaInicialCertificadoField;

        private System.DateTime fecVigenciaFinalCertificadoField;

        private bool recargaDefaultComisionesField;

        private long idClienteField;

        private string nomUsuarioField;
        
        [XmlElement(Order=0)]
        public System.DateTime FecVigenciaInicialCertificado
        {
            get
            {
                return this.fecVigenciaInicialCertificadoField;
            }
            set
            {
                this.fecVigenciaInicialCertificadoField = value;
                this.RaisePropertyChanged("FecVigenciaInicialCertificado");
            }
        }
        
        [XmlElement(Order=1)]
        public System.DateTime FecVigenciaFinalCertificado
        {
            get
            {
                return this.fecVigenciaFinalCertificadoField;
            }
            set
            {
                this.fecVigenciaFinalCertificadoField = value;
                this.RaisePropertyChanged("FecVigenciaFinalCertificado");
            }
        }
        
        [XmlElement(Order=2)]
        public bool RecargaDefaultComisiones
        {
            get
            {
                return this.recargaDefaultComisionesField;
            }
            set
            {
                this.recargaDefaultComisionesField = value;
                this.RaisePropertyChanged("RecargaDefaultComisiones");
            }
        }
        
        [XmlElement(Order=3)]
        public long IdCliente
        {
            get
            {
                return this.idClienteField;
            }
            set
            {
                this.idClienteField = value;
                this.RaisePropertyChanged("IdCliente");
            }
        }
        
        [XmlElement(Order=4)]
        public string NomUsuario
        {
            get
            {
                return this.nomUsuarioField;
            }
            set
            {
                this.nomUsuarioField = value;
                this.RaisePropertyChanged("NomUsuario");
            }
        }
    }
}
