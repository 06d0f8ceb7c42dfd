using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace LORLAVIK.Contracts.SrvGarvotraDesarrolloPremio
{
    [MessageContract(WrapperName="CalcularDesarrolloPremioSeccionAseguradora", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class CalcularDesarrolloPremioSeccionAseguradoraRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/services", Order=0)]
        public ContextDTO context;

        [MessageBodyMember(Namespace="http://tempuri.org/services", Order=1)]
        public string codSeccion;

        [MessageBodyMember(Namespace="http://tempuri.org/services", Order=2)]
        [XmlElement(IsNullable=true)]
        public System.Nullable<long> idAseguradora;

        [MessageBodyMember(Namespace="http://tempuri.org/services", Order=3)]
        public ValoresPorcentajesConceptosDTO valoresConceptosDto;

        public CalcularDesarrolloPremioSeccionAseguradoraRequest()
        {
        }

        public CalcularDesarrolloPremioSeccionAseguradoraRequest(ContextDTO context, string codSeccion, System.Nullable<long> idAseguradora, ValoresPorcentajesConceptosDTO valoresConceptosDto)
        {
            this.context = context;
            this.codSeccion = codSeccion;
            this.idAseguradora = idAseguradora;
            this.valoresConceptosDto = valoresConceptosDto;
        }
    }

    [MessageContract(WrapperName="CalcularDesarrolloPremioSeccionAseguradoraResponse", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class CalcularDesarrolloPremioSeccionAseguradoraResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/services", Order=0)]
        public ResultValueDTOOfValoresPorcentajesConceptosDTO CalcularDesarrolloPremioSeccionAseguradoraResult;

        public CalcularDesarrolloPremioSeccionAseguradoraResponse()
        {
        }

        public CalcularDesarrolloPremioSeccionAseguradoraResponse(ResultValueDTOOfValoresPorcentajesConceptosDTO CalcularDesarrolloPremioSeccionAseguradoraResult)
        {
            this.CalcularDesarrolloPremioSeccionAseguradoraResult = CalcularDesarrolloPremioSeccionAseguradoraResult;
        }
    }
}
