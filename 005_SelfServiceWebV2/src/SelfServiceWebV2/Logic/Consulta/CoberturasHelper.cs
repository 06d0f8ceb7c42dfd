/*
 * Builds display rows for the coverage items of an operation's first insured good and labels each
 * row's insured sum and deductible as text. The item whose coverage id equals the good's own
 * coverage is skipped. Coverage ids that the configured map lists for the operation's subproduct
 * show "Amparada" instead of an amount. If anything throws, the rows built so far are returned.
 */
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
				if (CoberturasHelper.instancia == null)
				{
					CoberturasHelper.instancia = new CoberturasHelper();
				}
				return CoberturasHelper.instancia;
			}
		}
		/// <summary>
		/// Only BienesMov[0] is read. An exception from a null or empty BienesMov is swallowed by
		/// the catch below, and the list returned is empty or partial.
		/// </summary>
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
					if (itemCoberturaDTO.Cobertura.Id != op.BienesMov[0].Cobertura.Id)
					{
						CoberturaVM coberturaVM = new CoberturaVM();
						coberturaVM.Descripcion = itemCoberturaDTO.DescItemEspecifico;
						coberturaVM.Codigo = itemCoberturaDTO.Cobertura.Id;
						if (coberturasAmparadas.Contains(itemCoberturaDTO.Cobertura.Id))
						{
							coberturaVM.SumaAsegurada = "Amparada";
						}
						else
						{
							if (!itemCoberturaDTO.ImpSumaAseguradaEspecifico.HasValue)
							{
								coberturaVM.SumaAsegurada = "N/A";
							}
							else
							{
								// An amount equal to the good's total or zero is labelled "Valor
								// Comercial". For example, with a total of 150000, an item of
								// 150000 gets that label. An item of 12500.5 is formatted in the
								// current culture, giving "12,500.50" where the comma groups
								// thousands.
								if ((itemCoberturaDTO.ImpSumaAseguradaEspecifico.Value == impSumaAsegurada) || (itemCoberturaDTO.ImpSumaAseguradaEspecifico.Value == 0m))
								{
									coberturaVM.SumaAsegurada = "Valor Comercial";
								}
								else
								{
									coberturaVM.SumaAsegurada = itemCoberturaDTO.ImpSumaAseguradaEspecifico.Value.ToString("#,##0.00");
								}
							}
						}
						if (itemCoberturaDTO.Deducible && itemCoberturaDTO.PorDeducible.GetValueOrDefault(0m) > 0m)
						{
							// The cast truncates the percentage, so 12.75 shows as "12 %".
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
			// TryGetValue sets list to null when the subproduct id is absent, which is why the
			// null check follows.
			garvotraCoberturasAmparadas.TryGetValue(op.SubProducto.Id, out list);
			if (list == null)
			{
				list = new List<string>();
			}
			return list;
		}
	}
}
