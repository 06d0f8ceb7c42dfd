namespace LORLAVIK.Contracts.SrvGarvotraCotizacion
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/services")]
    public class GenericItemIntegralComercioCotizableDTO : GenericItemCotizableDTO
    {
        
        private decimal importeActivosField;
        
        private decimal importeActivoFijoField;
        
        private decimal importeStocksField;
        
        private decimal importeEdificiosField;
        
        private decimal importeContenidoField;
        
        private decimal importeBeneficioBrutoAnualField;
        
        private decimal importeVentaAnualEstimadaField;
        
        private decimal importeSuledoAnualField;
        
        private int cantidadEmpleadosField;
        
        private int cantidadTransitosField;
        
        private int cantidadEstadiasField;
        
        private int cantidadCobradoresField;
        
        private int cantidadMesesPerdidaBeneficioField;
        
        private string empresaSeguridadField;
        
        private string sistemaDetIncendioField;
        
        private string formaAsegurarSegTecField;
        
        private bool indistintoStockField;
        
        private bool declaracionValoresField;
        
        private string nivelRiesgoFaltaFrioField;
        
        private string nivelRiesgoRoboField;
        
        private string actividadField;

        private string tipoConstruccionField;
        
        /// <summary>
        /// Importe de activos
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal ImporteActivos
            {
            get
            {
                return this.importeActivosField;
            }
            set
            {
                this.importeActivosField = value;
                this.RaisePropertyChanged("ImporteActivos");
            }
        }
        
        /// <summary>
        /// Importe de activo fijo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal ImporteActivoFijo
            {
            get
            {
                return this.importeActivoFijoField;
            }
            set
            {
                this.importeActivoFijoField = value;
                this.RaisePropertyChanged("ImporteActivoFijo");
            }
        }
        
        /// <summary>
        /// Importe de stocks
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal ImporteStocks
            {
            get
            {
                return this.importeStocksField;
            }
            set
            {
                this.importeStocksField = value;
                this.RaisePropertyChanged("ImporteStocks");
            }
        }
        
        /// <summary>
        /// Importe de edificios
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal ImporteEdificios
            {
            get
            {
                return this.importeEdificiosField;
            }
            set
            {
                this.importeEdificiosField = value;
                this.RaisePropertyChanged("ImporteEdificios");
            }
        }
        
        /// <summary>
        /// Importe de contenido
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal ImporteContenido
            {
            get
            {
                return this.importeContenidoField;
            }
            set
            {
                this.importeContenidoField = value;
                this.RaisePropertyChanged("ImporteContenido");
            }
        }
        
        /// <summary>
        /// Beneficio bruto anual
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal ImporteBeneficioBrutoAnual
            {
            get
            {
                return this.importeBeneficioBrutoAnualField;
            }
            set
            {
                this.importeBeneficioBrutoAnualField = value;
                this.RaisePropertyChanged("ImporteBeneficioBrutoAnual");
            }
        }
        
        /// <summary>
        /// Venta estimada anual
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal ImporteVentaAnualEstimada
            {
            get
            {
                return this.importeVentaAnualEstimadaField;
            }
            set
            {
                this.importeVentaAnualEstimadaField = value;
                this.RaisePropertyChanged("ImporteVentaAnualEstimada");
            }
        }
        
        /// <summary>
        /// Importe de sueldo anual
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal ImporteSuledoAnual
            {
            get
            {
                return this.importeSuledoAnualField;
            }
            set
            {
                this.importeSuledoAnualField = value;
                this.RaisePropertyChanged("ImporteSuledoAnual");
            }
        }
        
        /// <summary>
        /// Cantidad de empleados
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CantidadEmpleados
        {
            get
            {
                return this.cantidadEmpleadosField;
            }
            set
            {
                this.cantidadEmpleadosField = value;
                this.RaisePropertyChanged("CantidadEmpleados");
            }
        }
        
        /// <summary>
        /// Cantidad de transitos
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int CantidadTransitos
        {
            get
            {
                return this.cantidadTransitosField;
            }
            set
            {
                this.cantidadTransitosField = value;
                this.RaisePropertyChanged("CantidadTransitos");
            }
        }
        
        /// <summary>
        /// Cantidad de estadias
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int CantidadEstadias
        {
            get
            {
                return this.cantidadEstadiasField;
            }
            set
            {
                this.cantidadEstadiasField = value;
                this.RaisePropertyChanged("CantidadEstadias");
            }
        }
        
        /// <summary>
        /// Cantidad de cobradores
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int CantidadCobradores
        {
            get
            {
                return this.cantidadCobradoresField;
            }
            set
            {
                this.cantidadCobradoresField = value;
                this.RaisePropertyChanged("CantidadCobradores");
            }
        }
        
        /// <summary>
        /// Cantidad de meses de pérdida
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int CantidadMesesPerdidaBeneficio
        {
            get
            {
                return this.cantidadMesesPerdidaBeneficioField;
            }
            set
            {
                this.cantidadMesesPerdidaBeneficioField = value;
                this.RaisePropertyChanged("CantidadMesesPerdidaBeneficio");
            }
        }
        
        /// <summary>
        /// Empresa de transportadora de valores
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string EmpresaSeguridad
            {
            get
            {
                return this.empresaSeguridadField;
            }
            set
            {
                this.empresaSeguridadField = value;
                this.RaisePropertyChanged("EmpresaSeguridad");
            }
        }
        
        /// <summary>
        /// Descripción del sistema de detección de incendios
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SistemaDetIncendio
            {
            get
            {
                return this.sistemaDetIncendioField;
            }
            set
            {
                this.sistemaDetIncendioField = value;
                this.RaisePropertyChanged("SistemaDetIncendio");
            }
        }
        
        /// <summary>
        /// Descripción del sistema detect. sobrecargas
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string FormaAsegurarSegTec
            {
            get
            {
                return this.formaAsegurarSegTecField;
            }
            set
            {
                this.formaAsegurarSegTecField = value;
                this.RaisePropertyChanged("FormaAsegurarSegTec");
            }
        }
        
        /// <summary>
        /// Indica si el stock es indistinto
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IndistintoStock
        {
            get
            {
                return this.indistintoStockField;
            }
            set
            {
                this.indistintoStockField = value;
                this.RaisePropertyChanged("IndistintoStock");
            }
        }
        
        /// <summary>
        /// Indica si existe declaración de valores
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool DeclaracionValores
        {
            get
            {
                return this.declaracionValoresField;
            }
            set
            {
                this.declaracionValoresField = value;
                this.RaisePropertyChanged("DeclaracionValores");
            }
        }
        
        /// <summary>
        /// Nivel de riesgo por falta de frío
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string NivelRiesgoFaltaFrio
            {
            get
            {
                return this.nivelRiesgoFaltaFrioField;
            }
            set
            {
                this.nivelRiesgoFaltaFrioField = value;
                this.RaisePropertyChanged("NivelRiesgoFaltaFrio");
            }
        }
        
        /// <summary>
        /// Nivel de riesgo de robo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string NivelRiesgoRobo
            {
            get
            {
                return this.nivelRiesgoRoboField;
            }
            set
            {
                this.nivelRiesgoRoboField = value;
                this.RaisePropertyChanged("NivelRiesgoRobo");
            }
        }
        
        /// <summary>
        /// Actividad del comercio
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Actividad
            {
            get
            {
                return this.actividadField;
            }
            set
            {
                this.actividadField = value;
                this.RaisePropertyChanged("Actividad");
            }
        }
        
        /// <summary>
        /// Tipo de construcción (Propios Comercio)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string TipoConstruccion
            {
            get
            {
                return this.tipoConstruccionField;
            }
            set
            {
                this.tipoConstruccionField = value;
                this.RaisePropertyChanged("TipoConstruccion");
            }
        }
    }
}
