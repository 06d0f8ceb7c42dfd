/*
 * Fetches a policy certificate's electronic-folder files and its endorsement history from the
 * helpers SOAP service, and maps them to view models. It also downloads one file's bytes through
 * the operation SOAP service. Each call builds a fresh context from AppInfo settings: preset, user
 * name and culture. The instance creates both clients once, in its constructor, and every call
 * reuses them.
 */
using SelfServiceWebV2.Models.PolizaDetalle;
using SelfServiceWebV2.SrvOperacionV5Garvotra;
using SelfServiceWebV2.SrvSxAlvaviaHelpers;
using OutputFileEfDTO = SelfServiceWebV2.SrvSxAlvaviaHelpers.OutputFileEfDTO;
using ResultListDTOOfOutputFileEfDTO = SelfServiceWebV2.SrvSxAlvaviaHelpers.ResultListDTOOfOutputFileEfDTO;
using System.Collections.Generic;
using System.Linq;
using System.Web;
namespace SelfServiceWebV2.Logic.Consulta
{
	public class GetArchivosPolizaHelper
	{
		/// <summary>
		/// Created on first access to GetInstance and returned on each later access.
		/// </summary>
		private static GetArchivosPolizaHelper instancia;
		public static GetArchivosPolizaHelper GetInstance
		{
			get
			{
				if (GetArchivosPolizaHelper.instancia == null)
				{
					GetArchivosPolizaHelper.instancia = new GetArchivosPolizaHelper();
				}
				return GetArchivosPolizaHelper.instancia;
			}
		}
		/// <summary>
		/// Client for the helpers service, used by getArchivos and getHistorialConArchivos.
		/// </summary>
		private SxAlvaviaHelpersWebServiceSoapClient SrvSxGarvotraHelpers;
		/// <summary>
		/// Client for the operation service, used only by getArchivoCE.
		/// </summary>
		private OperacionWebServiceSoapClient SrvOpGarvotra
		{
			get;
			set;
		}
		public GetArchivosPolizaHelper()
		{
			this.SrvSxGarvotraHelpers = new SxAlvaviaHelpersWebServiceSoapClient();
			this.SrvOpGarvotra = new OperacionWebServiceSoapClient();
		}
		public List<PolizaDetalleArchivoVM> getArchivos(long idPoliza, long idCertificado)
		{
			List<PolizaDetalleArchivoVM> list = new List<PolizaDetalleArchivoVM>();
			SrvSxAlvaviaHelpers.ContextDTO contextDTO = new SrvSxAlvaviaHelpers.ContextDTO();
			contextDTO.preset = AppInfo.Instance.GarvotraSessionFactoryConfigName;
			contextDTO.UserName = AppInfo.Instance.GarvotraUserName;
			contextDTO.culture = AppInfo.Instance.GarvotraCulture;
			// The folder type code from AppInfo limits which electronic folder is listed.
			ResultListDTOOfOutputFileEfDTO val = this.SrvSxGarvotraHelpers.ListarArchivosOPUECE(contextDTO, idPoliza, idCertificado, AppInfo.Instance.GarvotraCodTipoCarpetaElectronica);
			// A null response or a null ResultList gives an empty list instead of an error.
			OutputFileEfDTO[] resultList = (val != null ? val.ResultList : null) ?? new OutputFileEfDTO[0];
			for (int i = 0; i < resultList.Length; i++)
			{
				OutputFileEfDTO outputFileEfDTO = resultList[i];
				list.Add(new PolizaDetalleArchivoVM(outputFileEfDTO.IdArchivo, outputFileEfDTO.FileName, outputFileEfDTO.Descripcion, outputFileEfDTO.CodTipoCarpetaElectronica));
			}
			return list;
		}
		public List<ItemHistorialVM> getHistorialConArchivos(long idPoliza, long idCertificado)
		{
			List<ItemHistorialVM> list = new List<ItemHistorialVM>();
			SrvSxAlvaviaHelpers.ContextDTO contextDTO = new SrvSxAlvaviaHelpers.ContextDTO();
			contextDTO.preset = AppInfo.Instance.GarvotraSessionFactoryConfigName;
			contextDTO.UserName = AppInfo.Instance.GarvotraUserName;
			contextDTO.culture = AppInfo.Instance.GarvotraCulture;
			ResultListDTOOfOPConArchivosDTO val = this.SrvSxGarvotraHelpers.HistorialPolizaConArchivosCE(contextDTO, idPoliza, idCertificado, AppInfo.Instance.GarvotraCodTipoCarpetaElectronica);
			// When the response or its list is null, the method still returns an empty list.
			if (val != null && val.ResultList != null)
			{
				OPConArchivosDTO[] resultList = val.ResultList;
				for (int i = 0; i < resultList.Length; i++)
				{
					OPConArchivosDTO oPConArchivosDTO = resultList[i];
					ItemHistorialVM itemHistorialVM = new ItemHistorialVM();
					itemHistorialVM.MotivoEndoso = oPConArchivosDTO.MotivoEndoso;
					itemHistorialVM.FechaEndoso = oPConArchivosDTO.FechaEndoso;
					// An endorsement with no files is still added, with an empty Archivos
					// collection.
					OutputFileEfDTO[] archivos = oPConArchivosDTO.Archivos ?? new OutputFileEfDTO[0];
					for (int j = 0; j < archivos.Length; j++)
					{
						OutputFileEfDTO outputFileEfDTO = archivos[j];
						itemHistorialVM.Archivos.Add(new PolizaDetalleArchivoVM(outputFileEfDTO.IdArchivo, outputFileEfDTO.FileName, outputFileEfDTO.Descripcion, outputFileEfDTO.CodTipoCarpetaElectronica));
					}
					list.Add(itemHistorialVM);
				}
			}
			// Sorts newest endorsement first. OrderByDescending is stable, so endorsements with
			// equal dates keep the service's order.
			list = list.OrderByDescending((ItemHistorialVM x) => x.FechaEndoso).ToList<ItemHistorialVM>();
			return list;
		}
		public byte[] getArchivoCE(string nombreArchivo, long idArchivo)
		{
			SrvOperacionV5Garvotra.ContextDTO contextDTO = new SrvOperacionV5Garvotra.ContextDTO();
			contextDTO.preset = AppInfo.Instance.GarvotraSessionFactoryConfigName;
			contextDTO.UserName = AppInfo.Instance.GarvotraUserName;
			contextDTO.culture = AppInfo.Instance.GarvotraCulture;
			ResultValueDTOOfArrayOfByte archivoCE = this.SrvOpGarvotra.GetArchivoCE(contextDTO, idArchivo, nombreArchivo);
			byte[] result;
			// Callers get null when the service returns no content.
			if (archivoCE.result != null)
			{
				result = archivoCE.result;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
}
