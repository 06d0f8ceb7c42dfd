using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Runtime.CompilerServices;

namespace EVRENO.Contracts.SrvGarvotraTransactionData
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/services")]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [DebuggerStepThrough]
    public class PersonaAccidentadaDTO : INotifyPropertyChanged
    {
        private GenericDTOOfString monedaField;

        private GenericDTOOfString parentescoField;

        private Nullable<decimal> importeValorBaseField;

        private string sexoField;

        private GenericDTOOfString areaAccidenteField;

        private Nullable<System.DateTime> fechaAccidenteField;

        private Nullable<System.DateTime> fechaAltaMedicaField;

        private Nullable<System.DateTime> fechaReclamoField;

        private long idSiniestroField;

        private Nullable<decimal> importeJornalField;

        private string nomPersonaAccidentadaField;

        private string observacionAccidenteField;

        private Nullable<decimal> porcentajeIncapacidadField;

        private bool certificadoField;

        private bool juntaMedicaField;

        private Nullable<long> tipoAltaField;

        private Nullable<long> viaReclamoField;

        private GenericDTOOfString causaLesionField;

        private GenericDTOOfString tipoLesionField;

        private GenericDTOOfString tipoReclamoRTField;

        private GenericDTOOfString zonaAfectadaField;

        private Nullable<long> idSiniestroReclamoField;

        private Nullable<System.DateTime> fechaNacimientoField;

        private Nullable<int> numeroDependientesField;

        private Nullable<decimal> importeSumaAsegBenefField;

        private long idField;

        private byte[] guidStampField;

        [XmlElement(Order = 0)]
        public GenericDTOOfString Moneda
        {
            get
            {
                return this.monedaField;
            }
            set
            {
                this.monedaField = value;
                this.RaisePropertyChanged("Moneda");
            }
        }

        [XmlElement(Order = 1)]
        public GenericDTOOfString Parentesco
        {
            get
            {
                return this.parentescoField;
            }
            set
            {
                this.parentescoField = value;
                this.RaisePropertyChanged("Parentesco");
            }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public Nullable<decimal> ImporteValorBase
        {
            get
            {
                return this.importeValorBaseField;
            }
            set
            {
                this.importeValorBaseField = value;
                this.RaisePropertyChanged("ImporteValorBase");
            }
        }

        [XmlElement(Order = 3)]
        public string Sexo
        {
            get
            {
                return this.sexoField;
            }
            set
            {
                this.sexoField = value;
                this.RaisePropertyChanged("Sexo");
            }
        }

        [XmlElement(Order = 4)]
        public GenericDTOOfString AreaAccidente
        {
            get
            {
                return this.areaAccidenteField;
            }
            set
            {
                this.areaAccidenteField = value;
                this.RaisePropertyChanged("AreaAccidente");
            }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public Nullable<System.DateTime> FechaAccidente
        {
            get
            {
                return this.fechaAccidenteField;
            }
            set
            {
                this.fechaAccidenteField = value;
                this.RaisePropertyChanged("FechaAccidente");
            }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public Nullable<System.DateTime> FechaAltaMedica
        {
            get
            {
                return this.fechaAltaMedicaField;
            }
            set
            {
                this.fechaAltaMedicaField = value;
                this.RaisePropertyChanged("FechaAltaMedica");
            }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public Nullable<System.DateTime> FechaReclamo
        {
            get
            {
                return this.fechaReclamoField;
            }
            set
            {
                this.fechaReclamoField = value;
                this.RaisePropertyChanged("FechaReclamo");
            }
        }

        [XmlElement(Order = 8)]
        public long IdSiniestro
        {
            get
            {
                return this.idSiniestroField;
            }
            set
            {
                this.idSiniestroField = value;
                this.RaisePropertyChanged("IdSiniestro");
            }
        }

        [XmlElement(IsNullable = true, Order = 9)]
        public Nullable<decimal> ImporteJornal
        {
            get
            {
                return this.importeJornalField;
            }
            set
            {
                this.importeJornalField = value;
                this.RaisePropertyChanged("ImporteJornal");
            }
        }

        [XmlElement(Order = 10)]
        public string NomPersonaAccidentada
        {
            get
            {
                return this.nomPersonaAccidentadaField;
            }
            set
            {
                this.nomPersonaAccidentadaField = value;
                this.RaisePropertyChanged("NomPersonaAccidentada");
            }
        }

        [XmlElement(Order = 11)]
        public string ObservacionAccidente
        {
            get
            {
                return this.observacionAccidenteField;
            }
            set
            {
                this.observacionAccidenteField = value;
                this.RaisePropertyChanged("ObservacionAccidente");
            }
        }

        [XmlElement(IsNullable = true, Order = 12)]
        public Nullable<decimal> PorcentajeIncapacidad
        {
            get
            {
                return this.porcentajeIncapacidadField;
            }
            set
            {
                this.porcentajeIncapacidadField = value;
                this.RaisePropertyChanged("PorcentajeIncapacidad");
            }
        }

        [XmlElement(Order = 13)]
        public bool Certificado
        {
            get
            {
                return this.certificadoField;
            }
            set
            {
                this.certificadoField = value;
                this.RaisePropertyChanged("Certificado");
            }
        }

        [XmlElement(Order = 14)]
        public bool JuntaMedica
        {
            get
            {
                return this.juntaMedicaField;
            }
            set
            {
                this.juntaMedicaField = value;
                this.RaisePropertyChanged("JuntaMedica");
            }
        }

        [XmlElement(IsNullable = true, Order = 15)]
        public Nullable<long> TipoAlta
        {
            get
            {
                return this.tipoAltaField;
            }
            set
            {
                this.tipoAltaField = value;
                this.RaisePropertyChanged("TipoAlta");
            }
        }

        [XmlElement(IsNullable = true, Order = 16)]
        public Nullable<long> ViaReclamo
        {
            get
            {
                return this.viaReclamoField;
            }
            set
            {
                this.viaReclamoField = value;
                this.RaisePropertyChanged("ViaReclamo");
            }
        }

        [XmlElement(Order = 17)]
        public GenericDTOOfString CausaLesion
        {
            get
            {
                return this.causaLesionField;
            }
            set
            {
                this.causaLesionField = value;
                this.RaisePropertyChanged("CausaLesion");
            }
        }

        [XmlElement(Order = 18)]
        public GenericDTOOfString TipoLesion
        {
            get
            {
                return this.tipoLesionField;
            }
            set
            {
                this.tipoLesionField = value;
                this.RaisePropertyChanged("TipoLesion");
            }
        }

        [XmlElement(Order = 19)]
        public GenericDTOOfString TipoReclamoRT
        {
            get
            {
                return this.tipoReclamoRTField;
            }
            set
            {
                this.tipoReclamoRTField = value;
                this.RaisePropertyChanged("TipoReclamoRT");
            }
        }

        [XmlElement(Order = 20)]
        public GenericDTOOfString ZonaAfectada
        {
            get
            {
                return this.zonaAfectadaField;
            }
            set
            {
                this.zonaAfectadaField = value;
                this.RaisePropertyChanged("ZonaAfectada");
            }
        }

        [XmlElement(IsNullable = true, Order = 21)]
        public Nullable<long> IdSiniestroReclamo
        {
            get
            {
                return this.idSiniestroReclamoField;
            }
            set
            {
                this.idSiniestroReclamoField = value;
                this.RaisePropertyChanged("IdSiniestroReclamo");
            }
        }

        [XmlElement(IsNullable = true, Order = 22)]
        public Nullable<System.DateTime> FechaNacimiento
        {
            get
            {
                return this.fechaNacimientoField;
            }
            set
            {
                this.fechaNacimientoField = value;
                this.RaisePropertyChanged("FechaNacimiento");
            }
        }

        [XmlElement(IsNullable = true, Order = 23)]
        public Nullable<int> NumeroDependientes
        {
            get
            {
                return this.numeroDependientesField;
            }
            set
            {
                this.numeroDependientesField = value;
                this.RaisePropertyChanged("NumeroDependientes");
            }
        }

        [XmlElement(IsNullable = true, Order = 24)]
        public Nullable<decimal> ImporteSumaAsegBenef
        {
            get
            {
                return this.importeSumaAsegBenefField;
            }
            set
            {
                this.importeSumaAsegBenefField = value;
                this.RaisePropertyChanged("ImporteSumaAsegBenef");
            }
        }

        [XmlElement(Order = 25)]
        public long Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }

        [XmlElement(DataType = "base64Binary", Order = 26)]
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

    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/services")]
    [DebuggerStepThrough]
    public class GenericDTOOfString : INotifyPropertyChanged
    {
        private string idField;

        private string descripcionField;

        [XmlElement(Order = 0)]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }

        [XmlElement(Order = 1)]
        public string Descripcion
        {
            get
            {
                return this.descripcionField;
            }
            set
            {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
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

    [Serializable]
    [XmlType(Namespace = "http://tempuri.org/services")]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DocumentacionSiniestroIdDTO : INotifyPropertyChanged
    {
        private long idSiniestroField;

        private GenericDTOOfString documentacionTipoSiniestroField;

        private long idSiniestroReclamoField;

        [XmlElement(Order = 0)]
        public long IdSiniestro
        {
            get
            {
                return this.idSiniestroField;
            }
            set
            {
                this.idSiniestroField = value;
                this.RaisePropertyChanged("IdSiniestro");
            }
        }

        [XmlElement(Order = 1)]
        public GenericDTOOfString DocumentacionTipoSiniestro
        {
            get
            {
                return this.documentacionTipoSiniestroField;
            }
            set
            {
                this.documentacionTipoSiniestroField = value;
                this.RaisePropertyChanged("DocumentacionTipoSiniestro");
            }
        }

        [XmlElement(Order = 2)]
        public long IdSiniestroReclamo
        {
            get
            {
                return this.idSiniestroReclamoField;
            }
            set
            {
                this.idSiniestroReclamoField = value;
                this.RaisePropertyChanged("IdSiniestroReclamo");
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

    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/services")]
    [DebuggerStepThrough]
    public class DocumentacionSiniestroDTO : INotifyPropertyChanged
    {
        private string tipoEmisorField;

        private string tipoReceptorField;

        private Nullable<bool> enviarField;

        private Nullable<System.DateTime> fechaRecepcionBrokerField;

        private Nullable<System.DateTime> fechaEnvioBrokerField;

        private bool exigibleField;

        private string codSeccionField;

        private string codCoberturaField;

        private GenericDTOOfInt64 enteField;

        private GenericDTOOfInt64 enteReceptorField;

        private GenericDTOOfInt64 enteEmisorField;

        private string codigoSiniestroTipoBeneficiarioField;

        private string codTipoProveedorEmisorField;

        private string codTipoProveedorReceptorField;

        private Nullable<System.DateTime> fechaSolicitudDocumentosField;

        private Nullable<int> intervaloRecordatorioField;

        private GenericDTOOfString tipoCopiaDocumentacionField;

        private byte[] guidStampField;

        private DocumentacionSiniestroIdDTO idField;

        [XmlElement(Order = 0)]
        public string TipoEmisor
        {
            get
            {
                return this.tipoEmisorField;
            }
            set
            {
                this.tipoEmisorField = value;
                this.RaisePropertyChanged("TipoEmisor");
            }
        }

        [XmlElement(Order = 1)]
        public string TipoReceptor
        {
            get
            {
                return this.tipoReceptorField;
            }
            set
            {
                this.tipoReceptorField = value;
                this.RaisePropertyChanged("TipoReceptor");
            }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public Nullable<bool> Enviar
        {
            get
            {
                return this.enviarField;
            }
            set
            {
                this.enviarField = value;
                this.RaisePropertyChanged("Enviar");
            }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public Nullable<System.DateTime> FechaRecepcionBroker
        {
            get
            {
                return this.fechaRecepcionBrokerField;
            }
            set
            {
                this.fechaRecepcionBrokerField = value;
                this.RaisePropertyChanged("FechaRecepcionBroker");
            }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public Nullable<System.DateTime> FechaEnvioBroker
        {
            get
            {
                return this.fechaEnvioBrokerField;
            }
            set
            {
                this.fechaEnvioBrokerField = value;
                this.RaisePropertyChanged("FechaEnvioBroker");
            }
        }

        [XmlElement(Order = 5)]
        public bool Exigible
        {
            get
            {
                return this.exigibleField;
            }
            set
            {
                this.exigibleField = value;
                this.RaisePropertyChanged("Exigible");
            }
        }

        [XmlElement(Order = 6)]
        public string CodSeccion
        {
            get
            {
                return this.codSeccionField;
            }
            set
            {
                this.codSeccionField = value;
                this.RaisePropertyChanged("CodSeccion");
            }
        }

        [XmlElement(Order = 7)]
        public string CodCobertura
        {
            get
            {
                return this.codCoberturaField;
            }
            set
            {
                this.codCoberturaField = value;
                this.RaisePropertyChanged("CodCobertura");
            }
        }

        [XmlElement(Order = 8)]
        public GenericDTOOfInt64 Ente
        {
            get
            {
                return this.enteField;
            }
            set
            {
                this.enteField = value;
                this.RaisePropertyChanged("Ente");
            }
        }

        [XmlElement(Order = 9)]
        public GenericDTOOfInt64 EnteReceptor
        {
            get
            {
                return this.enteReceptorField;
            }
            set
            {
                this.enteReceptorField = value;
                this.RaisePropertyChanged("EnteReceptor");
            }
        }

        [XmlElement(Order = 10)]
        public GenericDTOOfInt64 EnteEmisor
        {
            get
            {
                return this.enteEmisorField;
            }
            set
            {
                this.enteEmisorField = value;
                this.RaisePropertyChanged("EnteEmisor");
            }
        }

        [XmlElement(Order = 11)]
        public string CodigoSiniestroTipoBeneficiario
        {
            get
            {
                return this.codigoSiniestroTipoBeneficiarioField;
            }
            set
            {
                this.codigoSiniestroTipoBeneficiarioField = value;
                this.RaisePropertyChanged("CodigoSiniestroTipoBeneficiario");
            }
        }

        [XmlElement(Order = 12)]
        public string CodTipoProveedorEmisor
        {
            get
            {
                return this.codTipoProveedorEmisorField;
            }
            set
            {
                this.codTipoProveedorEmisorField = value;
                this.RaisePropertyChanged("CodTipoProveedorEmisor");
            }
        }

        [XmlElement(Order = 13)]
        public string CodTipoProveedorReceptor
        {
            get
            {
                return this.codTipoProveedorReceptorField;
            }
            set
            {
                this.codTipoProveedorReceptorField = value;
                this.RaisePropertyChanged("CodTipoProveedorReceptor");
            }
        }

        [XmlElement(IsNullable = true, Order = 14)]
        public Nullable<System.DateTime> FechaSolicitudDocumentos
        {
            get
            {
                return this.fechaSolicitudDocumentosField;
            }
            set
            {
                this.fechaSolicitudDocumentosField = value;
                this.RaisePropertyChanged("FechaSolicitudDocumentos");
            }
        }

        [XmlElement(IsNullable = true, Order = 15)]
        public Nullable<int> IntervaloRecordatorio
        {
            get
            {
                return this.intervaloRecordatorioField;
            }
            set
            {
                this.intervaloRecordatorioField = value;
                this.RaisePropertyChanged("IntervaloRecordatorio");
            }
        }

        [XmlElement(Order = 16)]
        public GenericDTOOfString TipoCopiaDocumentacion
        {
            get
            {
                return this.tipoCopiaDocumentacionField;
            }
            set
            {
                this.tipoCopiaDocumentacionField = value;
                this.RaisePropertyChanged("TipoCopiaDocumentacion");
            }
        }

        [XmlElement(DataType = "base64Binary", Order = 17)]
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

        [XmlElement(Order = 18)]
        public DocumentacionSiniestroIdDTO Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("Id");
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

    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/services")]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [DesignerCategory("code")]
    public class GenericDTOOfInt64 : INotifyPropertyChanged
    {
        private long idField;

        private string descripcionField;

        [XmlElement(Order = 0)]
        public long Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }

        [XmlElement(Order = 1)]
        public string Descripcion
        {
            get
            {
                return this.descripcionField;
            }
            set
            {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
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
