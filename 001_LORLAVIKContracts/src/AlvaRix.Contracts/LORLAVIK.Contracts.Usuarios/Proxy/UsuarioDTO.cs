/*
 * Describes a user as serializable fields plus a list of named variables, and derives values from
 * that list: GetValor finds one variable by code, and IdCliente turns the USR_IdCliente variable
 * into a number. IdCliente has no DataMember, so it is never serialized and is recomputed from
 * InfoUsuario on each read.
 */
namespace LORLAVIK.Contracts.Usuarios
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using LORLAVIK.Contracts.Circuito;

	[DataContract(Namespace = "http://www.sxapi.example/SXAPI/")]
	public class UsuarioDTO
	{
		#region *************************** Fields **********************************
		private long idUsuario;
		private string codSistema;
		private string codNegocio;
		private string userName;
		private string email;
		private string rol;
		private string codEstado;
		private List<VariableCircuitoInDTO> infoUsuario;
		#endregion *************************** Fields **********************************

		public UsuarioDTO()
		{
			// DataContractSerializer skips this constructor, so InfoUsuario can still be null
			// after deserialization, and GetValor reads this list.
			InfoUsuario = new List<VariableCircuitoInDTO>();
		}

		#region *************************** Properties **********************************

		[DataMember]
		public long IdUsuario
		{
			get { return this.idUsuario; }
			set { this.idUsuario = value; }
		}

		[DataMember]
		public string CodSistema
		{
			get { return this.codSistema; }
			set { this.codSistema = value; }
		}

		[DataMember]
		public string CodNegocio
		{
			get { return this.codNegocio; }
			set { this.codNegocio = value; }
		}

		[DataMember]
		public string UserName
		{
			get { return this.userName; }
			set { this.userName = value; }
		}

		[DataMember]
		public string Email
		{
			get { return this.email; }
			set { this.email = value; }
		}

		[DataMember]
		public string Rol
		{
			get { return this.rol; }
			set { this.rol = value; }
		}

		[DataMember]
		public string CodEstado
		{
			get { return this.codEstado; }
			set { this.codEstado = value; }
		}

		[DataMember]
		public List<VariableCircuitoInDTO> InfoUsuario
		{
			get { return this.infoUsuario; }
			set { this.infoUsuario = value; }
		}

		public Nullable<long> IdCliente
		{
			get
			{
				string value = GetValor("USR_IdCliente");
				if (String.IsNullOrEmpty(value))
					return null;
				long result = 0;
				// Missing, null or empty values return null above; here TryParse decides: "123"
				// gives 123, while "12a" or "9999999999999999999", which exceeds the Int64 range,
				// fails and gives null.
				if (Int64.TryParse(value, out result))
					return result;
				return null;
			}
		}

		#endregion *************************** Properties **********************************

		public string GetValor(string codAtributo)
		{
			// SingleOrDefault throws InvalidOperationException if two variables share the code,
			// and returns null when none match, which becomes an empty string below.
			VariableCircuitoInDTO variable = InfoUsuario.SingleOrDefault(x => x.Codigo == codAtributo);
			if (variable != null)
				return variable.Valor;
			else
				return string.Empty;
		}

	}
}
