namespace LORLAVIK.Contracts.SrvGarvotraCotizacion
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/services")]
    public class GenericItemCaucionCotizableDTO : GenericItemCotizableDTO
    {
        
        private long beneficiarioField;
        
        private System.Nullable<System.DateTime> fechaBajaField;
        
        private System.Nullable<int> numeroMesesFacturaField;
        
        private System.Nullable<System.DateTime> fechaVigenciaFinalGarantiaField;
        
        private System.Nullable<bool> esEscribanoField;
        
        private System.Nullable<System.DateTime> fechaRetiroField;
        
        /// <summary>
        /// Beneficiario
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Beneficiario
            {
            get
            {
                return this.beneficiarioField;
            }
            set
            {
                this.beneficiarioField = value;
                this.RaisePropertyChanged("Beneficiario");
            }
        }
        
        /// <summary>
        /// Fecha de baja 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> FechaBaja
        {
            get
            {
                return this.fechaBajaField;
            }
            set
            {
                this.fechaBajaField = value;
                this.RaisePropertyChanged("FechaBaja");
            }
        }
        
        /// <summary>
        /// Numero de meses factura
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> NumeroMesesFactura
        {
            get
            {
                return this.numeroMesesFacturaField;
            }
            set
            {
                this.numeroMesesFacturaField = value;
                this.RaisePropertyChanged("NumeroMesesFactura");
            }
        }
        
        /// <summary>
        /// Fecha de vigencia final de la garantía
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> FechaVigenciaFinalGarantia
        {
            get
            {
                return this.fechaVigenciaFinalGarantiaField;
            }
            set
            {
                this.fechaVigenciaFinalGarantiaField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalGarantia");
            }
        }
        
        /// <summary>
        /// Indica si el tomador es un escribano público
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> EsEscribano
        {
            get
            {
                return this.esEscribanoField;
            }
            set
            {
                this.esEscribanoField = value;
                this.RaisePropertyChanged("EsEscribano");
            }
        }
        
        /// <summary>
        /// Fecha de retiro del presupuesto oficial
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> FechaRetiro
        {
            get
            {
                return this.fechaRetiroField;
            }
            set
            {
                this.fechaRetiroField = value;
                this.RaisePropertyChanged("FechaRetiro");
            }
        }
    }
}
