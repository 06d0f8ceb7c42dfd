/*
 * Three policy states with fixed integer values 0, 1 and 2.
 */
namespace SelfServiceWebV2.Models.PolizaDetalle
{
    public enum enPolizaEstado
    {
        Vigente = 0,
        NoVigente = 1,
        Cancelada = 2,
    }
}
