namespace LORLAVIK.Contracts.SrvGarvotraSubProducto {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraSubProducto.SubProductoWebServiceSoap")]
    public interface SubProductoWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerDefaultCoberturasEspecificas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfDefaultCoberturaEspecificaDTO ObtenerDefaultCoberturasEspecificas(ContextDTO properties, string codSubproducto, string codCoberturaGenerica, decimal valorItem);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerDefaultCoberturasEspecificas", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfDefaultCoberturaEspecificaDTO> ObtenerDefaultCoberturasEspecificasAsync(ContextDTO properties, string codSubproducto, string codCoberturaGenerica, decimal valorItem);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerDefaultsItemPorSubproducto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfDefaultsItemSubproductoDTO ObtenerDefaultsItemPorSubproducto(ContextDTO properties, string codSubproducto, string codCobGenerica);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerDefaultsItemPorSubproducto", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfDefaultsItemSubproductoDTO> ObtenerDefaultsItemPorSubproductoAsync(ContextDTO properties, string codSubproducto, string codCobGenerica);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerPaquetesParaSubproductos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfSubProductoPaqueteDTO ObtenerPaquetesParaSubproductos(ContextDTO properties, string[] listaSubProductos);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerPaquetesParaSubproductos", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfSubProductoPaqueteDTO> ObtenerPaquetesParaSubproductosAsync(ContextDTO properties, string[] listaSubProductos);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerAccesoriosParaSubproductos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfAccesorioDTO ObtenerAccesoriosParaSubproductos(ContextDTO properties, string[] listaSubProductos);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerAccesoriosParaSubproductos", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfAccesorioDTO> ObtenerAccesoriosParaSubproductosAsync(ContextDTO properties, string[] listaSubProductos);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerDatosRelacionados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfDatosRelacionadosSubProductoDTO ObtenerDatosRelacionados(ContextDTO properties, string CodSubProducto);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerDatosRelacionados", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfDatosRelacionadosSubProductoDTO> ObtenerDatosRelacionadosAsync(ContextDTO properties, string CodSubProducto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CotizarSubproducto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfCotizacionPaquetesCerradoDTO CotizarSubproducto(ContextDTO context, string CodSubproducto);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CotizarSubproducto", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfCotizacionPaquetesCerradoDTO> CotizarSubproductoAsync(ContextDTO context, string CodSubproducto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerDefaultCoberturas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfSubProductoCoberturaDTO ObtenerDefaultCoberturas(ContextDTO properties, string codSubproducto, string codCoberturaGenerica);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerDefaultCoberturas", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfSubProductoCoberturaDTO> ObtenerDefaultCoberturasAsync(ContextDTO properties, string codSubproducto, string codCoberturaGenerica);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetOpcionesOperacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfOpcionesOperacionSubproductoSeccionDTO GetOpcionesOperacion(ContextDTO properties, string codSubproducto);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetOpcionesOperacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOpcionesOperacionSubproductoSeccionDTO> GetOpcionesOperacionAsync(ContextDTO properties, string codSubproducto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetBancoSegunCodDebitoForma", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfString GetBancoSegunCodDebitoForma(ContextDTO properties, string codSubproducto, string codDebitoForma);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetBancoSegunCodDebitoForma", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfString> GetBancoSegunCodDebitoFormaAsync(ContextDTO properties, string codSubproducto, string codDebitoForma);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetCoberturasOpcionalesSubproducto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfDefaultCoberturaEspecificaDTO GetCoberturasOpcionalesSubproducto(ContextDTO properties, string codSubproducto, string codCobGenerica, string[] coberturasOpcionales);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetCoberturasOpcionalesSubproducto", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfDefaultCoberturaEspecificaDTO> GetCoberturasOpcionalesSubproductoAsync(ContextDTO properties, string codSubproducto, string codCobGenerica, string[] coberturasOpcionales);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfSubProductoDTO GetById(ContextDTO properties, string id);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfSubProductoDTO> GetByIdAsync(ContextDTO properties, string id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfSubProductoDTO GetAll(ContextDTO properties);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfSubProductoDTO> GetAllAsync(ContextDTO properties);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        GetFilteredListResponse GetFilteredList(GetFilteredListRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFilteredListResponse> GetFilteredListAsync(GetFilteredListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        GetFilteredList2Response GetFilteredList2(GetFilteredList2Request request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFilteredList2Response> GetFilteredList2Async(GetFilteredList2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfSubProductoDTO Insert(ContextDTO properties, SubProductoDTO dto);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfSubProductoDTO> InsertAsync(ContextDTO properties, SubProductoDTO dto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO InsertNoDTO(ContextDTO properties, SubProductoDTO dto);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> InsertNoDTOAsync(ContextDTO properties, SubProductoDTO dto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfString InsertPk(ContextDTO properties, SubProductoDTO dto);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfString> InsertPkAsync(ContextDTO properties, SubProductoDTO dto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfSubProductoDTO Update(ContextDTO properties, SubProductoDTO dto);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfSubProductoDTO> UpdateAsync(ContextDTO properties, SubProductoDTO dto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO UpdateNoDTO(ContextDTO properties, SubProductoDTO dto);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> UpdateNoDTOAsync(ContextDTO properties, SubProductoDTO dto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfSubProductoDTO Delete(ContextDTO properties, SubProductoDTO dto);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfSubProductoDTO> DeleteAsync(ContextDTO properties, SubProductoDTO dto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO DeleteNoDTO(ContextDTO properties, SubProductoDTO dto);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> DeleteNoDTOAsync(ContextDTO properties, SubProductoDTO dto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfSubProductoDTO Inactivate(ContextDTO properties, SubProductoDTO dto);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfSubProductoDTO> InactivateAsync(ContextDTO properties, SubProductoDTO dto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO InactivateNoDTO(ContextDTO properties, SubProductoDTO dto);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> InactivateNoDTOAsync(ContextDTO properties, SubProductoDTO dto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfSubProductoDTO Reactivate(ContextDTO properties, SubProductoDTO dto);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfSubProductoDTO> ReactivateAsync(ContextDTO properties, SubProductoDTO dto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO ReactivateNoDTO(ContextDTO properties, SubProductoDTO dto);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> ReactivateNoDTOAsync(ContextDTO properties, SubProductoDTO dto);
    }
}
