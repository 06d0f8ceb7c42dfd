/*
 * Builds the policy detail view model for one operation by combining a portfolio service with
 * several SOAP services, and separately finds the policy's PDF file. GetByIdOperacion first checks
 * that the operation appears in the current user's portfolio. It then loads the operation, its
 * three client roles, the product, the payment plan, premiums, coverages, files, history, the
 * distinct chassis count and the editable-insured setting. Any exception along that path becomes a
 * message on the view model. Each SOAP helper builds a fresh context from the same AppInfo session
 * name, user and culture. The shared instance keeps four SOAP clients, created once, for those
 * helpers.
 */
using LORLAVIK.Contracts;
using LORLAVIK.Contracts.Base;
using LORLAVIK.Contracts.Circuito;
using LORLAVIK.Contracts.ConsultaCartera;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelfServiceWebV2.Models;
using SelfServiceWebV2.SrvClienteV5Garvotra;
using SelfServiceWebV2.SrvOperacionV5Garvotra;
using SelfServiceWebV2.SrvProductoGarvotra;
using SelfServiceWebV2.SrvSxSimpleDDQueryGarvotra;
using SxServiceClientFactory;
using System.Security.Policy;
using SelfServiceWebV2.Models.PolizaDetalle;
using System.Linq.Expressions;

namespace SelfServiceWebV2.Logic.Consulta
{
    public class DetallePolizaWrapper
    {
        /// <summary>
        /// Backing field for GetInstance; it is set on first access and then reused, so every
        /// caller of GetInstance shares the same SOAP client fields.
        /// </summary>
        private static DetallePolizaWrapper instancia;

        /// <summary>
        /// Created once in the constructor and used by GetOperacion; GetCantidadChasisDiferentes
        /// creates its own operation client instead of using this one.
        /// </summary>
        private SelfServiceWebV2.SrvOperacionV5Garvotra.OperacionWebServiceSoapClient SrvOpGarvotra;
        private SelfServiceWebV2.SrvClienteV5Garvotra.ClienteWebServiceSoapClient SrvClienteGarvotra;
        private SelfServiceWebV2.SrvProductoGarvotra.ProductoWebServiceSoapClient SrvProdGarvotra;
        private SelfServiceWebV2.SrvSxSimpleDDQueryGarvotra.SxSimpleDDQueryWebServiceSoapClient SrvSxSimpleDDQueryGarvotra;


        /// <summary>
        /// Creates the instance on first read and returns that same object on later reads.
        /// </summary>
        public static DetallePolizaWrapper GetInstance
        {
            get
            {
                if (instancia == null)
                {
                    instancia = new DetallePolizaWrapper();
                }
                return instancia;
            }
        }

        /// <summary>
        /// Calling this directly gives a wrapper with its own four clients, separate from the ones
        /// held by the GetInstance object.
        /// </summary>
        public DetallePolizaWrapper()
        {
            SrvOpGarvotra = new SrvOperacionV5Garvotra.OperacionWebServiceSoapClient();
            SrvClienteGarvotra = new SrvClienteV5Garvotra.ClienteWebServiceSoapClient();
            SrvProdGarvotra = new SrvProductoGarvotra.ProductoWebServiceSoapClient();
            SrvSxSimpleDDQueryGarvotra = new SrvSxSimpleDDQueryGarvotra.SxSimpleDDQueryWebServiceSoapClient();

        }

        /// <summary>
        /// Never throws from its body: it returns the view model with Mensaje set when access is
        /// denied or any step fails. On failure, the properties assigned before the exception stay
        /// filled.
        /// </summary>
        public SelfServiceWebV2.Models.PolizaDetalleVM GetByIdOperacion(long IdOperacion)
        {
            SelfServiceWebV2.Models.PolizaDetalleVM output = new SelfServiceWebV2.Models.PolizaDetalleVM();


            try
            {

                // The portfolio check runs before any policy data is requested; when it fails,
                // only Mensaje is set.
                if (ValidaInCartera(IdOperacion))
                {
                    output.Operacion = GetOperacion(IdOperacion);

                    // Makes one client lookup per role, so the same client id in two roles is
                    // fetched twice.
                    output.Tomador = GetCliente(output.Operacion.Tomador.Id);
                    output.Cliente = GetCliente(output.Operacion.Cliente.Id);
                    output.Asegurado = GetCliente(output.Operacion.Asegurado.Id);
                    

                    // Producto is loaded only when the operation has a non-empty product code;
                    // otherwise it keeps its default value.
                    if (output.Operacion != null && !string.IsNullOrEmpty(output.Operacion.CodProducto))
                        output.Producto = GetProducto(output.Operacion.CodProducto);

                    // Chequea si tiene en cartera principal o anexo
                    if (output.Operacion.IdOperacion == output.Operacion.IdPoliza)
                    {
                        // When the operation id equals its policy id, the operation is the policy
                        // itself, so the plan, premiums and coverages all come from it.
                        output.PlanPagos = GetPlanPagos(output.Operacion);
                        // Each premium is the Valor of the entry with the given concept code,
                        // formatted with "F2" in the current culture (1234.5 gives "1234.50" or
                        // "1234,50"). If no entry has that code, the member access throws and the
                        // catch message is returned.
                        output.PrimaNeta = output.Operacion.DesarrolloPremio.FirstOrDefault(x => x.CodConcepto == "PMATT").Valor.ToString("F2");
                        output.PrimaTotal = output.Operacion.DesarrolloPremio.FirstOrDefault(x => x.CodConcepto == "PMOTT").Valor.ToString("F2");
                        output.Cobertura = CoberturasHelper.GetInstance.GetCoberturas(output.Operacion);
                      
                    }
                    else
                    {
                        // Loads the operation whose id is this operation's IdPoliza; in this
                        // branch, premiums and coverages are read from it.
                        var opExt = GetOperacion(output.Operacion.IdPoliza);
                        // The payment plan is tried on the requested operation first, and the
                        // policy operation's plan is used only when the first one has zero
                        // installments.
                        output.PlanPagos = GetPlanPagos(output.Operacion);
                        if (output.PlanPagos.Cuotas.Count == 0)
                            output.PlanPagos = GetPlanPagos(opExt);

                        output.PrimaNeta = opExt.DesarrolloPremio.FirstOrDefault(x => x.CodConcepto == "PMATT").Valor.ToString("F2");
                        output.PrimaTotal = opExt.DesarrolloPremio.FirstOrDefault(x => x.CodConcepto == "PMOTT").Valor.ToString("F2");

                        output.Cobertura = CoberturasHelper.GetInstance.GetCoberturas(opExt);
                    }

                    // Files and history are keyed by the requested operation's policy and
                    // certificate ids in both branches.
                    output.Archivos = GetArchivosPolizaHelper.GetInstance.getArchivos(output.Operacion.IdPoliza, output.Operacion.IdCertificado);
                    output.Historial = GetArchivosPolizaHelper.GetInstance.getHistorialConArchivos(output.Operacion.IdPoliza, output.Operacion.IdCertificado);

                    // Only the first moved asset's item is used; an empty BienesMov list throws
                    // and ends in the catch message.
                    output.CantidadChasisDiferentes = GetCantidadChasisDiferentes(output.Operacion.BienesMov[0].IdItem);

                    // Obtiene configuración de edición de asegurado
                    output.AseguradoEsEditable = AseguradoEsEditable();
                }
                else
                {
                    output.Mensaje = "Usted no tiene acceso a los datos solicitados";
                }

            }
            catch (Exception)
            {
                // Reached for any exception in the steps above, including the service calls and
                // the code lookups.
                output.Mensaje = "No se pudieron obtener los datos de la póliza";
            }

            return output;
        }

        /// <summary>
        /// Returns the file id as key and the file name as value. It returns the default pair (0,
        /// null) when the operation is not found or has no file of the default type.
        /// </summary>
        public KeyValuePair<long, string> GetDataPDFPoliza(long idOperacion)
        {
            var data = new KeyValuePair<long, string>();

            // The first entry of the configured folder-type list is the type taken to mark the
            // policy document.
            var tipoArchDefault = AppInfo.Instance.GarvotraCodTipoCarpetaElectronica[0];

            var PolOp = GetOperacion(idOperacion);

            if (PolOp != null)
            {
                var archivos = GetArchivosPolizaHelper.GetInstance.getArchivos(PolOp.IdPoliza, PolOp.IdCertificado);

                // SingleOrDefault throws when more than one file has this type, and this method
                // does not catch it, so the exception reaches the caller.
                var ArchivoPoliza = archivos.SingleOrDefault(x => x.CodTipoCE == tipoArchDefault);

                if (ArchivoPoliza != null)
                    data = new KeyValuePair<long, string>(ArchivoPoliza.Id, ArchivoPoliza.Nombre);
            }

            return data;

        }

        /// <summary>
        /// Defaults to true and turns false only when the configuration has the entry and its
        /// ValorDefault is not "S". For example, "N" gives false, while a missing entry or a null
        /// Result gives true.
        /// </summary>
        private bool AseguradoEsEditable()
        {
            bool res = true;

            var SrvConfigConsultaCartera = SxServiceClientFactory.ClientFactory.ServiceFactory.GetService<ISrvConsultaCartera>("APISXV5");
            RequestConfiguracionConsultaCarteraDTO requestConf = new RequestConfiguracionConsultaCarteraDTO()
            {
                Comando = AppInfo.Instance.ComandosDisponibles.GetColumnas,
            };
            var resConf = SrvConfigConsultaCartera.GetConfiguracion(AppInfo.Instance.Current.UserCurrentContextData, requestConf);

            if (resConf.Result != null)
            {
                // Codigo is upper-cased before comparing, so any casing of the code matches, but
                // ValorDefault is compared exactly, so "s" gives false.
                var variableCircuitoResult = ((ResponseConfiguracionConsultaDTO)resConf.Result).ConfiguracionConsulta.FirstOrDefault(x => x.Codigo.ToUpper() == "ASEGURADOESEDITABLE");

                if (variableCircuitoResult != null)
                    res = variableCircuitoResult.ValorDefault == "S";
            }



            return res;
        }

        /// <summary>
        /// Reads raw account rows for a policy through the simple query service. It never returns
        /// null: on any exception it returns the rows mapped so far, possibly none.
        /// </summary>
        private List<SelfServiceWebV2.Models.PolizaDetalle.CuentaCorrientePremioVM> GetCuentaCorrientePremio(long idPoliza)
        {
            var output = new List<SelfServiceWebV2.Models.PolizaDetalle.CuentaCorrientePremioVM>();
           
            try
            {
                SrvSxSimpleDDQueryGarvotra.ContextDTO context = new SrvSxSimpleDDQueryGarvotra.ContextDTO();
                context.preset = AppInfo.Instance.GarvotraSessionFactoryConfigName;
                context.UserName = AppInfo.Instance.GarvotraUserName;
                context.culture = AppInfo.Instance.GarvotraCulture;

                SrvSxSimpleDDQueryGarvotra.DataSelection selection = new SrvSxSimpleDDQueryGarvotra.DataSelection();

                // SELECT * is used, so the column names read below must match the table's columns
                // exactly.
                string query = string.Format("SELECT * FROM SG_CUENTACORRIENTEPREMIO WHERE IDPOLIZA = {0}", idPoliza);

                var result = SrvSxSimpleDDQueryGarvotra.InvokeQuery(context, query, selection, false);

                if (result.result != null && result.result.Tables.Count > 0)
                {
                    SelfServiceWebV2.Models.PolizaDetalle.CuentaCorrientePremioVM vm;
                    foreach (DataRow row in result.result.Tables[0].Rows)
                    {
                        vm = new SelfServiceWebV2.Models.PolizaDetalle.CuentaCorrientePremioVM();

                        // These three columns are cast with no DBNull check. A null or a different
                        // type throws, which stops the mapping and leaves only the earlier rows in
                        // the result.
                        vm.IdCuentaCorrientePremio = (long)row["IDCUENTACORRIENTEPREMIO"];
                        vm.IdOperacion = (long)row["IDOPERACION"];
                        vm.CodCuentaCorrienteRegistro = (short)row["CODCUENTACORRIENTEREGISTRO"];
                        // The optional columns keep the view model's defaults when DBNull.
                        // GetPlanPagos treats a FecPago equal to DateTime.MinValue as having no
                        // payment date.
                        if (row["IDCOBRANZA"] != DBNull.Value) vm.IdCobranza = (long)row["IDCOBRANZA"];
                        if (row["IDPOLIZA"] != DBNull.Value) vm.IdPoliza = (long)row["IDPOLIZA"];
                        if (row["IDCERTIFICADO"] != DBNull.Value) vm.IdCertificado = (long)row["IDCERTIFICADO"];
                        if (row["IDSECUENCIA"] != DBNull.Value) vm.IdSecuencia = (long)row["IDSECUENCIA"];
                        if (row["FECVENCIMIENTO"] != DBNull.Value) vm.FecVencimiento = (DateTime)row["FECVENCIMIENTO"];
                        if (row["NROCUOTA"] != DBNull.Value) vm.NroCuota = (long)row["NROCUOTA"];
                        if (row["IMPCUOTA"] != DBNull.Value) vm.ImpCuota = (decimal)row["IMPCUOTA"];
                        if (row["IMPIVA"] != DBNull.Value) vm.ImpIva = (decimal)row["IMPIVA"];
                        if (row["FECFACTURACION"] != DBNull.Value) vm.FecFacturacion = (DateTime)row["FECFACTURACION"];
                        if (row["FECPAGO"] != DBNull.Value) vm.FecPago = (DateTime)row["FECPAGO"];
                        if (row["FECACREDITACIONVALOR"] != DBNull.Value) vm.FecAcreditacionValor = (DateTime)row["FECACREDITACIONVALOR"];
                        if (row["FECPROCCOBRANZA"] != DBNull.Value) vm.FecProcCobranza = (DateTime)row["FECPROCCOBRANZA"];
                        if (row["FECULTIMOINTENTO"] != DBNull.Value) vm.FecUltimoIntento = (DateTime)row["FECULTIMOINTENTO"];
                        if (row["FECINICIOVIGENCIA"] != DBNull.Value) vm.FecInicioVigencia = (DateTime)row["FECINICIOVIGENCIA"];
                        if (row["FECRECRECIBO"] != DBNull.Value) vm.FecRecRecibo = (DateTime)row["FECRECRECIBO"];
                        if (row["FECSOLICITUDFACTURA"] != DBNull.Value) vm.FecSolicitudFactura = (DateTime)row["FECSOLICITUDFACTURA"];
                        if (row["FECRECFACTURA"] != DBNull.Value) vm.FecRecFactura = (DateTime)row["FECRECFACTURA"];
                        if (row["FECENTFACTURA"] != DBNull.Value) vm.FecEntFactura = (DateTime)row["FECENTFACTURA"];
                        if (row["FECSOLICITUDRECIBO"] != DBNull.Value) vm.FecSolicitudRecibo = (DateTime)row["FECSOLICITUDRECIBO"];
                        if (row["IMPDERECHOEMISION"] != DBNull.Value) vm.ImpDerechoEmision = (decimal)row["IMPDERECHOEMISION"];
                        if (row["IMPRECARGOS"] != DBNull.Value) vm.Imprecargos = (decimal)row["IMPRECARGOS"];
                        if (row["IMPPREMIO"] != DBNull.Value) vm.ImpPremio = (decimal)row["IMPPREMIO"];
                        if (row["IMPPRIMA"] != DBNull.Value) vm.ImpPrima = (decimal)row["IMPPRIMA"];
                        if (row["IMPPAGADOCOMISION"] != DBNull.Value) vm.ImpPagadoComision = (decimal)row["IMPPAGADOCOMISION"];

                        output.Add(vm);
                    }
                }


            }
            catch (Exception)
            {

            }

            return output;
        }
        /// <summary>
        /// Counts the distinct chassis values across an item's change history by fetching each
        /// historical item version. For example, versions with chassis A, A and B give 2.
        /// Non-vehicle versions are skipped, and exceptions reach the caller.
        /// </summary>
        private int GetCantidadChasisDiferentes(long idItem)
        {
            List<string> chasisIds = new List<string>();
            // Creates a client just for this call, separate from the field client used by
            // GetOperacion.
            SrvOperacionV5Garvotra.OperacionWebServiceSoapClient SrvMovimientos = new SrvOperacionV5Garvotra.OperacionWebServiceSoapClient();
            SrvOperacionV5Garvotra.ContextDTO context = new SrvOperacionV5Garvotra.ContextDTO();

            context.preset = AppInfo.Instance.GarvotraSessionFactoryConfigName;
            context.UserName = AppInfo.Instance.GarvotraUserName;
            context.culture = AppInfo.Instance.GarvotraCulture;

            // Makes one history call and then one GetItemById call per history entry, so the
            // number of requests grows with the history length.
            var callresult = SrvMovimientos.GetHistorialCambiosItem(context, idItem);

            var result = callresult.ResultList;
            if (result != null)
            {
                foreach (SrvOperacionV5Garvotra.HistorialCambiosItemDTO item in result)
                {
                    var itemResult = SrvMovimientos.GetItemById(context, item.IdMovItem).result;
                    if (itemResult != null && itemResult is SrvOperacionV5Garvotra.ItemVehiculoDTO)
                    {
                        string chasis = ((SrvOperacionV5Garvotra.ItemVehiculoDTO)itemResult).Chasis;
                        if (!chasisIds.Contains(chasis))
                            chasisIds.Add(chasis);
                    }
                }
            }

            int totalchasis = chasisIds.Count;

            return totalchasis;
        }

        /// <summary>
        /// Summarises an operation's installments and attaches payment dates from the account rows.
        /// Any exception is swallowed, so the caller may get a partly filled plan.
        /// </summary>
        private PlanPagoVM GetPlanPagos(SrvOperacionV5Garvotra.OperacionDTO operacion)
        {
            PlanPagoVM output = new PlanPagoVM();
            try
            {

                // An installment counts as paid when its balance is exactly 0 and as unpaid when
                // it is above 0; a negative balance is counted in neither. For example, balances
                // 0, 0 and 150.5 give Pagadas 2, Impagas 1 and saldoTotal "150.50". A null
                // ImporteSaldo throws through .Value.
                output.Pagadas = operacion.PlanPago.Count(x => x.ImporteSaldo.Value == 0);

                output.MontoPagado = operacion.PlanPago.Sum(x => x.ImporteCobrado.Value).ToString("F2");

                output.Impagas = operacion.PlanPago.Count(x => x.ImporteSaldo.Value > 0);

                output.saldoTotal = operacion.PlanPago.Sum(x => x.ImporteSaldo.Value).ToString("F2");

                // Copies only number, due date, amount and collected amount; FechaPago is filled
                // in by the loop below.
                output.Cuotas = operacion.PlanPago.Select(x => new CuotaCuentaCorrienteVM()
                {
                    NumeroCuota = x.NumeroCuota,
                    FechaVencimiento = x.FechaVencimiento,
                    ImporteCuota = x.ImporteCuota,
                    ImporteCobrado = x.ImporteCobrado
                }).ToList();

                
                    // The account rows are looked up by the operation's policy id, so an
                    // installment can match rows from any operation of that policy.
                    var cuentaCorrientePremio = GetCuentaCorrientePremio(operacion.IdPoliza);
                    if(cuentaCorrientePremio != null)
                {
                    foreach (var itemCuota in output.Cuotas)
                    {
                        // Picks the latest FecPago among rows with the same installment number, a
                        // CodCuentaCorrienteRegistro of 2 and a real date. For example,
                        // installment 3 with rows paid on two dates gets the later one;
                        // installments with no match keep their default FechaPago.
                        var fechaPago = cuentaCorrientePremio
                            .Where(x => x.NroCuota == itemCuota.NumeroCuota && x.CodCuentaCorrienteRegistro == 2 && x.FecPago != DateTime.MinValue)
                            .OrderByDescending(x => x.FecPago).ToList();

                        if (fechaPago.Count > 0)
                            itemCuota.FechaPago = fechaPago.First().FecPago;

                    }
                }
                

            }
            catch (Exception)
            {

            }
            // Returns whatever was assigned before any exception, since the catch above is empty.
            return output;
        }

        /// <summary>
        /// Devuelve los datos del cliente
        /// </summary>
        private SrvClienteV5Garvotra.ClienteDTO GetCliente(long IdCliente)
        {
            // Builds a new context for each call, holding the same preset, user and culture that
            // every other service call here uses.
            SrvClienteV5Garvotra.ContextDTO context = new SrvClienteV5Garvotra.ContextDTO();

            context.preset = AppInfo.Instance.GarvotraSessionFactoryConfigName;
            context.UserName = AppInfo.Instance.GarvotraUserName;
            context.culture = AppInfo.Instance.GarvotraCulture;

            // Llamada al WS de Cliente
            return SrvClienteGarvotra.GetById(context, IdCliente).result;
        }
        /// <summary>
        /// Obtiene datos de la operación
        /// </summary>
        private SrvOperacionV5Garvotra.OperacionDTO GetOperacion(long IdOperacion)
        {
            // The result may be null; GetDataPDFPoliza checks for that, while GetByIdOperacion
            // relies on its catch.
            SrvOperacionV5Garvotra.ContextDTO context = new SrvOperacionV5Garvotra.ContextDTO();

            context.preset = AppInfo.Instance.GarvotraSessionFactoryConfigName;
            context.UserName = AppInfo.Instance.GarvotraUserName;
            context.culture = AppInfo.Instance.GarvotraCulture;

            // Llamada al WS de Operación
            return SrvOpGarvotra.GetById(context, IdOperacion).result;
        }

        /// <summary>
        /// Devuelve datos del producto
        /// </summary>
        private SrvProductoGarvotra.ProductoDTO GetProducto(string codProducto)
        {
            // The product is looked up by its code string, not by a numeric id.
            SrvProductoGarvotra.ContextDTO context = new SrvProductoGarvotra.ContextDTO();

            context.preset = AppInfo.Instance.GarvotraSessionFactoryConfigName;
            context.UserName = AppInfo.Instance.GarvotraUserName;
            context.culture = AppInfo.Instance.GarvotraCulture;


            // Llamada al WS de Producto
            return SrvProdGarvotra.GetById(context, codProducto).result;
        }

        /// <summary>
        /// Fetches the current user's whole portfolio with the GetPolizas command on every call and
        /// looks for the id in the first table. Ids are compared as strings, so a cell holding 1234
        /// matches IdOperacion 1234.
        /// </summary>
        private bool ValidaInCartera(long IdOperacion)
        {
            var cartera = SxServiceClientFactory.ClientFactory.ServiceFactory.GetService<ISrvConsultaCartera>("APISXV5").Invocar(AppInfo.Instance.Current.UserCurrentContextData, new RequestInvocacionConsultaCarteraDTO { Comando = AppInfo.Instance.ComandosDisponibles.GetPolizas });
            // A null Result or no tables gives false, which GetByIdOperacion reports as no access.
            // A missing IdOperacion column throws, and GetByIdOperacion reports that through its
            // catch message.
            return cartera.Result != null && cartera.Result.InfoCartera.Tables.Count > 0 && cartera.Result.InfoCartera.Tables[0].Rows.Cast<DataRow>().Any(r => Convert.ToString(r["IdOperacion"]) == IdOperacion.ToString());
        }
    }
}
