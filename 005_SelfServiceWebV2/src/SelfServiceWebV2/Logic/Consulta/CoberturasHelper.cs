using SelfServiceWebV2.Models.PolizaDetalle;
using SelfServiceWebV2.SrvOperacionV5Garvotra;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
namespace SelfServiceWebV2.Logic.Consulta
{
	public class CoberturasHelper
	{
		private static CoberturasHelper instancia;
		public static CoberturasHelper GetInstance
		{
			get
			{
				bool flag = CoberturasHelper.instancia == null;
				if (flag)
				{
					CoberturasHelper.instancia = new CoberturasHelper();
				}
				return CoberturasHelper.instancia;
			}
		}
		public List<CoberturaVM> GetCoberturas(OperacionDTO op)
		{
			List<CoberturaVM> list = new List<CoberturaVM>();
			try
			{
				List<string> coberturasAmparadas = CoberturasHelper.GetCoberturasAmparadas(op);
				ItemCoberturaDTO[] itemsCobertura = op.BienesMov[0].ItemsCobertura;
				decimal impSumaAsegurada = op.BienesMov[0].ImpSumaAsegurada;
				foreach (ItemCoberturaDTO itemCoberturaDTO in itemsCobertura)
				{
					bool flag = itemCoberturaDTO.Cobertura.Id != op.BienesMov[0].Cobertura.Id;
					if (flag)
					{
						CoberturaVM coberturaVM = new CoberturaVM();
						coberturaVM.Descripcion = itemCoberturaDTO.DescItemEspecifico;
						coberturaVM.Codigo = itemCoberturaDTO.Cobertura.Id;
						bool flag2 = coberturasAmparadas.Contains(itemCoberturaDTO.Cobertura.Id);
						if (flag2)
						{
							coberturaVM.SumaAsegurada = "Amparada";
						}
						else
						{
							bool flag3 = !itemCoberturaDTO.ImpSumaAseguradaEspecifico.HasValue;
							if (flag3)
							{
								coberturaVM.SumaAsegurada = "N/A";
							}
							else
							{
								bool flag4 = (itemCoberturaDTO.ImpSumaAseguradaEspecifico.Value == impSumaAsegurada) || (itemCoberturaDTO.ImpSumaAseguradaEspecifico.Value == 0m);
								if (flag4)
								{
									coberturaVM.SumaAsegurada = "Valor Comercial";
								}
								else
								{
									coberturaVM.SumaAsegurada = itemCoberturaDTO.ImpSumaAseguradaEspecifico.Value.ToString("#,##0.00");
								}
							}
						}
						bool flag5 = itemCoberturaDTO.Deducible && itemCoberturaDTO.PorDeducible.GetValueOrDefault(0m) > 0m;
						if (flag5)
						{
							string str = ((int)itemCoberturaDTO.PorDeducible.Value).ToString();
							coberturaVM.Deducible = string.Format("{0} %", str);
						}
						else
						{
							coberturaVM.Deducible = "N/A";
						}
						list.Add(coberturaVM);
					}
				}
			}
			catch (Exception)
			{
			}
			return list;
		}
		private static List<string> GetCoberturasAmparadas(OperacionDTO op)
		{
			Dictionary<string, List<string>> garvotraCoberturasAmparadas = AppInfo.Instance.GarvotraCoberturasAmparadas;
			List<string> list = new List<string>();
			garvotraCoberturasAmparadas.TryGetValue(op.SubProducto.Id, out list);
			bool flag = list == null;
			if (flag)
			{
				list = new List<string>();
			}
			return list;
		}
	}
}
