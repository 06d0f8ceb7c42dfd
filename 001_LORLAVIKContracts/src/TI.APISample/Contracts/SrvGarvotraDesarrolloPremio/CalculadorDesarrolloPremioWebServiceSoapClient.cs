/*
 * Provides a typed WCF SOAP client for a premium-development calculation service, built on
 * ClientBase over the CalculadorDesarrolloPremioWebServiceSoap contract. Most operations pass
 * their arguments straight to the channel from ClientBase and return the service's result DTO. The
 * section-and-insurer operation uses a wrapped request and response message. Its public overloads
 * pack the loose arguments into a request object and route it through the explicit interface
 * implementation. Each operation has a synchronous form and a Task-returning form that share the
 * same channel.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;
using LORLAVIK.Contracts.SrvGarvotraDesarrolloPremio;

namespace LORLAVIK.Contracts.SrvGarvotraDesarrolloPremio
{
    /// <summary>
    /// Marked as generated and stepped over by the debugger, so breakpoints inside these members
    /// are skipped during step-into.
    /// </summary>
    [
    System.Diagnostics.DebuggerStepThroughAttribute(), 
    System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CalculadorDesarrolloPremioWebServiceSoapClient : System.ServiceModel.ClientBase<CalculadorDesarrolloPremioWebServiceSoap>, CalculadorDesarrolloPremioWebServiceSoap {
        
        /// <summary>
        /// Takes the endpoint for this contract from the application's configuration, since no
        /// name, binding or address is supplied.
        /// </summary>
        public CalculadorDesarrolloPremioWebServiceSoapClient() {
        }
        
        /// <summary>
        /// The name must match an endpoint element in configuration. The two overloads below keep
        /// that endpoint's binding but replace its address.
        /// </summary>
        public CalculadorDesarrolloPremioWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CalculadorDesarrolloPremioWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CalculadorDesarrolloPremioWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration file, because the caller supplies both the binding and the
        /// address.
        /// </summary>
        public CalculadorDesarrolloPremioWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ResultValueDTOOfValoresPorcentajesConceptosDTO CalcularDesarrolloPremio(ContextDTO context, ConfiguracionDesarrolloPremioDTO desarrolloPremioDto, ValoresConceptosDTO valoresConceptosDto) {
            // Channel is the proxy that ClientBase keeps for this client. Faults and communication
            // errors from the service surface from this call.
            return base.Channel.CalcularDesarrolloPremio(context, desarrolloPremioDto, valoresConceptosDto);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfValoresPorcentajesConceptosDTO> CalcularDesarrolloPremioAsync(ContextDTO context, ConfiguracionDesarrolloPremioDTO desarrolloPremioDto, ValoresConceptosDTO valoresConceptosDto) {
            return base.Channel.CalcularDesarrolloPremioAsync(context, desarrolloPremioDto, valoresConceptosDto);
        }
        
        public ResultValueDTOOfValoresPorcentajesConceptosDTO CalcularDesarrolloPremioConPorcentajes(ContextDTO context, ConfiguracionDesarrolloPremioDTO desarrolloPremioDto, ValoresPorcentajesConceptosDTO valoresConceptosDto) {
            return base.Channel.CalcularDesarrolloPremioConPorcentajes(context, desarrolloPremioDto, valoresConceptosDto);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfValoresPorcentajesConceptosDTO> CalcularDesarrolloPremioConPorcentajesAsync(ContextDTO context, ConfiguracionDesarrolloPremioDTO desarrolloPremioDto, ValoresPorcentajesConceptosDTO valoresConceptosDto) {
            return base.Channel.CalcularDesarrolloPremioConPorcentajesAsync(context, desarrolloPremioDto, valoresConceptosDto);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CalcularDesarrolloPremioSeccionAseguradoraResponse CalculadorDesarrolloPremioWebServiceSoap.CalcularDesarrolloPremioSeccionAseguradora(CalcularDesarrolloPremioSeccionAseguradoraRequest request) {
            return base.Channel.CalcularDesarrolloPremioSeccionAseguradora(request);
        }
        
        /// <summary>
        /// Convenience form of the wrapped operation. A null idAseguradora is copied into the
        /// request unchanged.
        /// </summary>
        public ResultValueDTOOfValoresPorcentajesConceptosDTO CalcularDesarrolloPremioSeccionAseguradora(ContextDTO context, string codSeccion, System.Nullable<long> idAseguradora, ValoresPorcentajesConceptosDTO valoresConceptosDto) {
            CalcularDesarrolloPremioSeccionAseguradoraRequest inValue = new CalcularDesarrolloPremioSeccionAseguradoraRequest();
            inValue.context = context;
            inValue.codSeccion = codSeccion;
            inValue.idAseguradora = idAseguradora;
            inValue.valoresConceptosDto = valoresConceptosDto;
            // The cast is required. The message-based method is an explicit interface member, so
            // calling it on this without the cast would not resolve to it.
            CalcularDesarrolloPremioSeccionAseguradoraResponse retVal = ((CalculadorDesarrolloPremioWebServiceSoap)(this)).CalcularDesarrolloPremioSeccionAseguradora(inValue);
            // Unwraps the response. Callers get only the result DTO, not the message object.
            return retVal.CalcularDesarrolloPremioSeccionAseguradoraResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CalcularDesarrolloPremioSeccionAseguradoraResponse> CalculadorDesarrolloPremioWebServiceSoap.CalcularDesarrolloPremioSeccionAseguradoraAsync(CalcularDesarrolloPremioSeccionAseguradoraRequest request) {
            return base.Channel.CalcularDesarrolloPremioSeccionAseguradoraAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this one returns the whole response message. Callers
        /// must read CalcularDesarrolloPremioSeccionAseguradoraResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<CalcularDesarrolloPremioSeccionAseguradoraResponse> CalcularDesarrolloPremioSeccionAseguradoraAsync(ContextDTO context, string codSeccion, System.Nullable<long> idAseguradora, ValoresPorcentajesConceptosDTO valoresConceptosDto) {
            CalcularDesarrolloPremioSeccionAseguradoraRequest inValue = new CalcularDesarrolloPremioSeccionAseguradoraRequest();
            inValue.context = context;
            inValue.codSeccion = codSeccion;
            inValue.idAseguradora = idAseguradora;
            inValue.valoresConceptosDto = valoresConceptosDto;
            // The interface cast again selects the explicit message-based implementation. The Task
            // comes straight from the channel and is not awaited here.
            return ((CalculadorDesarrolloPremioWebServiceSoap)(this)).CalcularDesarrolloPremioSeccionAseguradoraAsync(inValue);
        }
        
        public ResultValueDTOOfValoresPorcentajesConceptosDTO CalcularDesarrolloPremioDefault(ContextDTO context, ParamsDefaultDesarrolloPremioDTO parametrosDTO, ValoresPorcentajesConceptosDTO valoresConceptosDto) {
            return base.Channel.CalcularDesarrolloPremioDefault(context, parametrosDTO, valoresConceptosDto);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfValoresPorcentajesConceptosDTO> CalcularDesarrolloPremioDefaultAsync(ContextDTO context, ParamsDefaultDesarrolloPremioDTO parametrosDTO, ValoresPorcentajesConceptosDTO valoresConceptosDto) {
            return base.Channel.CalcularDesarrolloPremioDefaultAsync(context, parametrosDTO, valoresConceptosDto);
        }
        
        /// <summary>
        /// Sends the full OperacionDTO and returns a result that wraps an OperacionDTO, rather than
        /// the concept-values DTO used by the other calculations.
        /// </summary>
        public ResultValueDTOOfOperacionDTO Recalcular(ContextDTO context, OperacionDTO operacionDTO) {
            return base.Channel.Recalcular(context, operacionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfOperacionDTO> RecalcularAsync(ContextDTO context, OperacionDTO operacionDTO) {
            return base.Channel.RecalcularAsync(context, operacionDTO);
        }
    }
}
