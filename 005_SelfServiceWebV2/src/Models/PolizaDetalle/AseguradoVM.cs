/*
 * Empty view model: its only constructor does nothing and it holds no data.
 */
using System.Web;

namespace SelfServiceWebV2.Models.PolizaDetalle
{
    public class AseguradoVM
    {
        public AseguradoVM()
        {

        }
    }
}
