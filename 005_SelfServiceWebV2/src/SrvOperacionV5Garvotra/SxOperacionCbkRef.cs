namespace SelfServiceWebV2.SrvOperacionV5Garvotra {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class DatosFacturacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime fechaFacturacionField;
        
        private System.DateTime fechaEmisionPolizaEndosoField;
        
        private string codigoPolizaField;
        
        private string codigoEndosoField;
        
        private string textoFacturacionField;
        
        private string facturaAseguradoraField;
        
        private CuotaCuentaCorrienteDTO[] planDePagosField;
        
        private ValorPorcentajeConceptoDTO[] desarrolloPremioField;
        
        private ComisionDTO[] comisionesField;
        
        private decimal tipoCambioOperacionField;
        
        private long idOperacionField;
        
        private bool ivaProrrateadoField;
        
        private string codigoFrecuenciaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime FechaFacturacion {
            get {
                return this.fechaFacturacionField;
            }
            set {
                this.fechaFacturacionField = value;
                this.RaisePropertyChanged("FechaFacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime FechaEmisionPolizaEndoso {
            get {
                return this.fechaEmisionPolizaEndosoField;
            }
            set {
                this.fechaEmisionPolizaEndosoField = value;
                this.RaisePropertyChanged("FechaEmisionPolizaEndoso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodigoPoliza {
            get {
                return this.codigoPolizaField;
            }
            set {
                this.codigoPolizaField = value;
                this.RaisePropertyChanged("CodigoPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodigoEndoso {
            get {
                return this.codigoEndosoField;
            }
            set {
                this.codigoEndosoField = value;
                this.RaisePropertyChanged("CodigoEndoso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TextoFacturacion {
            get {
                return this.textoFacturacionField;
            }
            set {
                this.textoFacturacionField = value;
                this.RaisePropertyChanged("TextoFacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string FacturaAseguradora {
            get {
                return this.facturaAseguradoraField;
            }
            set {
                this.facturaAseguradoraField = value;
                this.RaisePropertyChanged("FacturaAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public CuotaCuentaCorrienteDTO[] PlanDePagos {
            get {
                return this.planDePagosField;
            }
            set {
                this.planDePagosField = value;
                this.RaisePropertyChanged("PlanDePagos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public ValorPorcentajeConceptoDTO[] DesarrolloPremio {
            get {
                return this.desarrolloPremioField;
            }
            set {
                this.desarrolloPremioField = value;
                this.RaisePropertyChanged("DesarrolloPremio");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public ComisionDTO[] Comisiones {
            get {
                return this.comisionesField;
            }
            set {
                this.comisionesField = value;
                this.RaisePropertyChanged("Comisiones");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal TipoCambioOperacion {
            get {
                return this.tipoCambioOperacionField;
            }
            set {
                this.tipoCambioOperacionField = value;
                this.RaisePropertyChanged("TipoCambioOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IvaProrrateado {
            get {
                return this.ivaProrrateadoField;
            }
            set {
                this.ivaProrrateadoField = value;
                this.RaisePropertyChanged("IvaProrrateado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodigoFrecuencia {
            get {
                return this.codigoFrecuenciaField;
            }
            set {
                this.codigoFrecuenciaField = value;
                this.RaisePropertyChanged("CodigoFrecuencia");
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
    public class ValorPorcentajeConceptoDTO : object, System.ComponentModel.INotifyPropertyChanged {

        private string codConceptoField;

        private System.Nullable<decimal> porcentajeField;

        private decimal valorField;

        private bool calcularPorcentajeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodConcepto {
            get {
                return this.codConceptoField;
            }
            set {
                this.codConceptoField = value;
                this.RaisePropertyChanged("CodConcepto");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> Porcentaje {
            get {
                return this.porcentajeField;
            }
            set {
                this.porcentajeField = value;
                this.RaisePropertyChanged("Porcentaje");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
                this.RaisePropertyChanged("Valor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool CalcularPorcentaje {
            get {
                return this.calcularPorcentajeField;
            }
            set {
                this.calcularPorcentajeField = value;
                this.RaisePropertyChanged("CalcularPorcentaje");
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
    public class ComisionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AuditInfoStructDTO auditInfoField;
        
        private long idField;
        
        private GenericDTOOfInt64 enteField;
        
        private System.Nullable<long> idPolizaField;
        
        private System.Nullable<long> idOperacionField;
        
        private GenericDTOOfInt64 aseguradoraField;
        
        private GenericDTOOfInt64 productorField;
        
        private GenericDTOOfInt64 clienteField;
        
        private System.Nullable<long> idContabilidadConceptoField;
        
        private GenericDTOOfInt64 vendedorComisionField;
        
        private System.Nullable<long> idCobranzaField;
        
        private System.Nullable<long> idCertificadoField;
        
        private System.Nullable<long> idCuentaCorrientePremioField;
        
        private System.Nullable<long> idLiquidacionField;
        
        private string codMonedaField;

        private string codConceptoField;

        private string descConceptoField;

        private string codVendedorGrupoField;

        private string descVendedorGrupoField;

        private string codClaseComisionField;
        
        private char codComisionField;
        
        private string descComisionField;
        
        private string codTipoComisionField;

        private string descTipoComisionField;
        
        private string codTipoVendedorField;
        
        private System.Nullable<char> codTipoRegistroField;
        
        private string codEventoComisionField;

        private string descEventoComisionField;

        private string campoConceptoField;
        
        private System.Nullable<System.DateTime> fecEmisionField;
        
        private System.Nullable<System.DateTime> fecVencimientoField;
        
        private System.Nullable<System.DateTime> fecFacturacionField;
        
        private System.Nullable<System.DateTime> fecPagoField;
        
        private bool snVendedorComisionPagadaField;
        
        private bool snAutorizadaField;
        
        private System.Nullable<long> nroCuotaField;
        
        private System.Nullable<long> nroComisionEspecialField;

        private string descComisionEspecialField;
        
        private System.Nullable<decimal> porComisionField;
        
        private System.Nullable<decimal> impComisionFijaField;
        
        private System.Nullable<decimal> impComisionTotalField;
        
        private System.Nullable<decimal> impPorComisionField;
        
        private System.Nullable<decimal> impSobreComisionField;
        
        private System.Nullable<decimal> impComisionExternaField;
        
        private System.Nullable<decimal> porParticipacionField;
        
        private System.Nullable<decimal> porIvaComisionField;
        
        private System.Nullable<decimal> porCoCorretajeField;

        private string codTipoProductorField;

        private string codProductorAsegField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GenericDTOOfInt64 Ente {
            get {
                return this.enteField;
            }
            set {
                this.enteField = value;
                this.RaisePropertyChanged("Ente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> IdPoliza {
            get {
                return this.idPolizaField;
            }
            set {
                this.idPolizaField = value;
                this.RaisePropertyChanged("IdPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<long> IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GenericDTOOfInt64 Aseguradora {
            get {
                return this.aseguradoraField;
            }
            set {
                this.aseguradoraField = value;
                this.RaisePropertyChanged("Aseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GenericDTOOfInt64 Productor {
            get {
                return this.productorField;
            }
            set {
                this.productorField = value;
                this.RaisePropertyChanged("Productor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GenericDTOOfInt64 Cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
                this.RaisePropertyChanged("Cliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<long> IdContabilidadConcepto {
            get {
                return this.idContabilidadConceptoField;
            }
            set {
                this.idContabilidadConceptoField = value;
                this.RaisePropertyChanged("IdContabilidadConcepto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GenericDTOOfInt64 VendedorComision {
            get {
                return this.vendedorComisionField;
            }
            set {
                this.vendedorComisionField = value;
                this.RaisePropertyChanged("VendedorComision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<long> IdCobranza {
            get {
                return this.idCobranzaField;
            }
            set {
                this.idCobranzaField = value;
                this.RaisePropertyChanged("IdCobranza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<long> IdCertificado {
            get {
                return this.idCertificadoField;
            }
            set {
                this.idCertificadoField = value;
                this.RaisePropertyChanged("IdCertificado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<long> IdCuentaCorrientePremio {
            get {
                return this.idCuentaCorrientePremioField;
            }
            set {
                this.idCuentaCorrientePremioField = value;
                this.RaisePropertyChanged("IdCuentaCorrientePremio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<long> IdLiquidacion {
            get {
                return this.idLiquidacionField;
            }
            set {
                this.idLiquidacionField = value;
                this.RaisePropertyChanged("IdLiquidacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CodMoneda {
            get {
                return this.codMonedaField;
            }
            set {
                this.codMonedaField = value;
                this.RaisePropertyChanged("CodMoneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CodConcepto {
            get {
                return this.codConceptoField;
            }
            set {
                this.codConceptoField = value;
                this.RaisePropertyChanged("CodConcepto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DescConcepto {
            get {
                return this.descConceptoField;
            }
            set {
                this.descConceptoField = value;
                this.RaisePropertyChanged("DescConcepto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CodVendedorGrupo {
            get {
                return this.codVendedorGrupoField;
            }
            set {
                this.codVendedorGrupoField = value;
                this.RaisePropertyChanged("CodVendedorGrupo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string DescVendedorGrupo {
            get {
                return this.descVendedorGrupoField;
            }
            set {
                this.descVendedorGrupoField = value;
                this.RaisePropertyChanged("DescVendedorGrupo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CodClaseComision {
            get {
                return this.codClaseComisionField;
            }
            set {
                this.codClaseComisionField = value;
                this.RaisePropertyChanged("CodClaseComision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public char CodComision {
            get {
                return this.codComisionField;
            }
            set {
                this.codComisionField = value;
                this.RaisePropertyChanged("CodComision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string DescComision {
            get {
                return this.descComisionField;
            }
            set {
                this.descComisionField = value;
                this.RaisePropertyChanged("DescComision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CodTipoComision {
            get {
                return this.codTipoComisionField;
            }
            set {
                this.codTipoComisionField = value;
                this.RaisePropertyChanged("CodTipoComision");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string DescTipoComision {
            get {
                return this.descTipoComisionField;
            }
            set {
                this.descTipoComisionField = value;
                this.RaisePropertyChanged("DescTipoComision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CodTipoVendedor {
            get {
                return this.codTipoVendedorField;
            }
            set {
                this.codTipoVendedorField = value;
                this.RaisePropertyChanged("CodTipoVendedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<char> CodTipoRegistro {
            get {
                return this.codTipoRegistroField;
            }
            set {
                this.codTipoRegistroField = value;
                this.RaisePropertyChanged("CodTipoRegistro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CodEventoComision {
            get {
                return this.codEventoComisionField;
            }
            set {
                this.codEventoComisionField = value;
                this.RaisePropertyChanged("CodEventoComision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string DescEventoComision {
            get {
                return this.descEventoComisionField;
            }
            set {
                this.descEventoComisionField = value;
                this.RaisePropertyChanged("DescEventoComision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CampoConcepto {
            get {
                return this.campoConceptoField;
            }
            set {
                this.campoConceptoField = value;
                this.RaisePropertyChanged("CampoConcepto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<System.DateTime> FecEmision {
            get {
                return this.fecEmisionField;
            }
            set {
                this.fecEmisionField = value;
                this.RaisePropertyChanged("FecEmision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<System.DateTime> FecVencimiento {
            get {
                return this.fecVencimientoField;
            }
            set {
                this.fecVencimientoField = value;
                this.RaisePropertyChanged("FecVencimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> FecFacturacion {
            get {
                return this.fecFacturacionField;
            }
            set {
                this.fecFacturacionField = value;
                this.RaisePropertyChanged("FecFacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> FecPago {
            get {
                return this.fecPagoField;
            }
            set {
                this.fecPagoField = value;
                this.RaisePropertyChanged("FecPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool SnVendedorComisionPagada {
            get {
                return this.snVendedorComisionPagadaField;
            }
            set {
                this.snVendedorComisionPagadaField = value;
                this.RaisePropertyChanged("SnVendedorComisionPagada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool SnAutorizada {
            get {
                return this.snAutorizadaField;
            }
            set {
                this.snAutorizadaField = value;
                this.RaisePropertyChanged("SnAutorizada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<long> NroCuota {
            get {
                return this.nroCuotaField;
            }
            set {
                this.nroCuotaField = value;
                this.RaisePropertyChanged("NroCuota");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<long> NroComisionEspecial {
            get {
                return this.nroComisionEspecialField;
            }
            set {
                this.nroComisionEspecialField = value;
                this.RaisePropertyChanged("NroComisionEspecial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string DescComisionEspecial {
            get {
                return this.descComisionEspecialField;
            }
            set {
                this.descComisionEspecialField = value;
                this.RaisePropertyChanged("DescComisionEspecial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> PorComision {
            get {
                return this.porComisionField;
            }
            set {
                this.porComisionField = value;
                this.RaisePropertyChanged("PorComision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<decimal> ImpComisionFija {
            get {
                return this.impComisionFijaField;
            }
            set {
                this.impComisionFijaField = value;
                this.RaisePropertyChanged("ImpComisionFija");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<decimal> ImpComisionTotal {
            get {
                return this.impComisionTotalField;
            }
            set {
                this.impComisionTotalField = value;
                this.RaisePropertyChanged("ImpComisionTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<decimal> ImpPorComision {
            get {
                return this.impPorComisionField;
            }
            set {
                this.impPorComisionField = value;
                this.RaisePropertyChanged("ImpPorComision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<decimal> ImpSobreComision {
            get {
                return this.impSobreComisionField;
            }
            set {
                this.impSobreComisionField = value;
                this.RaisePropertyChanged("ImpSobreComision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<decimal> ImpComisionExterna {
            get {
                return this.impComisionExternaField;
            }
            set {
                this.impComisionExternaField = value;
                this.RaisePropertyChanged("ImpComisionExterna");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> PorParticipacion {
            get {
                return this.porParticipacionField;
            }
            set {
                this.porParticipacionField = value;
                this.RaisePropertyChanged("PorParticipacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<decimal> PorIvaComision {
            get {
                return this.porIvaComisionField;
            }
            set {
                this.porIvaComisionField = value;
                this.RaisePropertyChanged("PorIvaComision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> PorCoCorretaje {
            get {
                return this.porCoCorretajeField;
            }
            set {
                this.porCoCorretajeField = value;
                this.RaisePropertyChanged("PorCoCorretaje");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string CodTipoProductor {
            get {
                return this.codTipoProductorField;
            }
            set {
                this.codTipoProductorField = value;
                this.RaisePropertyChanged("CodTipoProductor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string CodProductorAseg {
            get {
                return this.codProductorAsegField;
            }
            set {
                this.codProductorAsegField = value;
                this.RaisePropertyChanged("CodProductorAseg");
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
    public class AuditInfoStructDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime createdField;
        
        private System.Nullable<System.DateTime> updatedField;
        
        private string userField;
        
        private string stateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.RaisePropertyChanged("created");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
                this.RaisePropertyChanged("updated");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("user");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("state");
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
    public class GenericDTOOfInt64 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private string descripcionField;
        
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
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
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
