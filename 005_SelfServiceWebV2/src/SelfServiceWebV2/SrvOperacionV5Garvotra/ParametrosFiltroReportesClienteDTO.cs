namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    using System;
    
    /// <summary>
    /// Datos como filtros especiales para reportes de clientes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ParametrosFiltroReportesClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idClienteField;
        
        private string codMonedaField;
        
        private System.Nullable<System.DateTime> fechaDesdeField;
        
        private System.Nullable<System.DateTime> fechaHastaField;
        
        private System.Nullable<System.DateTime> fechaExigibilidadField;
        
        private string[] seccionesExcluirField;
        
        private long[] aseguradorasExcluirField;
        
        private long[] aseguradorasIncluirField;
        
        private bool ordenarPorAseguradoraField;
        
        private bool agruparPorAseguradoraField;
        
        private bool imprimirSubtotalesField;
        
        private bool todasLasAseguradorasField;
        
        private int nroCodSegmentacionEjecutivoField;
        
        private int nroCodSegmentacionGestorField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
                this.RaisePropertyChanged("IdCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodMoneda {
            get {
                return this.codMonedaField;
            }
            set {
                this.codMonedaField = value;
                this.RaisePropertyChanged("CodMoneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> FechaDesde {
            get {
                return this.fechaDesdeField;
            }
            set {
                this.fechaDesdeField = value;
                this.RaisePropertyChanged("FechaDesde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> FechaHasta {
            get {
                return this.fechaHastaField;
            }
            set {
                this.fechaHastaField = value;
                this.RaisePropertyChanged("FechaHasta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> FechaExigibilidad {
            get {
                return this.fechaExigibilidadField;
            }
            set {
                this.fechaExigibilidadField = value;
                this.RaisePropertyChanged("FechaExigibilidad");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public string[] SeccionesExcluir {
            get {
                return this.seccionesExcluirField;
            }
            set {
                this.seccionesExcluirField = value;
                this.RaisePropertyChanged("SeccionesExcluir");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public long[] AseguradorasExcluir {
            get {
                return this.aseguradorasExcluirField;
            }
            set {
                this.aseguradorasExcluirField = value;
                this.RaisePropertyChanged("AseguradorasExcluir");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public long[] AseguradorasIncluir {
            get {
                return this.aseguradorasIncluirField;
            }
            set {
                this.aseguradorasIncluirField = value;
                this.RaisePropertyChanged("AseguradorasIncluir");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool OrdenarPorAseguradora {
            get {
                return this.ordenarPorAseguradoraField;
            }
            set {
                this.ordenarPorAseguradoraField = value;
                this.RaisePropertyChanged("OrdenarPorAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool AgruparPorAseguradora {
            get {
                return this.agruparPorAseguradoraField;
            }
            set {
                this.agruparPorAseguradoraField = value;
                this.RaisePropertyChanged("AgruparPorAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool ImprimirSubtotales {
            get {
                return this.imprimirSubtotalesField;
            }
            set {
                this.imprimirSubtotalesField = value;
                this.RaisePropertyChanged("ImprimirSubtotales");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool TodasLasAseguradoras {
            get {
                return this.todasLasAseguradorasField;
            }
            set {
                this.todasLasAseguradorasField = value;
                this.RaisePropertyChanged("TodasLasAseguradoras");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int NroCodSegmentacionEjecutivo {
            get {
                return this.nroCodSegmentacionEjecutivoField;
            }
            set {
                this.nroCodSegmentacionEjecutivoField = value;
                this.RaisePropertyChanged("NroCodSegmentacionEjecutivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int NroCodSegmentacionGestor {
            get {
                return this.nroCodSegmentacionGestorField;
            }
            set {
                this.nroCodSegmentacionGestorField = value;
                this.RaisePropertyChanged("NroCodSegmentacionGestor");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, previousHandler);
                }
                while (((object)PropertyChangedHandler != (object)previousHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, previousHandler);
                }
                while (((object)PropertyChangedHandler != (object)previousHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
