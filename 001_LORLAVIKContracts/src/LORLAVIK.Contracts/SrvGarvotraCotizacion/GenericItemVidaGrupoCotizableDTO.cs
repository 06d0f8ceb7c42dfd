namespace LORLAVIK.Contracts.SrvGarvotraCotizacion
{
    using System;

    /// <summary>
    /// Detalle de la información de un objeto asegurable de un Vida Grupo.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/services")]
    public class GenericItemVidaGrupoCotizableDTO : GenericItemCotizableDTO
    {
        
        private string reglaSumaAseguradaField;
        
        private System.Nullable<decimal> impSumaAseguradaMaximaField;
        
        private System.Nullable<decimal> impSumaAseguradaMinimaField;
        
        private System.Nullable<decimal> porParticipacionBeneficiarioField;
        
        private string baseCapitalField;
        
        private System.Nullable<decimal> multiploSalarialField;
        
        private System.Nullable<int> dotacionField;
        
        private System.Nullable<System.DateTime> fechaActGeneralesField;
        
        private string codConvenioField;
        
        private System.Nullable<int> cantTitularesEmpresaField;
        
        private System.Nullable<int> cantTitularesEmpleadoField;
        
        private System.Nullable<int> cantTitularesCombinadoField;
        
        private System.Nullable<int> cantConyugesField;
        
        private System.Nullable<System.DateTime> fechaActCantidadesField;
        
        /// <summary>
        /// Regla de suma asegurada
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReglaSumaAsegurada
            {
            get
            {
                return this.reglaSumaAseguradaField;
            }
            set
            {
                this.reglaSumaAseguradaField = value;
                this.RaisePropertyChanged("ReglaSumaAsegurada");
            }
        }
        
        /// <summary>
        /// Suma asegurada máxima
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> ImpSumaAseguradaMaxima
        {
            get
            {
                return this.impSumaAseguradaMaximaField;
            }
            set
            {
                this.impSumaAseguradaMaximaField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaMaxima");
            }
        }
        
        /// <summary>
        /// Suma asegurada mínima
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> ImpSumaAseguradaMinima
        {
            get
            {
                return this.impSumaAseguradaMinimaField;
            }
            set
            {
                this.impSumaAseguradaMinimaField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaMinima");
            }
        }
        
        /// <summary>
        /// Porcentaje de participación del beneficiario
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> PorParticipacionBeneficiario
        {
            get
            {
                return this.porParticipacionBeneficiarioField;
            }
            set
            {
                this.porParticipacionBeneficiarioField = value;
                this.RaisePropertyChanged("PorParticipacionBeneficiario");
            }
        }
        
        /// <summary>
        /// Base capital
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BaseCapital
            {
            get
            {
                return this.baseCapitalField;
            }
            set
            {
                this.baseCapitalField = value;
                this.RaisePropertyChanged("BaseCapital");
            }
        }
        
        /// <summary>
        /// Multiplo salarial\n(Campo Opcional)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> MultiploSalarial
        {
            get
            {
                return this.multiploSalarialField;
            }
            set
            {
                this.multiploSalarialField = value;
                this.RaisePropertyChanged("MultiploSalarial");
            }
        }
        
        /// <summary>
        /// Dotación (Campo Opcional)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Dotacion
        {
            get
            {
                return this.dotacionField;
            }
            set
            {
                this.dotacionField = value;
                this.RaisePropertyChanged("Dotacion");
            }
        }
        
        /// <summary>
        /// Fecha actualización generales
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> FechaActGenerales
        {
            get
            {
                return this.fechaActGeneralesField;
            }
            set
            {
                this.fechaActGeneralesField = value;
                this.RaisePropertyChanged("FechaActGenerales");
            }
        }
        
        /// <summary>
        /// Código de convenio
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodConvenio
            {
            get
            {
                return this.codConvenioField;
            }
            set
            {
                this.codConvenioField = value;
                this.RaisePropertyChanged("CodConvenio");
            }
        }
        
        /// <summary>
        /// Cantidad de titulares de empresa
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> CantTitularesEmpresa
        {
            get
            {
                return this.cantTitularesEmpresaField;
            }
            set
            {
                this.cantTitularesEmpresaField = value;
                this.RaisePropertyChanged("CantTitularesEmpresa");
            }
        }
        
        /// <summary>
        /// Cantidad de titulares de empleados
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> CantTitularesEmpleado
        {
            get
            {
                return this.cantTitularesEmpleadoField;
            }
            set
            {
                this.cantTitularesEmpleadoField = value;
                this.RaisePropertyChanged("CantTitularesEmpleado");
            }
        }
        
        /// <summary>
        /// Cantidad de titulares combinado
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> CantTitularesCombinado
        {
            get
            {
                return this.cantTitularesCombinadoField;
            }
            set
            {
                this.cantTitularesCombinadoField = value;
                this.RaisePropertyChanged("CantTitularesCombinado");
            }
        }
        
        /// <summary>
        /// Cantidad de cónyuges
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> CantConyuges
        {
            get
            {
                return this.cantConyugesField;
            }
            set
            {
                this.cantConyugesField = value;
                this.RaisePropertyChanged("CantConyuges");
            }
        }
        
        /// <summary>
        /// Fecha actualización cantidades
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> FechaActCantidades
        {
            get
            {
                return this.fechaActCantidadesField;
            }
            set
            {
                this.fechaActCantidadesField = value;
                this.RaisePropertyChanged("FechaActCantidades");
            }
        }
    }
}
