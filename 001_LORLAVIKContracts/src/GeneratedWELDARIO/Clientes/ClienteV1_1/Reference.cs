/*
 * Defines the data-contract classes that carry Venta requests and responses, operation records,
 * commissions and installment rows across a service boundary. Each class only stores values behind
 * DataMember properties, with no validation or logic of its own. DataContractSerializer reads and
 * writes these properties by name under one shared XML namespace. OperacionDTO nests lists of
 * ItemGeneralDTO, ComisionDTO and CuotaCuentaCorrienteDTO, and the two response classes hold a
 * report list that their constructors create. The request classes identify a quote by
 * IdCotizacion, CodSubProducto and IdOpcion, either standalone or on top of a shared invocation
 * base contract.
 */
namespace LORLAVIK.Contracts.VentaStateless {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The contract Name and Namespace pair identifies this type on the wire, apart from its CLR
    /// namespace, so changing either breaks compatibility with the peer. ResponseInvocacionVentaDTO
    /// below has the same three members under another Name, so the two are not interchangeable in
    /// messages.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseInvocacionVentaStatelessDTO", Namespace="http://www.vendor.example/ServiceApi/")]
    public class ResponseInvocacionVentaStatelessDTO {
        
        /// <summary>
        /// A long defaults to 0, and DataMember leaves EmitDefaultValue on, so an unset id is still
        /// written as 0. A message that omits the element also yields 0, so the receiver cannot
        /// tell unset from zero.
        /// </summary>
        private long IdTransaccionField;
        
        private string XmlOperacionField;
        
        /// <summary>
        /// Non-null only after the constructor has run or a value has been assigned.
        /// Deserialization can leave it null, as explained at the constructor.
        /// </summary>
        private System.Collections.Generic.List<LORLAVIK.Contracts.Base.LORLAVIKReporteDTO> ReportesField;
        
        /// <summary>
        /// DataContractSerializer creates instances without running constructors, so this
        /// initialization applies only to objects built in code. A received response whose XML
        /// lacks the Reportes element keeps Reportes null, so readers of received responses must
        /// not assume an empty list.
        /// </summary>
        public ResponseInvocacionVentaStatelessDTO() {
            this.Reportes = new System.Collections.Generic.List<LORLAVIK.Contracts.Base.LORLAVIKReporteDTO>();
        }
        
        /// <summary>
        /// No Name is set on DataMember, so the property name is the XML element name and renaming
        /// it changes the wire format. Members without an Order are written alphabetically:
        /// IdTransaccion, then Reportes, then XmlOperacion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTransaccion {
            get {
                return this.IdTransaccionField;
            }
            set {
                this.IdTransaccionField = value;
            }
        }
        
        /// <summary>
        /// The XML is carried as an opaque string. No parsing or schema check happens here, so null
        /// or malformed content passes through unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XmlOperacion {
            get {
                return this.XmlOperacionField;
            }
            set {
                this.XmlOperacionField = value;
            }
        }
        
        /// <summary>
        /// The setter stores the given reference, which may be null. A list assigned from elsewhere
        /// is shared, so later changes made through either reference are visible through both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LORLAVIK.Contracts.Base.LORLAVIKReporteDTO> Reportes {
            get {
                return this.ReportesField;
            }
            set {
                this.ReportesField = value;
            }
        }
    }
}


namespace LORLAVIK.Contracts.Venta.Operacion {
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Commission row stored in OperacionDTO.Comisiones. The amounts and the percentage are
    /// nullable, so a missing value serializes as a nil element rather than zero. Productor is a
    /// plain long and always carries a number, 0 when unset.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ComisionDTO", Namespace="http://www.vendor.example/ServiceApi/")]
    public class ComisionDTO {
        
        private string CodEventoComisionField;
        
        private string CodMonedaField;
        
        private string CodTipoComisionField;
        
        /// <summary>
        /// No relation among the external, fixed and total amounts is enforced. ImpComisionTotal is
        /// stored as supplied and is not computed from the other two.
        /// </summary>
        private System.Nullable<decimal> ImpComisionExternaField;
        
        private System.Nullable<decimal> ImpComisionFijaField;
        
        private System.Nullable<decimal> ImpComisionTotalField;
        
        /// <summary>
        /// Stored as received with no range check. Nothing here fixes whether the value is a
        /// fraction or a whole-number percentage.
        /// </summary>
        private System.Nullable<decimal> PorComisionField;
        
        /// <summary>
        /// Non-nullable, so an omitted element deserializes to 0 and an unset instance serializes
        /// 0.
        /// </summary>
        private long ProductorField;
        
        /// <summary>
        /// These members are declared in the same alphabetical order the serializer uses for
        /// members without an Order value, so the XML element order matches this listing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodEventoComision {
            get {
                return this.CodEventoComisionField;
            }
            set {
                this.CodEventoComisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodMoneda {
            get {
                return this.CodMonedaField;
            }
            set {
                this.CodMonedaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodTipoComision {
            get {
                return this.CodTipoComisionField;
            }
            set {
                this.CodTipoComisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ImpComisionExterna {
            get {
                return this.ImpComisionExternaField;
            }
            set {
                this.ImpComisionExternaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ImpComisionFija {
            get {
                return this.ImpComisionFijaField;
            }
            set {
                this.ImpComisionFijaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ImpComisionTotal {
            get {
                return this.ImpComisionTotalField;
            }
            set {
                this.ImpComisionTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PorComision {
            get {
                return this.PorComisionField;
            }
            set {
                this.PorComisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Productor {
            get {
                return this.ProductorField;
            }
            set {
                this.ProductorField = value;
            }
        }
    }
    
    /// <summary>
    /// One installment row of OperacionDTO.PlanPago. NumeroCuota is a non-nullable int and defaults
    /// to 0. The other values are nullable, and no relation between ImporteCuota and ImporteCobrado
    /// is checked.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CuotaCuentaCorrienteDTO", Namespace="http://www.vendor.example/ServiceApi/")]
    public class CuotaCuentaCorrienteDTO {
        
        private string CodMonedaField;
        
        private System.Nullable<System.DateTime> FechaVencimientoField;
        
        private System.Nullable<decimal> ImporteCobradoField;
        
        private System.Nullable<decimal> ImporteCuotaField;
        
        private int NumeroCuotaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodMoneda {
            get {
                return this.CodMonedaField;
            }
            set {
                this.CodMonedaField = value;
            }
        }
        
        /// <summary>
        /// Marked virtual so a derived class can override the accessor. The serializer reads and
        /// writes through the property, so an override changes what goes onto the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Nullable<System.DateTime> FechaVencimiento {
            get {
                return this.FechaVencimientoField;
            }
            set {
                this.FechaVencimientoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Nullable<decimal> ImporteCobrado {
            get {
                return this.ImporteCobradoField;
            }
            set {
                this.ImporteCobradoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Nullable<decimal> ImporteCuota {
            get {
                return this.ImporteCuotaField;
            }
            set {
                this.ImporteCuotaField = value;
            }
        }
        
        /// <summary>
        /// Nothing checks installment numbers for order, gaps or duplicates, so a plan may hold
        /// rows numbered 1, 1, 3 exactly as the sender supplied them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int NumeroCuota {
            get {
                return this.NumeroCuotaField;
            }
            set {
                this.NumeroCuotaField = value;
            }
        }
    }
    
    /// <summary>
    /// Entry of OperacionDTO.Bienes that pairs a plan object with a text description. Both are
    /// reference types and may be null independently.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemGeneralDTO", Namespace="http://www.vendor.example/ServiceApi/")]
    public class ItemGeneralDTO {
        
        /// <summary>
        /// The nested type belongs to the Cotizacion.Producto contracts. It must itself be
        /// serializable by DataContractSerializer for this item to serialize, and it is written as
        /// a child element, or nil when null.
        /// </summary>
        private LORLAVIK.Contracts.Cotizacion.Producto.SxSubProductoPlanDTO PlanField;
        
        private string DescItemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LORLAVIK.Contracts.Cotizacion.Producto.SxSubProductoPlanDTO Plan {
            get {
                return this.PlanField;
            }
            set {
                this.PlanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string DescItem {
            get {
                return this.DescItemField;
            }
            set {
                this.DescItemField = value;
            }
        }
    }
    
    /// <summary>
    /// Record for one operation: identifiers, codes, validity dates, billing flags, amounts and
    /// nested lists. There is no constructor, so the three lists (Bienes, Comisiones, PlanPago) and
    /// DesarrolloPrima start null and stay null after deserialization if their elements are absent.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OperacionDTO", Namespace="http://www.vendor.example/ServiceApi/")]
    public class OperacionDTO {
        
        /// <summary>
        /// A nullable bool has three states: true, false and not provided, which is sent as nil.
        /// DebitoAutomatico has the same shape, and no consistency between the two is enforced.
        /// </summary>
        private System.Nullable<bool> AdheridoDebitoAutomaticoField;
        
        private long AseguradoraField;
        
        /// <summary>
        /// Unlike the report lists of the response classes, this list is not pre-created. Code that
        /// adds goods must assign a list first, or Add throws on null.
        /// </summary>
        private System.Collections.Generic.List<LORLAVIK.Contracts.Venta.Operacion.ItemGeneralDTO> BienesField;
        
        private string CodCertificadoField;
        
        private string CodEndosoField;
        
        private string CodigoPostalField;
        
        private string CodigoSolicitudField;
        
        private string CodPaisField;
        
        private string CodPolizaField;
        
        private string CodProductoField;
        
        private string CodProvinciaField;
        
        private string CodTipoEndosoField;
        
        private string CodTipoOrdenField;
        
        private string CodTipoRenovacionField;
        
        /// <summary>
        /// Each ComisionDTO carries its own CodMoneda, which is not compared with Moneda on this
        /// record.
        /// </summary>
        private System.Collections.Generic.List<LORLAVIK.Contracts.Venta.Operacion.ComisionDTO> ComisionesField;
        
        private System.Nullable<bool> DebitoAutomaticoField;
        
        private string DebitoFormaField;
        
        private LORLAVIK.Contracts.Cotizacion.Producto.DesarrolloPrimaDTO DesarrolloPrimaField;
        
        private string DescOrdenCuentaField;
        
        /// <summary>
        /// Plain bools default to false and are always written. An unset Facturada or
        /// FacturaProvisoria therefore reaches the receiver as false, indistinguishable from an
        /// explicit false.
        /// </summary>
        private bool FacturadaField;
        
        private bool FacturaProvisoriaField;
        
        private System.Nullable<System.DateTime> FecEmisionField;
        
        private System.Nullable<System.DateTime> FecFacturacionField;
        
        private System.Nullable<System.DateTime> FechaEmisionPolizaEndosoField;
        
        private System.Nullable<System.DateTime> FecVigenciaFinalCertificadoField;
        
        /// <summary>
        /// Non-nullable DateTime: when never assigned it holds DateTime.MinValue and is serialized
        /// as that value, unlike the nullable policy and certificate dates. The same holds for
        /// FecVigenciaInicialOperacion, and nothing keeps the final date after the initial one.
        /// </summary>
        private System.DateTime FecVigenciaFinalOperacionField;
        
        private System.Nullable<System.DateTime> FecVigenciaFinalPolizaField;
        
        private System.Nullable<System.DateTime> FecVigenciaInicialCertificadoField;
        
        private System.DateTime FecVigenciaInicialOperacionField;
        
        private System.Nullable<System.DateTime> FecVigenciaInicialPolizaField;
        
        /// <summary>
        /// The three ids are non-nullable longs, so a record missing one carries 0 rather than nil.
        /// </summary>
        private long IdCertificadoField;
        
        private long IdOperacionField;
        
        private long IdPolizaField;
        
        /// <summary>
        /// Nullable amounts serialize as nil when absent. No sign or range is enforced, so negative
        /// balances are stored as given.
        /// </summary>
        private System.Nullable<decimal> ImporteSaldoOperacionField;
        
        private System.Nullable<decimal> ImpSumaAseguradaOperacionField;
        
        private string MonedaField;
        
        private string MotivoEndosoField;
        
        private string NroCuentaDebitoField;
        
        /// <summary>
        /// Stored independently of PlanPago and never checked against PlanPago.Count. For example,
        /// NroCuotas 3 with a two-row plan is accepted unchanged.
        /// </summary>
        private System.Nullable<int> NroCuotasField;
        
        /// <summary>
        /// Backing store for the installment rows, not initialized by any constructor. An empty
        /// list and a null list serialize differently: the first as an empty element, the second as
        /// nil.
        /// </summary>
        private System.Collections.Generic.List<LORLAVIK.Contracts.Venta.Operacion.CuotaCuentaCorrienteDTO> PlanPagoField;
        
        private string SubProductoField;
        
        private bool UltimoEstadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AdheridoDebitoAutomatico {
            get {
                return this.AdheridoDebitoAutomaticoField;
            }
            set {
                this.AdheridoDebitoAutomaticoField = value;
            }
        }
        
        /// <summary>
        /// Aseguradora is a numeric identifier, 0 when unset, and is not virtual like most members
        /// below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Aseguradora {
            get {
                return this.AseguradoraField;
            }
            set {
                this.AseguradoraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LORLAVIK.Contracts.Venta.Operacion.ItemGeneralDTO> Bienes {
            get {
                return this.BienesField;
            }
            set {
                this.BienesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CodCertificado {
            get {
                return this.CodCertificadoField;
            }
            set {
                this.CodCertificadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CodEndoso {
            get {
                return this.CodEndosoField;
            }
            set {
                this.CodEndosoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CodigoPostal {
            get {
                return this.CodigoPostalField;
            }
            set {
                this.CodigoPostalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CodigoSolicitud {
            get {
                return this.CodigoSolicitudField;
            }
            set {
                this.CodigoSolicitudField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CodPais {
            get {
                return this.CodPaisField;
            }
            set {
                this.CodPaisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CodPoliza {
            get {
                return this.CodPolizaField;
            }
            set {
                this.CodPolizaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CodProducto {
            get {
                return this.CodProductoField;
            }
            set {
                this.CodProductoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CodProvincia {
            get {
                return this.CodProvinciaField;
            }
            set {
                this.CodProvinciaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CodTipoEndoso {
            get {
                return this.CodTipoEndosoField;
            }
            set {
                this.CodTipoEndosoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CodTipoOrden {
            get {
                return this.CodTipoOrdenField;
            }
            set {
                this.CodTipoOrdenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CodTipoRenovacion {
            get {
                return this.CodTipoRenovacionField;
            }
            set {
                this.CodTipoRenovacionField = value;
            }
        }
        
        /// <summary>
        /// Order within the list is preserved through serialization, so a receiver sees commissions
        /// in the sequence they were added.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Collections.Generic.List<LORLAVIK.Contracts.Venta.Operacion.ComisionDTO> Comisiones {
            get {
                return this.ComisionesField;
            }
            set {
                this.ComisionesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Nullable<bool> DebitoAutomatico {
            get {
                return this.DebitoAutomaticoField;
            }
            set {
                this.DebitoAutomaticoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string DebitoForma {
            get {
                return this.DebitoFormaField;
            }
            set {
                this.DebitoFormaField = value;
            }
        }
        
        /// <summary>
        /// The nested object is serialized as a child element and written as nil when the reference
        /// is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LORLAVIK.Contracts.Cotizacion.Producto.DesarrolloPrimaDTO DesarrolloPrima {
            get {
                return this.DesarrolloPrimaField;
            }
            set {
                this.DesarrolloPrimaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string DescOrdenCuenta {
            get {
                return this.DescOrdenCuentaField;
            }
            set {
                this.DescOrdenCuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Facturada {
            get {
                return this.FacturadaField;
            }
            set {
                this.FacturadaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool FacturaProvisoria {
            get {
                return this.FacturaProvisoriaField;
            }
            set {
                this.FacturaProvisoriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Nullable<System.DateTime> FecEmision {
            get {
                return this.FecEmisionField;
            }
            set {
                this.FecEmisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Nullable<System.DateTime> FecFacturacion {
            get {
                return this.FecFacturacionField;
            }
            set {
                this.FecFacturacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Nullable<System.DateTime> FechaEmisionPolizaEndoso {
            get {
                return this.FechaEmisionPolizaEndosoField;
            }
            set {
                this.FechaEmisionPolizaEndosoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Nullable<System.DateTime> FecVigenciaFinalCertificado {
            get {
                return this.FecVigenciaFinalCertificadoField;
            }
            set {
                this.FecVigenciaFinalCertificadoField = value;
            }
        }
        
        /// <summary>
        /// Holds DateTime.MinValue until assigned. Code that tests for "no end date" must compare
        /// against that value, because this property cannot be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime FecVigenciaFinalOperacion {
            get {
                return this.FecVigenciaFinalOperacionField;
            }
            set {
                this.FecVigenciaFinalOperacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Nullable<System.DateTime> FecVigenciaFinalPoliza {
            get {
                return this.FecVigenciaFinalPolizaField;
            }
            set {
                this.FecVigenciaFinalPolizaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Nullable<System.DateTime> FecVigenciaInicialCertificado {
            get {
                return this.FecVigenciaInicialCertificadoField;
            }
            set {
                this.FecVigenciaInicialCertificadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime FecVigenciaInicialOperacion {
            get {
                return this.FecVigenciaInicialOperacionField;
            }
            set {
                this.FecVigenciaInicialOperacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Nullable<System.DateTime> FecVigenciaInicialPoliza {
            get {
                return this.FecVigenciaInicialPolizaField;
            }
            set {
                this.FecVigenciaInicialPolizaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual long IdCertificado {
            get {
                return this.IdCertificadoField;
            }
            set {
                this.IdCertificadoField = value;
            }
        }
        
        /// <summary>
        /// Zero means unset for this id. There is no separate flag to mark a real id of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual long IdOperacion {
            get {
                return this.IdOperacionField;
            }
            set {
                this.IdOperacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual long IdPoliza {
            get {
                return this.IdPolizaField;
            }
            set {
                this.IdPolizaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Nullable<decimal> ImporteSaldoOperacion {
            get {
                return this.ImporteSaldoOperacionField;
            }
            set {
                this.ImporteSaldoOperacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Nullable<decimal> ImpSumaAseguradaOperacion {
            get {
                return this.ImpSumaAseguradaOperacionField;
            }
            set {
                this.ImpSumaAseguradaOperacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Moneda {
            get {
                return this.MonedaField;
            }
            set {
                this.MonedaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string MotivoEndoso {
            get {
                return this.MotivoEndosoField;
            }
            set {
                this.MotivoEndosoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string NroCuentaDebito {
            get {
                return this.NroCuentaDebitoField;
            }
            set {
                this.NroCuentaDebitoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Nullable<int> NroCuotas {
            get {
                return this.NroCuotasField;
            }
            set {
                this.NroCuotasField = value;
            }
        }
        
        /// <summary>
        /// Setter stores the reference as is; assigning null replaces any existing plan, and the
        /// rows are not copied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.Collections.Generic.List<LORLAVIK.Contracts.Venta.Operacion.CuotaCuentaCorrienteDTO> PlanPago {
            get {
                return this.PlanPagoField;
            }
            set {
                this.PlanPagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string SubProducto {
            get {
                return this.SubProductoField;
            }
            set {
                this.SubProductoField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, so a record built without setting it reports false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool UltimoEstado {
            get {
                return this.UltimoEstadoField;
            }
            set {
                this.UltimoEstadoField = value;
            }
        }
    }
}


namespace LORLAVIK.Contracts.Venta {
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Standalone request carrying quote id, subproduct code and option id, with no base type.
    /// RequestInvocacionVentaDTO repeats the same three members on top of an invocation base
    /// contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestConfiguracionVentaDTO", Namespace="http://www.vendor.example/ServiceApi/")]
    public class RequestConfiguracionVentaDTO {
        
        /// <summary>
        /// IdCotizacion and IdOpcion are value types, so a request built without setting them sends
        /// 0 instead of omitting them.
        /// </summary>
        private long IdCotizacionField;
        
        private string CodSubProductoField;
        
        private int IdOpcionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdCotizacion {
            get {
                return this.IdCotizacionField;
            }
            set {
                this.IdCotizacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodSubProducto {
            get {
                return this.CodSubProductoField;
            }
            set {
                this.CodSubProductoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdOpcion {
            get {
                return this.IdOpcionField;
            }
            set {
                this.IdOpcionField = value;
            }
        }
    }
    
    /// <summary>
    /// Members of the base contract are written before these. These follow in alphabetical order:
    /// CodSubProducto, IdCotizacion, IdOpcion.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestInvocacionVentaDTO", Namespace="http://www.vendor.example/ServiceApi/")]
    public class RequestInvocacionVentaDTO : LORLAVIK.Contracts.Circuito.RequestInvocacionDTO {
        
        private long IdCotizacionField;
        
        private string CodSubProductoField;
        
        private int IdOpcionField;
        
        /// <summary>
        /// Same names and types as in RequestConfiguracionVentaDTO, but the types are unrelated by
        /// inheritance. Values must be copied across explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdCotizacion {
            get {
                return this.IdCotizacionField;
            }
            set {
                this.IdCotizacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodSubProducto {
            get {
                return this.CodSubProductoField;
            }
            set {
                this.CodSubProductoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdOpcion {
            get {
                return this.IdOpcionField;
            }
            set {
                this.IdOpcionField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members of its own. Its serialized content is whatever the base contract
    /// defines, sent under this contract Name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseConfiguracionVentaDTO", Namespace="http://www.vendor.example/ServiceApi/")]
    public class ResponseConfiguracionVentaDTO : LORLAVIK.Contracts.Circuito.ResponseConfiguracionDTO {
    }
    
    /// <summary>
    /// Same three members as ResponseInvocacionVentaStatelessDTO, declared in a different order and
    /// under a different contract Name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseInvocacionVentaDTO", Namespace="http://www.vendor.example/ServiceApi/")]
    public class ResponseInvocacionVentaDTO {
        
        /// <summary>
        /// Declared before IdTransaccion, but members without an Order are written alphabetically.
        /// The XML therefore still begins with IdTransaccion, then Reportes, then XmlOperacion.
        /// </summary>
        private string XmlOperacionField;
        
        private long IdTransaccionField;
        
        private System.Collections.Generic.List<LORLAVIK.Contracts.Base.LORLAVIKReporteDTO> ReportesField;
        
        /// <summary>
        /// As with the stateless response, this runs only for instances created in code, because
        /// deserialization skips constructors and can leave Reportes null.
        /// </summary>
        public ResponseInvocacionVentaDTO() {
            this.Reportes = new System.Collections.Generic.List<LORLAVIK.Contracts.Base.LORLAVIKReporteDTO>();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XmlOperacion {
            get {
                return this.XmlOperacionField;
            }
            set {
                this.XmlOperacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTransaccion {
            get {
                return this.IdTransaccionField;
            }
            set {
                this.IdTransaccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LORLAVIK.Contracts.Base.LORLAVIKReporteDTO> Reportes {
            get {
                return this.ReportesField;
            }
            set {
                this.ReportesField = value;
            }
        }
    }
}
