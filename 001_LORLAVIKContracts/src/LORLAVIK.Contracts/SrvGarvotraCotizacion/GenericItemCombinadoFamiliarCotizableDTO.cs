namespace LORLAVIK.Contracts.SrvGarvotraCotizacion
{
    using System;

    /// <summary>
    /// Detalle de la información de un objeto asegurable de un Combinado Familiar.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/services")]
    public class GenericItemCombinadoFamiliarCotizableDTO : GenericItemCotizableDTO
    {
        
        private string paisField;
        
        private string provinciaField;
        
        private string zonaField;
        
        private string tipoViviendaField;
        
        private System.Nullable<int> numeroSuperficieCubiertaField;
        
        private string numeroPisoField;
        
        private string departamentoField;
        
        private string codigoPostalField;
        
        private string polizaRelacionadaField;
        
        /// <summary>
        /// País donde esta localizada el domicilio del cliente
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Pais
            {
            get
            {
                return this.paisField;
            }
            set
            {
                this.paisField = value;
                this.RaisePropertyChanged("Pais");
            }
        }
        
        /// <summary>
        /// Provincia donde esta localizado el domicilio del cliente
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Provincia
            {
            get
            {
                return this.provinciaField;
            }
            set
            {
                this.provinciaField = value;
                this.RaisePropertyChanged("Provincia");
            }
        }
        
        /// <summary>
        /// Zona del tomador
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Zona
            {
            get
            {
                return this.zonaField;
            }
            set
            {
                this.zonaField = value;
                this.RaisePropertyChanged("Zona");
            }
        }
        
        /// <summary>
        /// Propietario / Casa / Departamento
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TipoVivienda
            {
            get
            {
                return this.tipoViviendaField;
            }
            set
            {
                this.tipoViviendaField = value;
                this.RaisePropertyChanged("TipoVivienda");
            }
        }
        
        /// <summary>
        /// Número de superficie (Propios Combinado Familiar)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> NumeroSuperficieCubierta
        {
            get
            {
                return this.numeroSuperficieCubiertaField;
            }
            set
            {
                this.numeroSuperficieCubiertaField = value;
                this.RaisePropertyChanged("NumeroSuperficieCubierta");
            }
        }
        
        /// <summary>
        /// Número de piso (Propios Combinado Familiar)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NumeroPiso
            {
            get
            {
                return this.numeroPisoField;
            }
            set
            {
                this.numeroPisoField = value;
                this.RaisePropertyChanged("NumeroPiso");
            }
        }
        
        /// <summary>
        /// Descripción del Departamento / Piso
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Departamento
            {
            get
            {
                return this.departamentoField;
            }
            set
            {
                this.departamentoField = value;
                this.RaisePropertyChanged("Departamento");
            }
        }
        
        /// <summary>
        /// Código postal de la localidad  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodigoPostal
            {
            get
            {
                return this.codigoPostalField;
            }
            set
            {
                this.codigoPostalField = value;
                this.RaisePropertyChanged("CodigoPostal");
            }
        }
        
        /// <summary>
        /// Número de la póliza relacionada con el bien asegurado, solo informado para el objetivo 36 - Aumento Robo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PolizaRelacionada
            {
            get
            {
                return this.polizaRelacionadaField;
            }
            set
            {
                this.polizaRelacionadaField = value;
                this.RaisePropertyChanged("PolizaRelacionada");
            }
        }
    }
}
