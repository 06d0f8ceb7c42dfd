/*
 * Loads the query configuration for one command from ISrvConsultaCartera and exposes its filter
 * and visible-column subsets. The service call is deferred in a Lazy, so it runs on the first use
 * of GetFilters, GetColumns or GetFullResponse. Its result is then reused by all later calls on
 * the same instance.
 */
using LORLAVIK.Contracts.Base;
using LORLAVIK.Contracts.Circuito;
using LORLAVIK.Contracts.ConsultaCartera;
using ClientFactory = SxServiceClientFactory.ClientFactory;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelfServiceWebV2.Logic.Consulta {

  /// <summary>
  /// Wrappea la información de consultas
  /// </summary>
  public class ConsultaWrapper {
    private string CodComando { get; set; }
    private LORLAVIKContextoDTO UserContext { get; set; }
    private ISrvConsultaCartera Srv { get; set; }
    private Lazy<LORLAVIKResultDataDTO<ResponseConfiguracionConsultaCarteraDTO>> Configuracion { get; set; }

    /// <summary>
    /// Inicializa un nuevo objeto
    /// </summary>
    public ConsultaWrapper(string codComando) {
      CodComando = codComando;
      // The user context is captured at construction, so the request uses the context current
      // then, not at first access.
      UserContext = AppInfo.Instance.Current.UserCurrentContextData;
      Srv = ClientFactory.ServiceFactory.GetService<ISrvConsultaCartera>("APISXV5");
      Func<LORLAVIKResultDataDTO<ResponseConfiguracionConsultaCarteraDTO>> f = () => {
        var request = new RequestConfiguracionConsultaCarteraDTO();
        request.Comando = CodComando;
        var result = Srv.GetConfiguracion(UserContext, request);
        if (result.Result != null) {
          foreach (var item in result.Result.ConfiguracionConsulta) {
            // Codes are upper-cased in place before caching, so every accessor sees upper-case
            // codes; a null Result skips this step.
            item.Codigo = item.Codigo.ToUpper();
          }
        }
        return result;
      };
      Configuracion = new Lazy<LORLAVIKResultDataDTO<ResponseConfiguracionConsultaCarteraDTO>>(f);
    }

    /// <summary>
    /// Obtiene la lista de filtros
    /// </summary>
    /// <returns>Lista de filtros</returns>
    public IEnumerable<VariableCircuitoOutDTO> GetFilters() {
      // Relies on Result being non-null; the query is deferred, so filtering and ordering by
      // Position happen when the caller enumerates.
      var filters = Configuracion.Value.Result.ConfiguracionConsulta.Where(x => x.Metadata.EsFiltro).OrderBy(x => x.Metadata.Position);
      return filters;
    }

    /// <summary>
    /// Obtiene la lista de columnas a mostrar
    /// </summary>
    /// <returns>Lista de columnas</returns>
    public IEnumerable<VariableCircuitoOutDTO> GetColumns() {
      var columnas = Configuracion.Value.Result.ConfiguracionConsulta.Where(x => x.Metadata.EsVisible);
      return columnas;
    }

    /// <summary>
    /// Obtiene la respuesta completa
    /// </summary>
    /// <returns>Respuesta completa</returns>
    public LORLAVIKResultDataDTO<ResponseConfiguracionConsultaCarteraDTO> GetFullResponse() {
      return Configuracion.Value;
    }
  }
}
