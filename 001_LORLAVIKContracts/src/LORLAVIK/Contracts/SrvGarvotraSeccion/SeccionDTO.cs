namespace LORLAVIK.Contracts.SrvGarvotraSeccion
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/services")]
    public class SeccionDTO : object, System.ComponentModel.INotifyPropertyChanged
    {

        private AuditInfoStructDTO auditInfoField;

        private string idField;

        private string codSeccionField;

        private string descSeccionField;

        private string abreviaturaField;

        private string codRamoField;

        private string codGrupoSeccionField;

        private int nroTipoBienField;

        private bool vehiculoSiniVisibleField;

        private bool ocultarDeduciblesField;

        private bool ocultarClausulasField;

        private bool ocultarSublimitesField;

        private bool ocultarAccesoriosField;

        private bool incrementoTasaPorcentajeField;

        private bool habilitaPrestamoField;

        private bool monoItemField;

        private System.Nullable<int> diasAgregadosVigenciaField;

        private string codSuperIntendenciaField;

        private System.Nullable<int> nroTipoDomicilioField;

        private bool multiRiesgoField;

        private System.Nullable<char> codTipoRenovacionField;

        private bool noPermiteCoaseguroField;

        private string codCvUnitField;

        private bool noControlaFechaSiniestroField;

        private bool vigenciaEnHorasField;

        private System.Nullable<System.DateTime> horaDefaultInicioVigenciaField;

        private System.Nullable<System.DateTime> horaDefaultFinVigenciaField;

        private string codTipoPolizaField;

        private bool avisoItemBajaField;

        private bool transporteSiniVisibleField;

        private bool beneficiarioSiniVisibleField;

        private bool bienesTercSiniVisibleField;

        private bool textoCobSSNField;

        private bool presupuestoSiniVisibleField;

        private string descCobSSNField;

        private bool modificaFecVigIniItemField;

        private bool noPermiteReaseguroField;

        private bool itemObligatorioSiniestroField;

        private bool ocultarScoringField;

        private bool bienesAfectadosField;

        private bool denunciaReclamoField;

        private bool enteRelacionadoReclamoField;

        private decimal difImporteEstimPagoField;

        private bool documSiniObligatoriaField;

        private bool cargaManualDocumSiniField;

        private bool planPagoAdelantadoField;

        private string codModalidadZonaRiesgoField;

        private byte[] guidStampField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public AuditInfoStructDTO AuditInfo
        {
            get
            {
                return this.auditInfoField;
            }
            set
            {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string DescSeccion
        {
            get
            {
                return this.descSeccionField;
            }
            set
            {
                this.descSeccionField = value;
                this.RaisePropertyChanged("DescSeccion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string Abreviatura
        {
            get
            {
                return this.abreviaturaField;
            }
            set
            {
                this.abreviaturaField = value;
                this.RaisePropertyChanged("Abreviatura");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string CodRamo
        {
            get
            {
                return this.codRamoField;
            }
            set
            {
                this.codRamoField = value;
                this.RaisePropertyChanged("CodRamo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string CodGrupoSeccion
        {
            get
            {
                return this.codGrupoSeccionField;
            }
            set
            {
                this.codGrupoSeccionField = value;
                this.RaisePropertyChanged("CodGrupoSeccion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public int NroTipoBien
        {
            get
            {
                return this.nroTipoBienField;
            }
            set
            {
                this.nroTipoBienField = value;
                this.RaisePropertyChanged("NroTipoBien");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool VehiculoSiniVisible
        {
            get
            {
                return this.vehiculoSiniVisibleField;
            }
            set
            {
                this.vehiculoSiniVisibleField = value;
                this.RaisePropertyChanged("VehiculoSiniVisible");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool OcultarDeducibles
        {
            get
            {
                return this.ocultarDeduciblesField;
            }
            set
            {
                this.ocultarDeduciblesField = value;
                this.RaisePropertyChanged("OcultarDeducibles");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool OcultarClausulas
        {
            get
            {
                return this.ocultarClausulasField;
            }
            set
            {
                this.ocultarClausulasField = value;
                this.RaisePropertyChanged("OcultarClausulas");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool OcultarSublimites
        {
            get
            {
                return this.ocultarSublimitesField;
            }
            set
            {
                this.ocultarSublimitesField = value;
                this.RaisePropertyChanged("OcultarSublimites");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool OcultarAccesorios
        {
            get
            {
                return this.ocultarAccesoriosField;
            }
            set
            {
                this.ocultarAccesoriosField = value;
                this.RaisePropertyChanged("OcultarAccesorios");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool IncrementoTasaPorcentaje
        {
            get
            {
                return this.incrementoTasaPorcentajeField;
            }
            set
            {
                this.incrementoTasaPorcentajeField = value;
                this.RaisePropertyChanged("IncrementoTasaPorcentaje");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool HabilitaPrestamo
        {
            get
            {
                return this.habilitaPrestamoField;
            }
            set
            {
                this.habilitaPrestamoField = value;
                this.RaisePropertyChanged("HabilitaPrestamo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool MonoItem
        {
            get
            {
                return this.monoItemField;
            }
            set
            {
                this.monoItemField = value;
                this.RaisePropertyChanged("MonoItem");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public System.Nullable<int> DiasAgregadosVigencia
        {
            get
            {
                return this.diasAgregadosVigenciaField;
            }
            set
            {
                this.diasAgregadosVigenciaField = value;
                this.RaisePropertyChanged("DiasAgregadosVigencia");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string CodSuperIntendencia
        {
            get
            {
                return this.codSuperIntendenciaField;
            }
            set
            {
                this.codSuperIntendenciaField = value;
                this.RaisePropertyChanged("CodSuperIntendencia");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
        public System.Nullable<int> NroTipoDomicilio
        {
            get
            {
                return this.nroTipoDomicilioField;
            }
            set
            {
                this.nroTipoDomicilioField = value;
                this.RaisePropertyChanged("NroTipoDomicilio");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public bool MultiRiesgo
        {
            get
            {
                return this.multiRiesgoField;
            }
            set
            {
                this.multiRiesgoField = value;
                this.RaisePropertyChanged("MultiRiesgo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 20)]
        public System.Nullable<char> CodTipoRenovacion
        {
            get
            {
                return this.codTipoRenovacionField;
            }
            set
            {
                this.codTipoRenovacionField = value;
                this.RaisePropertyChanged("CodTipoRenovacion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public bool NoPermiteCoaseguro
        {
            get
            {
                return this.noPermiteCoaseguroField;
            }
            set
            {
                this.noPermiteCoaseguroField = value;
                this.RaisePropertyChanged("NoPermiteCoaseguro");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string CodCvUnit
        {
            get
            {
                return this.codCvUnitField;
            }
            set
            {
                this.codCvUnitField = value;
                this.RaisePropertyChanged("CodCvUnit");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public bool NoControlaFechaSiniestro
        {
            get
            {
                return this.noControlaFechaSiniestroField;
            }
            set
            {
                this.noControlaFechaSiniestroField = value;
                this.RaisePropertyChanged("NoControlaFechaSiniestro");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public bool VigenciaEnHoras
        {
            get
            {
                return this.vigenciaEnHorasField;
            }
            set
            {
                this.vigenciaEnHorasField = value;
                this.RaisePropertyChanged("VigenciaEnHoras");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 25)]
        public System.Nullable<System.DateTime> HoraDefaultInicioVigencia
        {
            get
            {
                return this.horaDefaultInicioVigenciaField;
            }
            set
            {
                this.horaDefaultInicioVigenciaField = value;
                this.RaisePropertyChanged("HoraDefaultInicioVigencia");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 26)]
        public System.Nullable<System.DateTime> HoraDefaultFinVigencia
        {
            get
            {
                return this.horaDefaultFinVigenciaField;
            }
            set
            {
                this.horaDefaultFinVigenciaField = value;
                this.RaisePropertyChanged("HoraDefaultFinVigencia");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public string CodTipoPoliza
        {
            get
            {
                return this.codTipoPolizaField;
            }
            set
            {
                this.codTipoPolizaField = value;
                this.RaisePropertyChanged("CodTipoPoliza");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public bool AvisoItemBaja
        {
            get
            {
                return this.avisoItemBajaField;
            }
            set
            {
                this.avisoItemBajaField = value;
                this.RaisePropertyChanged("AvisoItemBaja");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public bool TransporteSiniVisible
        {
            get
            {
                return this.transporteSiniVisibleField;
            }
            set
            {
                this.transporteSiniVisibleField = value;
                this.RaisePropertyChanged("TransporteSiniVisible");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public bool BeneficiarioSiniVisible
        {
            get
            {
                return this.beneficiarioSiniVisibleField;
            }
            set
            {
                this.beneficiarioSiniVisibleField = value;
                this.RaisePropertyChanged("BeneficiarioSiniVisible");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public bool BienesTercSiniVisible
        {
            get
            {
                return this.bienesTercSiniVisibleField;
            }
            set
            {
                this.bienesTercSiniVisibleField = value;
                this.RaisePropertyChanged("BienesTercSiniVisible");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public bool TextoCobSSN
        {
            get
            {
                return this.textoCobSSNField;
            }
            set
            {
                this.textoCobSSNField = value;
                this.RaisePropertyChanged("TextoCobSSN");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public bool PresupuestoSiniVisible
        {
            get
            {
                return this.presupuestoSiniVisibleField;
            }
            set
            {
                this.presupuestoSiniVisibleField = value;
                this.RaisePropertyChanged("PresupuestoSiniVisible");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public string DescCobSSN
        {
            get
            {
                return this.descCobSSNField;
            }
            set
            {
                this.descCobSSNField = value;
                this.RaisePropertyChanged("DescCobSSN");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public bool ModificaFecVigIniItem
        {
            get
            {
                return this.modificaFecVigIniItemField;
            }
            set
            {
                this.modificaFecVigIniItemField = value;
                this.RaisePropertyChanged("ModificaFecVigIniItem");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public bool NoPermiteReaseguro
        {
            get
            {
                return this.noPermiteReaseguroField;
            }
            set
            {
                this.noPermiteReaseguroField = value;
                this.RaisePropertyChanged("NoPermiteReaseguro");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public bool ItemObligatorioSiniestro
        {
            get
            {
                return this.itemObligatorioSiniestroField;
            }
            set
            {
                this.itemObligatorioSiniestroField = value;
                this.RaisePropertyChanged("ItemObligatorioSiniestro");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public bool OcultarScoring
        {
            get
            {
                return this.ocultarScoringField;
            }
            set
            {
                this.ocultarScoringField = value;
                this.RaisePropertyChanged("OcultarScoring");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public bool BienesAfectados
        {
            get
            {
                return this.bienesAfectadosField;
            }
            set
            {
                this.bienesAfectadosField = value;
                this.RaisePropertyChanged("BienesAfectados");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public bool DenunciaReclamo
        {
            get
            {
                return this.denunciaReclamoField;
            }
            set
            {
                this.denunciaReclamoField = value;
                this.RaisePropertyChanged("DenunciaReclamo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]
        public bool EnteRelacionadoReclamo
        {
            get
            {
                return this.enteRelacionadoReclamoField;
            }
            set
            {
                this.enteRelacionadoReclamoField = value;
                this.RaisePropertyChanged("EnteRelacionadoReclamo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 42)]
        public decimal DifImporteEstimPago
        {
            get
            {
                return this.difImporteEstimPagoField;
            }
            set
            {
                this.difImporteEstimPagoField = value;
                this.RaisePropertyChanged("DifImporteEstimPago");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 43)]
        public bool DocumSiniObligatoria
        {
            get
            {
                return this.documSiniObligatoriaField;
            }
            set
            {
                this.documSiniObligatoriaField = value;
                this.RaisePropertyChanged("DocumSiniObligatoria");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 44)]
        public bool CargaManualDocumSini
        {
            get
            {
                return this.cargaManualDocumSiniField;
            }
            set
            {
                this.cargaManualDocumSiniField = value;
                this.RaisePropertyChanged("CargaManualDocumSini");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 45)]
        public bool PlanPagoAdelantado
        {
            get
            {
                return this.planPagoAdelantadoField;
            }
            set
            {
                this.planPagoAdelantadoField = value;
                this.RaisePropertyChanged("PlanPagoAdelantado");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 46)]
        public string CodModalidadZonaRiesgo
        {
            get
            {
                return this.codModalidadZonaRiesgoField;
            }
            set
            {
                this.codModalidadZonaRiesgoField = value;
                this.RaisePropertyChanged("CodModalidadZonaRiesgo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", Order = 47)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
