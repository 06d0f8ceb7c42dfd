/*
 * Declares two request-reply service contracts for reading configuration. The first returns
 * business configuration by context or by system and business codes, and can resolve a context
 * object from an alias. The second returns sponsor-scoped configuration, layouts and assets,
 * looked up by code or by numeric id. Each Action string combines the contract namespace, the
 * interface name and the operation name, and MessageParameter fixes each parameter's element name.
 * GetContextoDesdeAlias returns the same context type that GetConfiguracion accepts.
 */
namespace LORLAVIK.Contracts.Configuracion {
	
	/// <summary>
	/// Only the method signatures and Action strings are declared here. A client proxy or a service
	/// implementation must use the same Action values for messages to match.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/ServiceApi/")]
	public interface ISrvConfiguracion {
		
		/// <summary>
		/// The context object is the only input. Its contents determine which configuration is
		/// returned.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/ServiceApi/ISrvConfiguracion/GetConfiguracion", ReplyAction="http://www.vendor.example/ServiceApi/ISrvConfiguracion/GetConfiguracionResponse")]
		LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<LORLAVIK.Contracts.Configuracion.ConfiguracionNegocioDTO> GetConfiguracion([System.ServiceModel.MessageParameterAttribute(Name="contexto")] LORLAVIK.Contracts.Base.LORLAVIKContextoDTO contexto);
		
		/// <summary>
		/// Same signature as the operation of the same name on ISrvConfiguracionSponsor. The Action
		/// path contains the interface name, so a message addressed to one contract is not
		/// dispatched to the other.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/ServiceApi/ISrvConfiguracion/GetConfiguracionNegocio", ReplyAction="http://www.vendor.example/ServiceApi/ISrvConfiguracion/GetConfiguracionNegocioResponse")]
		LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<LORLAVIK.Contracts.Configuracion.ConfiguracionNegocioDTO> GetConfiguracionNegocio([System.ServiceModel.MessageParameterAttribute(Name="codSistema")] string codSistema, [System.ServiceModel.MessageParameterAttribute(Name="codNegocio")] string codNegocio);
		
		/// <summary>
		/// Takes only an alias string and returns a wrapped context object rather than
		/// configuration.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/ServiceApi/ISrvConfiguracion/GetContextoDesdeAlias", ReplyAction="http://www.vendor.example/ServiceApi/ISrvConfiguracion/GetContextoDesdeAliasResponse")]
		LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<LORLAVIK.Contracts.Base.LORLAVIKContextoDTO> GetContextoDesdeAlias([System.ServiceModel.MessageParameterAttribute(Name="codAliasNegocio")] string codAliasNegocio);
	}
	
	/// <summary>
	/// ServiceKnownType makes WCF call a static method named AssetTipos on
	/// SrvConfiguracionSponsorKnowTypes. That method must take an ICustomAttributeProvider and
	/// return IEnumerable&lt;Type&gt;, and the types it returns are accepted where a declared
	/// contract type is expected.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/ServiceApi/")]
	[System.ServiceModel.ServiceKnownTypeAttribute("AssetTipos", typeof(SrvConfiguracionSponsorKnowTypes))]
	public interface ISrvConfiguracionSponsor {
		
		[System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionNegocio", ReplyAction="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionNegocioResponse")]
		LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<LORLAVIK.Contracts.Configuracion.ConfiguracionNegocioDTO> GetConfiguracionNegocio([System.ServiceModel.MessageParameterAttribute(Name="codSistema")] string codSistema, [System.ServiceModel.MessageParameterAttribute(Name="codNegocio")] string codNegocio);
		
		/// <summary>
		/// Narrows the lookup from system and business to a single sponsor by adding codSponsor as
		/// the third parameter.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionSponsor", ReplyAction="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionSponsorResponse")]
		LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<LORLAVIK.Contracts.Configuracion.ConfiguracionSponsorDTO> GetConfiguracionSponsor([System.ServiceModel.MessageParameterAttribute(Name="codSistema")] string codSistema, [System.ServiceModel.MessageParameterAttribute(Name="codNegocio")] string codNegocio, [System.ServiceModel.MessageParameterAttribute(Name="codSponsor")] string codSponsor);
		
		/// <summary>
		/// The two literals join into one constant, so the reply action ends in
		/// GetConfiguracionLayoutByCodigoResponse. Splitting the text has no effect on the wire.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionLayoutByCodigo", ReplyAction="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionLayoutByCodigoRespo" +
			"nse")]
		LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<LORLAVIK.Contracts.Configuracion.ConfiguracionLayoutDTO> GetConfiguracionLayoutByCodigo([System.ServiceModel.MessageParameterAttribute(Name="codSistema")] string codSistema, [System.ServiceModel.MessageParameterAttribute(Name="codNegocio")] string codNegocio, [System.ServiceModel.MessageParameterAttribute(Name="codSponsor")] string codSponsor, [System.ServiceModel.MessageParameterAttribute(Name="codLayout")] string codLayout);
		
		/// <summary>
		/// Looks up a layout by numeric id alone, without system, business or sponsor codes.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionLayoutById", ReplyAction="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionLayoutByIdRespon" +
			"se")]
		LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<LORLAVIK.Contracts.Configuracion.ConfiguracionLayoutDTO> GetConfiguracionLayoutById([System.ServiceModel.MessageParameterAttribute(Name="idLayout")] long idLayout);
		
		/// <summary>
		/// Identifies an asset by its code within a sponsor. Both Action strings are joined from
		/// pieces into one constant value.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionAssetSponsorByC" +
			"odigo", ReplyAction="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionAssetSponsorByC" +
			"odigoResponse")]
		LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<LORLAVIK.Contracts.Configuracion.ConfiguracionAssetDTO> GetConfiguracionAssetSponsorByCodigo([System.ServiceModel.MessageParameterAttribute(Name="codSistema")] string codSistema, [System.ServiceModel.MessageParameterAttribute(Name="codNegocio")] string codNegocio, [System.ServiceModel.MessageParameterAttribute(Name="codSponsor")] string codSponsor, [System.ServiceModel.MessageParameterAttribute(Name="codAsset")] string codAsset);
		
		/// <summary>
		/// Uses a numeric idAsset together with the system, business and sponsor codes, unlike
		/// GetConfiguracionAssetById, which takes the id alone.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionAsset", ReplyAction="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionAssetResponse")]
		LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<LORLAVIK.Contracts.Configuracion.ConfiguracionAssetDTO> GetConfiguracionAsset([System.ServiceModel.MessageParameterAttribute(Name="codSistema")] string codSistema, [System.ServiceModel.MessageParameterAttribute(Name="codNegocio")] string codNegocio, [System.ServiceModel.MessageParameterAttribute(Name="codSponsor")] string codSponsor, [System.ServiceModel.MessageParameterAttribute(Name="idAsset")] long idAsset);
		
		/// <summary>
		/// The most specific lookup, keyed by five codes. codProducto comes between the sponsor
		/// code and the asset code in the parameter order.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionAssetProduct" +
			"oByCodigo", ReplyAction="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionAssetProduct" +
			"oByCodigoResponse")]
		LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<LORLAVIK.Contracts.Configuracion.ConfiguracionAssetDTO> GetConfiguracionAssetProductoByCodigo([System.ServiceModel.MessageParameterAttribute(Name="codSistema")] string codSistema, [System.ServiceModel.MessageParameterAttribute(Name="codNegocio")] string codNegocio, [System.ServiceModel.MessageParameterAttribute(Name="codSponsor")] string codSponsor, [System.ServiceModel.MessageParameterAttribute(Name="codProducto")] string codProducto, [System.ServiceModel.MessageParameterAttribute(Name="codAsset")] string codAsset);
		
		/// <summary>
		/// Takes only the numeric asset id. The result type matches the other asset lookups.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionAssetById", ReplyAction="http://www.vendor.example/ServiceApi/ISrvConfiguracionSponsor/GetConfiguracionAssetByIdResponse")]
		LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<LORLAVIK.Contracts.Configuracion.ConfiguracionAssetDTO> GetConfiguracionAssetById([System.ServiceModel.MessageParameterAttribute(Name="idAsset")] long idAsset);
	}
}
