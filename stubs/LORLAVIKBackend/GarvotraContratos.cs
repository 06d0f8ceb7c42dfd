// Stand-in for the insurer's core SOAP services (Garvotra): their contracts as the web app's generated clients
// call them (namespace, SOAP actions, parameter and element names and order), only the called operations and
// only the members the web app reads.
using System;
using System.Data;
using System.ServiceModel;
using System.Xml.Serialization;

namespace LORLAVIKBackend
{
    [ServiceContract(Namespace = GarvotraSoap.Ns)]
    public interface OperacionWebServiceSoap
    {
        [OperationContract(Action = GarvotraSoap.Ns + "/GetById"), XmlSerializerFormat]
        ResultObjectDTOOfOperacionDTO GetById(ContextDTO propeties, long id);

        [OperationContract(Action = GarvotraSoap.Ns + "/GetHistorialCambiosItem"), XmlSerializerFormat]
        ResultListDTOOfHistorialCambiosItemDTO GetHistorialCambiosItem(ContextDTO properties, long idItem);

        [OperationContract(Action = GarvotraSoap.Ns + "/GetItemById"), XmlSerializerFormat]
        ResultObjectDTOOfItemGeneralDTO GetItemById(ContextDTO properties, long IdMovItem);

        [OperationContract(Action = GarvotraSoap.Ns + "/GetArchivoCE"), XmlSerializerFormat]
        ResultValueDTOOfArrayOfByte GetArchivoCE(ContextDTO properties, long idArchivo, string NombreArchivo);
    }

    [ServiceContract(Namespace = GarvotraSoap.Ns)]
    public interface ClienteWebServiceSoap
    {
        [OperationContract(Action = GarvotraSoap.Ns + "/GetById"), XmlSerializerFormat]
        ResultObjectDTOOfClienteDTO GetById(ContextDTO properties, long id);
    }

    [ServiceContract(Namespace = GarvotraSoap.Ns)]
    public interface ProductoWebServiceSoap
    {
        [OperationContract(Action = GarvotraSoap.Ns + "/GetById"), XmlSerializerFormat]
        ResultObjectDTOOfProductoDTO GetById(ContextDTO properties, string id);
    }

    [ServiceContract(Namespace = GarvotraSoap.Ns)]
    public interface SxAlvaviaHelpersWebServiceSoap
    {
        [OperationContract(Action = GarvotraSoap.Ns + "/ListarArchivosOPUECE"), XmlSerializerFormat]
        ResultListDTOOfOutputFileEfDTO ListarArchivosOPUECE(ContextDTO properties, long idPoliza, long idCertificado, string[] codigoTiposRequeridos);

        [OperationContract(Action = GarvotraSoap.Ns + "/HistorialPolizaConArchivosCE"), XmlSerializerFormat]
        ResultListDTOOfOPConArchivosDTO HistorialPolizaConArchivosCE(ContextDTO properties, long idPoliza, long idCertificado, string[] codigoTiposRequeridos);
    }

    [ServiceContract(Namespace = GarvotraSoap.Ns)]
    public interface SxSimpleDDQueryWebServiceSoap
    {
        [OperationContract(Action = GarvotraSoap.Ns + "/InvokeQuery"), XmlSerializerFormat]
        ResultValueDTOOfDataSet InvokeQuery(ContextDTO properties, string query, [XmlElement(IsNullable = true)] DataSelection dataSelection, bool includeSchema);
    }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class ContextDTO
    {
        [XmlAttribute] public string preset, UserName, culture;
    }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class DataSelection { }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class GenericDTOOfString
    {
        public string Id, Descripcion;
    }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class GenericDTOOfInt64
    {
        public long Id;
    }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class OperacionDTO
    {
        public long IdOperacion, IdPoliza, IdCertificado;
        public string CodPoliza, CodOperacionEstado, CodProducto;
        public GenericDTOOfString SubProducto;
        public DateTime? FecVigenciaInicialPoliza, FecVigenciaFinalPoliza;
        public GenericDTOOfInt64 Cliente, Tomador, Asegurado;
        public ItemGeneralDTO[] BienesMov;
        public ValorPorcentajeConceptoDTO[] DesarrolloPremio;
        public CuotaCuentaCorrienteDTO[] PlanPago;
    }

    [XmlType(Namespace = GarvotraSoap.Ns), XmlInclude(typeof(ItemVehiculoDTO))]
    public class ItemGeneralDTO
    {
        public GenericDTOOfString Cobertura;
        public long IdItem;
        public decimal ImpSumaAsegurada;
        public string DescItem;
        public ItemCoberturaDTO[] ItemsCobertura;
    }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class ItemVehiculoDTO : ItemGeneralDTO
    {
        public string Chasis;
    }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class ItemCoberturaDTO
    {
        public GenericDTOOfString Cobertura;
        public string DescItemEspecifico;
        public decimal? ImpSumaAseguradaEspecifico, PorDeducible;
        public bool Deducible;
    }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class ValorPorcentajeConceptoDTO
    {
        public string CodConcepto;
        public decimal Valor;
    }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class CuotaCuentaCorrienteDTO
    {
        public DateTime? FechaVencimiento;
        public int NumeroCuota;
        public decimal? ImporteCuota, ImporteSaldo, ImporteCobrado;
    }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class HistorialCambiosItemDTO
    {
        public long IdOperacion, IdMovItem;
    }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class ClienteDTO
    {
        public long Id;
        public EnteDTO EnteDTO;
    }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class EnteDTO
    {
        public string SegundoApellido, ApellidoRazonSocial, Nombre, NumeroFiscal;
    }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class ProductoDTO
    {
        public string Id, Descripcion;
    }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class OutputFileEfDTO
    {
        public string Descripcion, FileName, CodTipoCarpetaElectronica;
        public long IdArchivo;
    }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class OPConArchivosDTO
    {
        public string MotivoEndoso;
        public OutputFileEfDTO[] Archivos;
        public DateTime FechaEndoso;
    }

    /// <summary>
    /// Unlike the generated client's ResultObjectDTOOfOperacionDTO,
    /// ResultObjectDTOOfItemGeneralDTO, ResultListDTOOfHistorialCambiosItemDTO and
    /// ResultObjectDTOOfClienteDTO, which derive from ResultDTO, these stub result classes derive
    /// from nothing and carry only result or ResultList. None of the members ResultDTO adds ever
    /// appear in the stub's replies.
    /// </summary>
    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class ResultObjectDTOOfOperacionDTO { public OperacionDTO result; }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class ResultListDTOOfHistorialCambiosItemDTO { public HistorialCambiosItemDTO[] ResultList; }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class ResultObjectDTOOfItemGeneralDTO { public ItemGeneralDTO result; }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class ResultValueDTOOfArrayOfByte { public byte[] result; }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class ResultObjectDTOOfClienteDTO { public ClienteDTO result; }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class ResultObjectDTOOfProductoDTO { public ProductoDTO result; }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class ResultListDTOOfOutputFileEfDTO { public OutputFileEfDTO[] ResultList; }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class ResultListDTOOfOPConArchivosDTO { public OPConArchivosDTO[] ResultList; }

    [XmlType(Namespace = GarvotraSoap.Ns)]
    public class ResultValueDTOOfDataSet { public DataSet result; }
}
