namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ItemAgricolaDTO : ItemGeneralDTO {
        
        private string codTipoCultivoField;
        
        private string descTipoCultivoField;
        
        private string descLocalidadField;
        
        private string ubicacionField;
        
        private string nombreCampoField;
        
        private string lotesAseguradosField;
        
        private decimal superficieField;
        
        private string unidadSuperficieField;
        
        private decimal valorUnitarioPorUnidadField;
        
        private string observacionesField;
        
        private System.Nullable<System.DateTime> fechaSiembraField;
        
        private string codMonedaField;
        
        private string descMonedaField;
        
        private string codPaisField;
        
        private string descPaisField;
        
        private string codProvinciaField;
        
        private string descProvinciaField;

        private string codigoPostalField;

        private string codCiudadField;

        private string descCiudadField;

        private System.Nullable<decimal> quintalHectareaField;

        private System.Nullable<decimal> referenciaQuintalField;

        private ItemAgricolaLoteDTO[] lotesField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodTipoCultivo {
            get {
                return this.codTipoCultivoField;
            }
            set {
                this.codTipoCultivoField = value;
                this.RaisePropertyChanged("CodTipoCultivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DescTipoCultivo {
            get {
                return this.descTipoCultivoField;
            }
            set {
                this.descTipoCultivoField = value;
                this.RaisePropertyChanged("DescTipoCultivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DescLocalidad {
            get {
                return this.descLocalidadField;
            }
            set {
                this.descLocalidadField = value;
                this.RaisePropertyChanged("DescLocalidad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Ubicacion {
            get {
                return this.ubicacionField;
            }
            set {
                this.ubicacionField = value;
                this.RaisePropertyChanged("Ubicacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NombreCampo {
            get {
                return this.nombreCampoField;
            }
            set {
                this.nombreCampoField = value;
                this.RaisePropertyChanged("NombreCampo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string LotesAsegurados {
            get {
                return this.lotesAseguradosField;
            }
            set {
                this.lotesAseguradosField = value;
                this.RaisePropertyChanged("LotesAsegurados");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Superficie {
            get {
                return this.superficieField;
            }
            set {
                this.superficieField = value;
                this.RaisePropertyChanged("Superficie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UnidadSuperficie {
            get {
                return this.unidadSuperficieField;
            }
            set {
                this.unidadSuperficieField = value;
                this.RaisePropertyChanged("UnidadSuperficie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal ValorUnitarioPorUnidad {
            get {
                return this.valorUnitarioPorUnidadField;
            }
            set {
                this.valorUnitarioPorUnidadField = value;
                this.RaisePropertyChanged("ValorUnitarioPorUnidad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
                this.RaisePropertyChanged("Observaciones");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> FechaSiembra {
            get {
                return this.fechaSiembraField;
            }
            set {
                this.fechaSiembraField = value;
                this.RaisePropertyChanged("FechaSiembra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CodMoneda {
            get {
                return this.codMonedaField;
            }
            set {
                this.codMonedaField = value;
                this.RaisePropertyChanged("CodMoneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DescMoneda {
            get {
                return this.descMonedaField;
            }
            set {
                this.descMonedaField = value;
                this.RaisePropertyChanged("DescMoneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CodPais {
            get {
                return this.codPaisField;
            }
            set {
                this.codPaisField = value;
                this.RaisePropertyChanged("CodPais");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DescPais {
            get {
                return this.descPaisField;
            }
            set {
                this.descPaisField = value;
                this.RaisePropertyChanged("DescPais");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CodProvincia {
            get {
                return this.codProvinciaField;
            }
            set {
                this.codProvinciaField = value;
                this.RaisePropertyChanged("CodProvincia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DescProvincia {
            get {
                return this.descProvinciaField;
            }
            set {
                this.descProvinciaField = value;
                this.RaisePropertyChanged("DescProvincia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CodigoPostal {
            get {
                return this.codigoPostalField;
            }
            set {
                this.codigoPostalField = value;
                this.RaisePropertyChanged("CodigoPostal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CodCiudad {
            get {
                return this.codCiudadField;
            }
            set {
                this.codCiudadField = value;
                this.RaisePropertyChanged("CodCiudad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string DescCiudad {
            get {
                return this.descCiudadField;
            }
            set {
                this.descCiudadField = value;
                this.RaisePropertyChanged("DescCiudad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> QuintalHectarea {
            get {
                return this.quintalHectareaField;
            }
            set {
                this.quintalHectareaField = value;
                this.RaisePropertyChanged("QuintalHectarea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> ReferenciaQuintal {
            get {
                return this.referenciaQuintalField;
            }
            set {
                this.referenciaQuintalField = value;
                this.RaisePropertyChanged("ReferenciaQuintal");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public ItemAgricolaLoteDTO[] Lotes {
            get {
                return this.lotesField;
            }
            set {
                this.lotesField = value;
                this.RaisePropertyChanged("Lotes");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ItemAgricolaLoteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private ItemAgricolaDTO itemField;
        
        private string descCampoField;
        
        private long nroCampoField;
        
        private decimal superficieDetalleField;
        
        private System.Nullable<System.DateTime> fechaSiembraField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemAgricolaDTO Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DescCampo {
            get {
                return this.descCampoField;
            }
            set {
                this.descCampoField = value;
                this.RaisePropertyChanged("DescCampo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long NroCampo {
            get {
                return this.nroCampoField;
            }
            set {
                this.nroCampoField = value;
                this.RaisePropertyChanged("NroCampo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal SuperficieDetalle {
            get {
                return this.superficieDetalleField;
            }
            set {
                this.superficieDetalleField = value;
                this.RaisePropertyChanged("SuperficieDetalle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> FechaSiembra {
            get {
                return this.fechaSiembraField;
            }
            set {
                this.fechaSiembraField = value;
                this.RaisePropertyChanged("FechaSiembra");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ItemVidaGrupoDTO : ItemGeneralDTO {
        
        private string reglaSumaAseguradaField;
        
        private System.Nullable<decimal> impSumaAseguradaMaximaField;
        
        private System.Nullable<decimal> impSumaAseguradaMinimaField;
        
        private System.Nullable<decimal> porParticipacionBeneficiarioField;
        
        private string baseCapitalField;
        
        private System.Nullable<decimal> multiploSalarialField;
        
        private string codClasifGrupoBeneficioField;
        
        private System.Nullable<int> dotacionField;
        
        private System.Nullable<System.DateTime> fechaActGeneralesField;
        
        private string codConvenioField;
        
        private System.Nullable<int> cantTitularesEmpresaField;
        
        private System.Nullable<int> cantTitularesEmpleadoField;
        
        private System.Nullable<int> cantTitularesCombinadoField;
        
        private System.Nullable<int> cantConyugesField;
        
        private System.Nullable<System.DateTime> fechaActCantidadesField;
        
        private System.Nullable<long> idItemCopiadoRenovadoField;
        
        private ItemVidaBeneficiarioDTO[] beneficiariosField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReglaSumaAsegurada {
            get {
                return this.reglaSumaAseguradaField;
            }
            set {
                this.reglaSumaAseguradaField = value;
                this.RaisePropertyChanged("ReglaSumaAsegurada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> ImpSumaAseguradaMaxima {
            get {
                return this.impSumaAseguradaMaximaField;
            }
            set {
                this.impSumaAseguradaMaximaField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaMaxima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> ImpSumaAseguradaMinima {
            get {
                return this.impSumaAseguradaMinimaField;
            }
            set {
                this.impSumaAseguradaMinimaField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaMinima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> PorParticipacionBeneficiario {
            get {
                return this.porParticipacionBeneficiarioField;
            }
            set {
                this.porParticipacionBeneficiarioField = value;
                this.RaisePropertyChanged("PorParticipacionBeneficiario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BaseCapital {
            get {
                return this.baseCapitalField;
            }
            set {
                this.baseCapitalField = value;
                this.RaisePropertyChanged("BaseCapital");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> MultiploSalarial {
            get {
                return this.multiploSalarialField;
            }
            set {
                this.multiploSalarialField = value;
                this.RaisePropertyChanged("MultiploSalarial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodClasifGrupoBeneficio {
            get {
                return this.codClasifGrupoBeneficioField;
            }
            set {
                this.codClasifGrupoBeneficioField = value;
                this.RaisePropertyChanged("CodClasifGrupoBeneficio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Dotacion {
            get {
                return this.dotacionField;
            }
            set {
                this.dotacionField = value;
                this.RaisePropertyChanged("Dotacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> FechaActGenerales {
            get {
                return this.fechaActGeneralesField;
            }
            set {
                this.fechaActGeneralesField = value;
                this.RaisePropertyChanged("FechaActGenerales");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CodConvenio {
            get {
                return this.codConvenioField;
            }
            set {
                this.codConvenioField = value;
                this.RaisePropertyChanged("CodConvenio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> CantTitularesEmpresa {
            get {
                return this.cantTitularesEmpresaField;
            }
            set {
                this.cantTitularesEmpresaField = value;
                this.RaisePropertyChanged("CantTitularesEmpresa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> CantTitularesEmpleado {
            get {
                return this.cantTitularesEmpleadoField;
            }
            set {
                this.cantTitularesEmpleadoField = value;
                this.RaisePropertyChanged("CantTitularesEmpleado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> CantTitularesCombinado {
            get {
                return this.cantTitularesCombinadoField;
            }
            set {
                this.cantTitularesCombinadoField = value;
                this.RaisePropertyChanged("CantTitularesCombinado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> CantConyuges {
            get {
                return this.cantConyugesField;
            }
            set {
                this.cantConyugesField = value;
                this.RaisePropertyChanged("CantConyuges");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> FechaActCantidades {
            get {
                return this.fechaActCantidadesField;
            }
            set {
                this.fechaActCantidadesField = value;
                this.RaisePropertyChanged("FechaActCantidades");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<long> IdItemCopiadoRenovado {
            get {
                return this.idItemCopiadoRenovadoField;
            }
            set {
                this.idItemCopiadoRenovadoField = value;
                this.RaisePropertyChanged("IdItemCopiadoRenovado");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public ItemVidaBeneficiarioDTO[] Beneficiarios {
            get {
                return this.beneficiariosField;
            }
            set {
                this.beneficiariosField = value;
                this.RaisePropertyChanged("Beneficiarios");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ItemAsistenciaDTO : ItemGeneralDTO {
        
        private string obsItemAsistenciaField;
        
        private System.Nullable<decimal> porAnticipoField;
        
        private System.Nullable<decimal> porDescuentoMaximoField;
        
        private System.Nullable<decimal> impDescuentoMaximoField;
        
        private string codigoClasifGrupoBeneficioField;
        
        private System.Nullable<long> idItemCopiadoRenovadoField;
        
        private ItemAsistenciaDependienteDTO[] dependientesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ObsItemAsistencia {
            get {
                return this.obsItemAsistenciaField;
            }
            set {
                this.obsItemAsistenciaField = value;
                this.RaisePropertyChanged("ObsItemAsistencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> PorAnticipo {
            get {
                return this.porAnticipoField;
            }
            set {
                this.porAnticipoField = value;
                this.RaisePropertyChanged("PorAnticipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> PorDescuentoMaximo {
            get {
                return this.porDescuentoMaximoField;
            }
            set {
                this.porDescuentoMaximoField = value;
                this.RaisePropertyChanged("PorDescuentoMaximo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> ImpDescuentoMaximo {
            get {
                return this.impDescuentoMaximoField;
            }
            set {
                this.impDescuentoMaximoField = value;
                this.RaisePropertyChanged("ImpDescuentoMaximo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodigoClasifGrupoBeneficio {
            get {
                return this.codigoClasifGrupoBeneficioField;
            }
            set {
                this.codigoClasifGrupoBeneficioField = value;
                this.RaisePropertyChanged("CodigoClasifGrupoBeneficio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<long> IdItemCopiadoRenovado {
            get {
                return this.idItemCopiadoRenovadoField;
            }
            set {
                this.idItemCopiadoRenovadoField = value;
                this.RaisePropertyChanged("IdItemCopiadoRenovado");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public ItemAsistenciaDependienteDTO[] Dependientes {
            get {
                return this.dependientesField;
            }
            set {
                this.dependientesField = value;
                this.RaisePropertyChanged("Dependientes");
            }
        }
    }
}
