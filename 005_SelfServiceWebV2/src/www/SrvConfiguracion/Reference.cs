namespace SelfServiceWebV2.SrvConfiguracion {
    #pragma warning disable 1591
    
    #region Servicio
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.evvara.com/SXAPI/", ConfigurationName="SrvConfiguracion.ISrvConfiguracion")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISrvConfiguracion {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvConfiguracion/GetConfiguracionNegocio", ReplyAction="http://www.evvara.com/SXAPI/ISrvConfiguracion/GetConfiguracionNegocioResponse")]
        SelfServiceWebV2.SrvConfiguracion.LORLAVIKResultDataDTOOfConfiguracionNegocioDTOD0YKPaQe GetConfiguracionNegocio(string codSistema, string codNegocio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvConfiguracion/GetConfiguracionNegocio", ReplyAction="http://www.evvara.com/SXAPI/ISrvConfiguracion/GetConfiguracionNegocioResponse")]
        System.Threading.Tasks.Task<SelfServiceWebV2.SrvConfiguracion.LORLAVIKResultDataDTOOfConfiguracionNegocioDTOD0YKPaQe> GetConfiguracionNegocioAsync(string codSistema, string codNegocio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvConfiguracion/GetContextoDesdeAlias", ReplyAction="http://www.evvara.com/SXAPI/ISrvConfiguracion/GetContextoDesdeAliasResponse")]
        SelfServiceWebV2.SrvConfiguracion.LORLAVIKResultDataDTOOfLORLAVIKContextoDTOD0YKPaQe GetContextoDesdeAlias(string codAliasNegocio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvConfiguracion/GetContextoDesdeAlias", ReplyAction="http://www.evvara.com/SXAPI/ISrvConfiguracion/GetContextoDesdeAliasResponse")]
        System.Threading.Tasks.Task<SelfServiceWebV2.SrvConfiguracion.LORLAVIKResultDataDTOOfLORLAVIKContextoDTOD0YKPaQe> GetContextoDesdeAliasAsync(string codAliasNegocio);
    }
    #endregion
    
    #region Modelos

	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ConfiguracionNegocioDTO", Namespace="http://www.evvara.com/SXAPI/")]
	public class ConfiguracionNegocioDTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string CodNegocioField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string DescripcionField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Collections.Generic.List<SelfServiceWebV2.SrvConfiguracion.ConfiguracionProductoDTO> ProductosField;
		
		private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CodNegocio {
			get {
				return this.CodNegocioField;
			}
			set {
				if ((object.ReferenceEquals(this.CodNegocioField, value) != true)) {
					this.CodNegocioField = value;
					this.RaisePropertyChanged("CodNegocio");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Descripcion {
			get {
				return this.DescripcionField;
			}
			set {
				if ((object.ReferenceEquals(this.DescripcionField, value) != true)) {
					this.DescripcionField = value;
					this.RaisePropertyChanged("Descripcion");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SelfServiceWebV2.SrvConfiguracion.ConfiguracionProductoDTO> Productos {
			get {
				return this.ProductosField;
			}
			set {
				if ((object.ReferenceEquals(this.ProductosField, value) != true)) {
					this.ProductosField = value;
					this.RaisePropertyChanged("Productos");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			add {
				System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
				System.ComponentModel.PropertyChangedEventHandler previous;
				do {
					previous = current;
					System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
					current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, previous);
				}
				while ((object.ReferenceEquals(current, previous) != true));
			}
			remove {
				System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
				System.ComponentModel.PropertyChangedEventHandler previous;
				do {
					previous = current;
					System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
					current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, previous);
				}
				while ((object.ReferenceEquals(current, previous) != true));
			}
		}

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
			if ((handler != null)) {
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
    
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="LORLAVIKContextoDTO", Namespace="http://www.evvara.com/SXAPI/")]
	public class LORLAVIKContextoDTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string CodNegocioField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string CodProductoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string CodSistemaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string UsuarioField;
		
		private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CodNegocio {
			get {
				return this.CodNegocioField;
			}
			set {
				if ((object.ReferenceEquals(this.CodNegocioField, value) != true)) {
					this.CodNegocioField = value;
					this.RaisePropertyChanged("CodNegocio");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CodProducto {
			get {
				return this.CodProductoField;
			}
			set {
				if ((object.ReferenceEquals(this.CodProductoField, value) != true)) {
					this.CodProductoField = value;
					this.RaisePropertyChanged("CodProducto");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CodSistema {
			get {
				return this.CodSistemaField;
			}
			set {
				if ((object.ReferenceEquals(this.CodSistemaField, value) != true)) {
					this.CodSistemaField = value;
					this.RaisePropertyChanged("CodSistema");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Usuario {
			get {
				return this.UsuarioField;
			}
			set {
				if ((object.ReferenceEquals(this.UsuarioField, value) != true)) {
					this.UsuarioField = value;
					this.RaisePropertyChanged("Usuario");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			add {
				System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
				System.ComponentModel.PropertyChangedEventHandler previous;
				do {
					previous = current;
					System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
					current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, previous);
				}
				while ((object.ReferenceEquals(current, previous) != true));
			}
			remove {
				System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
				System.ComponentModel.PropertyChangedEventHandler previous;
				do {
					previous = current;
					System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
					current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, previous);
				}
				while ((object.ReferenceEquals(current, previous) != true));
			}
		}

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
			if ((handler != null)) {
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
    
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ConfiguracionProductoDTO", Namespace="http://www.evvara.com/SXAPI/")]
	public class ConfiguracionProductoDTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string CodProductoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string DescripcionField;
		
		private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CodProducto {
			get {
				return this.CodProductoField;
			}
			set {
				if ((object.ReferenceEquals(this.CodProductoField, value) != true)) {
					this.CodProductoField = value;
					this.RaisePropertyChanged("CodProducto");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Descripcion {
			get {
				return this.DescripcionField;
			}
			set {
				if ((object.ReferenceEquals(this.DescripcionField, value) != true)) {
					this.DescripcionField = value;
					this.RaisePropertyChanged("Descripcion");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			add {
				System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
				System.ComponentModel.PropertyChangedEventHandler previous;
				do {
					previous = current;
					System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
					current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, previous);
				}
				while ((object.ReferenceEquals(current, previous) != true));
			}
			remove {
				System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
				System.ComponentModel.PropertyChangedEventHandler previous;
				do {
					previous = current;
					System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
					current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, previous);
				}
				while ((object.ReferenceEquals(current, previous) != true));
			}
		}

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
			if ((handler != null)) {
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
    #pragma warning restore 1591
    #endregion


	#region Cliente

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SrvConfiguracionClient : System.ServiceModel.ClientBase<SelfServiceWebV2.SrvConfiguracion.ISrvConfiguracion>, SelfServiceWebV2.SrvConfiguracion.ISrvConfiguracion {
        
        public SrvConfiguracionClient() {
        }
        
        public SrvConfiguracionClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SrvConfiguracionClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SrvConfiguracionClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SrvConfiguracionClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SelfServiceWebV2.SrvConfiguracion.LORLAVIKResultDataDTOOfConfiguracionNegocioDTOD0YKPaQe GetConfiguracionNegocio(string codSistema, string codNegocio) {
            return base.Channel.GetConfiguracionNegocio(codSistema, codNegocio);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvConfiguracion.LORLAVIKResultDataDTOOfConfiguracionNegocioDTOD0YKPaQe> GetConfiguracionNegocioAsync(string codSistema, string codNegocio) {
            return base.Channel.GetConfiguracionNegocioAsync(codSistema, codNegocio);
        }
        
        public SelfServiceWebV2.SrvConfiguracion.LORLAVIKResultDataDTOOfLORLAVIKContextoDTOD0YKPaQe GetContextoDesdeAlias(string codAliasNegocio) {
            return base.Channel.GetContextoDesdeAlias(codAliasNegocio);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvConfiguracion.LORLAVIKResultDataDTOOfLORLAVIKContextoDTOD0YKPaQe> GetContextoDesdeAliasAsync(string codAliasNegocio) {
            return base.Channel.GetContextoDesdeAliasAsync(codAliasNegocio);
        }
    }
    #endregion
}
