namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ParametrosFiltroDeudaPorPremioDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idClienteField;
        
        private long idProductorField;
        
        private long idAseguradoraField;
        
        private bool mesCalendarioField;
        
        private System.Nullable<System.DateTime> fechaDeudaExigibleField;
        
        private bool deudaVencidaTotalField;
        
        private bool deudaVencidaA120DiasField;
        
        private bool deudaVencida120DiasField;
        
        private bool deudaVencida90DiasField;
        
        private bool deudaVencida60DiasField;
        
        private bool deudaVencida30DiasField;
        
        private bool deudaVencidaMesField;
        
        private bool deudaVencer30DiasField;
        
        private bool deudaVencer60DiasField;
        
        private bool deudaVencer90DiasField;
        
        private bool deudaVencerEntreField;
        
        private System.Nullable<System.DateTime> deudaVencerFechaDesdeField;
        
        private System.Nullable<System.DateTime> deudaVencerFechaHastaField;
        
        private string codCategoriaDeudaField;
        
        private bool cuotasTodasField;
        
        private bool cuotasVencidasField;
        
        private bool cuotasNoVencidasField;
        
        private bool cuotasFechaEntreField;
        
        private System.Nullable<System.DateTime> cuotasFechaDesdeField;
        
        private System.Nullable<System.DateTime> cuotasFechaHastaField;
        
        private bool detalleSoloTotalesField;
        
        private bool detalleSaldoCCClienteField;
        
        private bool detallePorPolizasField;
        
        private bool detallePorPolizasYOrdenField;
        
        private bool detallePorPolizasOrdenYCuotasField;
        
        private bool corteProuctordAseguradoraClienteField;
        
        private bool corteClienteField;
        
        private bool corteEjecutivoClienteField;
        
        private bool corteGestorEjecutivoClienteField;
        
        private string[] gruposEconomicosField;
        
        private string[] monedasField;
        
        private bool formaDebitoTodosField;
        
        private bool formaDebitoConTarjetaField;
        
        private bool formaDebitoSinTarjetaField;
        
        private string[] formaDebitoField;
        
        private string[] segmentacion1Field;
        
        private string[] segmentacion2Field;
        
        private string[] segmentacion3Field;
        
        private string[] segmentacion4Field;
        
        private string[] segmentacion5Field;
        
        private string[] segmentacion6Field;
        
        private string[] segmentacion7Field;
        
        private string[] segmentacion8Field;
        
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
        public long IdProductor {
            get {
                return this.idProductorField;
            }
            set {
                this.idProductorField = value;
                this.RaisePropertyChanged("IdProductor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool MesCalendario {
            get {
                return this.mesCalendarioField;
            }
            set {
                this.mesCalendarioField = value;
                this.RaisePropertyChanged("MesCalendario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> FechaDeudaExigible {
            get {
                return this.fechaDeudaExigibleField;
            }
            set {
                this.fechaDeudaExigibleField = value;
                this.RaisePropertyChanged("FechaDeudaExigible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool DeudaVencidaTotal {
            get {
                return this.deudaVencidaTotalField;
            }
            set {
                this.deudaVencidaTotalField = value;
                this.RaisePropertyChanged("DeudaVencidaTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool DeudaVencidaA120Dias {
            get {
                return this.deudaVencidaA120DiasField;
            }
            set {
                this.deudaVencidaA120DiasField = value;
                this.RaisePropertyChanged("DeudaVencidaA120Dias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool DeudaVencida120Dias {
            get {
                return this.deudaVencida120DiasField;
            }
            set {
                this.deudaVencida120DiasField = value;
                this.RaisePropertyChanged("DeudaVencida120Dias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool DeudaVencida90Dias {
            get {
                return this.deudaVencida90DiasField;
            }
            set {
                this.deudaVencida90DiasField = value;
                this.RaisePropertyChanged("DeudaVencida90Dias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool DeudaVencida60Dias {
            get {
                return this.deudaVencida60DiasField;
            }
            set {
                this.deudaVencida60DiasField = value;
                this.RaisePropertyChanged("DeudaVencida60Dias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool DeudaVencida30Dias {
            get {
                return this.deudaVencida30DiasField;
            }
            set {
                this.deudaVencida30DiasField = value;
                this.RaisePropertyChanged("DeudaVencida30Dias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool DeudaVencidaMes {
            get {
                return this.deudaVencidaMesField;
            }
            set {
                this.deudaVencidaMesField = value;
                this.RaisePropertyChanged("DeudaVencidaMes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool DeudaVencer30Dias {
            get {
                return this.deudaVencer30DiasField;
            }
            set {
                this.deudaVencer30DiasField = value;
                this.RaisePropertyChanged("DeudaVencer30Dias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool DeudaVencer60Dias {
            get {
                return this.deudaVencer60DiasField;
            }
            set {
                this.deudaVencer60DiasField = value;
                this.RaisePropertyChanged("DeudaVencer60Dias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool DeudaVencer90Dias {
            get {
                return this.deudaVencer90DiasField;
            }
            set {
                this.deudaVencer90DiasField = value;
                this.RaisePropertyChanged("DeudaVencer90Dias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool DeudaVencerEntre {
            get {
                return this.deudaVencerEntreField;
            }
            set {
                this.deudaVencerEntreField = value;
                this.RaisePropertyChanged("DeudaVencerEntre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> DeudaVencerFechaDesde {
            get {
                return this.deudaVencerFechaDesdeField;
            }
            set {
                this.deudaVencerFechaDesdeField = value;
                this.RaisePropertyChanged("DeudaVencerFechaDesde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> DeudaVencerFechaHasta {
            get {
                return this.deudaVencerFechaHastaField;
            }
            set {
                this.deudaVencerFechaHastaField = value;
                this.RaisePropertyChanged("DeudaVencerFechaHasta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CodCategoriaDeuda {
            get {
                return this.codCategoriaDeudaField;
            }
            set {
                this.codCategoriaDeudaField = value;
                this.RaisePropertyChanged("CodCategoriaDeuda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool CuotasTodas {
            get {
                return this.cuotasTodasField;
            }
            set {
                this.cuotasTodasField = value;
                this.RaisePropertyChanged("CuotasTodas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool CuotasVencidas {
            get {
                return this.cuotasVencidasField;
            }
            set {
                this.cuotasVencidasField = value;
                this.RaisePropertyChanged("CuotasVencidas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool CuotasNoVencidas {
            get {
                return this.cuotasNoVencidasField;
            }
            set {
                this.cuotasNoVencidasField = value;
                this.RaisePropertyChanged("CuotasNoVencidas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool CuotasFechaEntre {
            get {
                return this.cuotasFechaEntreField;
            }
            set {
                this.cuotasFechaEntreField = value;
                this.RaisePropertyChanged("CuotasFechaEntre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> CuotasFechaDesde {
            get {
                return this.cuotasFechaDesdeField;
            }
            set {
                this.cuotasFechaDesdeField = value;
                this.RaisePropertyChanged("CuotasFechaDesde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<System.DateTime> CuotasFechaHasta {
            get {
                return this.cuotasFechaHastaField;
            }
            set {
                this.cuotasFechaHastaField = value;
                this.RaisePropertyChanged("CuotasFechaHasta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool DetalleSoloTotales {
            get {
                return this.detalleSoloTotalesField;
            }
            set {
                this.detalleSoloTotalesField = value;
                this.RaisePropertyChanged("DetalleSoloTotales");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool DetalleSaldoCCCliente {
            get {
                return this.detalleSaldoCCClienteField;
            }
            set {
                this.detalleSaldoCCClienteField = value;
                this.RaisePropertyChanged("DetalleSaldoCCCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool DetallePorPolizas {
            get {
                return this.detallePorPolizasField;
            }
            set {
                this.detallePorPolizasField = value;
                this.RaisePropertyChanged("DetallePorPolizas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool DetallePorPolizasYOrden {
            get {
                return this.detallePorPolizasYOrdenField;
            }
            set {
                this.detallePorPolizasYOrdenField = value;
                this.RaisePropertyChanged("DetallePorPolizasYOrden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool DetallePorPolizasOrdenYCuotas {
            get {
                return this.detallePorPolizasOrdenYCuotasField;
            }
            set {
                this.detallePorPolizasOrdenYCuotasField = value;
                this.RaisePropertyChanged("DetallePorPolizasOrdenYCuotas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool CorteProuctordAseguradoraCliente {
            get {
                return this.corteProuctordAseguradoraClienteField;
            }
            set {
                this.corteProuctordAseguradoraClienteField = value;
                this.RaisePropertyChanged("CorteProuctordAseguradoraCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool CorteCliente {
            get {
                return this.corteClienteField;
            }
            set {
                this.corteClienteField = value;
                this.RaisePropertyChanged("CorteCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool CorteEjecutivoCliente {
            get {
                return this.corteEjecutivoClienteField;
            }
            set {
                this.corteEjecutivoClienteField = value;
                this.RaisePropertyChanged("CorteEjecutivoCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool CorteGestorEjecutivoCliente {
            get {
                return this.corteGestorEjecutivoClienteField;
            }
            set {
                this.corteGestorEjecutivoClienteField = value;
                this.RaisePropertyChanged("CorteGestorEjecutivoCliente");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 34)]
        public string[] GruposEconomicos {
            get {
                return this.gruposEconomicosField;
            }
            set {
                this.gruposEconomicosField = value;
                this.RaisePropertyChanged("GruposEconomicos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=35)]
        public string[] Monedas {
            get {
                return this.monedasField;
            }
            set {
                this.monedasField = value;
                this.RaisePropertyChanged("Monedas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool FormaDebitoTodos {
            get {
                return this.formaDebitoTodosField;
            }
            set {
                this.formaDebitoTodosField = value;
                this.RaisePropertyChanged("FormaDebitoTodos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool FormaDebitoConTarjeta {
            get {
                return this.formaDebitoConTarjetaField;
            }
            set {
                this.formaDebitoConTarjetaField = value;
                this.RaisePropertyChanged("FormaDebitoConTarjeta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool FormaDebitoSinTarjeta {
            get {
                return this.formaDebitoSinTarjetaField;
            }
            set {
                this.formaDebitoSinTarjetaField = value;
                this.RaisePropertyChanged("FormaDebitoSinTarjeta");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=39)]
        public string[] FormaDebito {
            get {
                return this.formaDebitoField;
            }
            set {
                this.formaDebitoField = value;
                this.RaisePropertyChanged("FormaDebito");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=40)]
        public string[] Segmentacion1 {
            get {
                return this.segmentacion1Field;
            }
            set {
                this.segmentacion1Field = value;
                this.RaisePropertyChanged("Segmentacion1");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=41)]
        public string[] Segmentacion2 {
            get {
                return this.segmentacion2Field;
            }
            set {
                this.segmentacion2Field = value;
                this.RaisePropertyChanged("Segmentacion2");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=42)]
        public string[] Segmentacion3 {
            get {
                return this.segmentacion3Field;
            }
            set {
                this.segmentacion3Field = value;
                this.RaisePropertyChanged("Segmentacion3");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=43)]
        public string[] Segmentacion4 {
            get {
                return this.segmentacion4Field;
            }
            set {
                this.segmentacion4Field = value;
                this.RaisePropertyChanged("Segmentacion4");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=44)]
        public string[] Segmentacion5 {
            get {
                return this.segmentacion5Field;
            }
            set {
                this.segmentacion5Field = value;
                this.RaisePropertyChanged("Segmentacion5");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=45)]
        public string[] Segmentacion6 {
            get {
                return this.segmentacion6Field;
            }
            set {
                this.segmentacion6Field = value;
                this.RaisePropertyChanged("Segmentacion6");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=46)]
        public string[] Segmentacion7 {
            get {
                return this.segmentacion7Field;
            }
            set {
                this.segmentacion7Field = value;
                this.RaisePropertyChanged("Segmentacion7");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=47)]
        public string[] Segmentacion8 {
            get {
                return this.segmentacion8Field;
            }
            set {
                this.segmentacion8Field = value;
                this.RaisePropertyChanged("Segmentacion8");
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
