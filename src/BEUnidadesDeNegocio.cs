/*
 * Defines serializable record classes for namespace BE: BEUnidadesDeNegocio with account codes and
 * soles and dólares amounts, the link class BEUnidadesDeNegocio_Areas, the generic state-change
 * record BEEstado, the BEAuditores audit record that several other classes embed, and
 * BEUsuariosMenu, BEControlPeriodo and BEParametrosGenerales. None of them validates or converts
 * input; each property reads or writes its own private field. The only behavior is in the getters
 * of nested objects. Each such getter builds an empty instance when its field is null, so it never
 * returns null.
 */
using System;

namespace BE
{
	/// <summary>
	/// Descripción breve de BEUnidadesDeNegocio.
	/// </summary>
	[System.Serializable]
	public class BEUnidadesDeNegocio
	{
		//UnidadNegocioID,NombreUnidadNegocio,Orden,CuentaDebe,CuentaHaber
		private int _unidadNegocioID;
		private string _nombreUnidadNegocio;
		/// <summary>
		/// Orden, CuentaDebe and CuentaHaber are kept as strings, so no numeric format or range is
		/// enforced on them.
		/// </summary>
		private string _orden;
		private string _cuentaDebe;
		private string _cuentaHaber;
        private int _EstablecimientoID;
        /// <summary>
        /// importeSoles and importeDolares are separate decimals and nothing here converts one into
        /// the other, so a caller that sets only one leaves the other at 0.
        /// </summary>
        private decimal _importeSoles;
        private decimal _importeDolares;
        private string _unidadDeNegocioIDTexto;

        /// <summary>
        /// Unlike the other properties, these two start with a lowercase letter, so any lookup by
        /// exact name must use that casing.
        /// </summary>
        public decimal importeSoles { get => _importeSoles; set => _importeSoles = value; }

        public decimal importeDolares { get => _importeDolares; set => _importeDolares = value; }
        /// <summary>
        /// This string ID and the int UnidadNegocioID use separate fields, and their names differ
        /// in the case of the first letter and in "De"; setting one never changes the other.
        /// </summary>
        public string unidadDeNegocioID { get => _unidadDeNegocioIDTexto; set => _unidadDeNegocioIDTexto = value; }
        public int UnidadNegocioID
		{
			set { _unidadNegocioID = value; }
			get { return _unidadNegocioID; }
		}
        
        /// <summary>
        /// EstablecimientoID is 0 on a new instance, so an unset value cannot be told apart from an
        /// explicit 0.
        /// </summary>
        public int EstablecimientoID
        {
            set { _EstablecimientoID = value; }
            get { return _EstablecimientoID; }
        }
		public string NombreUnidadNegocio
		{
			set { _nombreUnidadNegocio = value; }
			get { return _nombreUnidadNegocio; }
		}
		public string Orden
		{
			set { _orden = value; }
			get { return _orden; }
		}
		public string CuentaDebe
		{
			set { _cuentaDebe = value; }
			get { return _cuentaDebe; }
		}
		public string CuentaHaber
		{
			set { _cuentaHaber = value; }
			get { return _cuentaHaber; }
		}
	}

    /// <summary>
    /// Links one BEUnidadesDeNegocio to one area, holding both the plain IDs and nested objects.
    /// These are stored separately, so setting UnidadNegocioID does not change
    /// BEUnidadesDeNegocio.UnidadNegocioID, or the reverse.
    /// </summary>
    [System.Serializable]
    public class BEUnidadesDeNegocio_Areas
    {
        private int _ID;
        private int _UnidadNegocioID;
        private int _AreaID;
        /// <summary>
        /// Participacion is an unchecked decimal; negative or oversized values are kept as set.
        /// </summary>
        private decimal _Participacion;
        private int _EstablecimientoID;
        /// <summary>
        /// Hotel and EstablecimientoID are independent ints, and both are 0 on a new instance.
        /// </summary>
        private int _Hotel;
        private BEUnidadesDeNegocio oBEUnidadesDeNegocio;
        private BEAreas oBEAreas;
        private BEAuditores oBEAuditores;

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public int UnidadNegocioID
        {
            get { return _UnidadNegocioID; }
            set { _UnidadNegocioID = value; }
        }

        public int AreaID
        {
            get { return _AreaID; }
            set { _AreaID = value; }
        }

        public decimal Participacion
        {
            get { return _Participacion; }
            set { _Participacion = value; }
        }

        public int EstablecimientoID
        {
            get { return _EstablecimientoID; }
            set { _EstablecimientoID = value; }
        }

        public int Hotel
        {
            get { return _Hotel; }
            set { _Hotel = value; }
        }

        /// <summary>
        /// On a fresh object, reading this property creates and keeps an empty BEUnidadesDeNegocio,
        /// so a caller can write BEUnidadesDeNegocio.NombreUnidadNegocio directly without a null
        /// check. That empty object is then included in serialization.
        /// </summary>
        public BEUnidadesDeNegocio BEUnidadesDeNegocio
        {
            get
            {
                if (oBEUnidadesDeNegocio == null) oBEUnidadesDeNegocio = new BEUnidadesDeNegocio();
                return oBEUnidadesDeNegocio;
            }
            set
            {
                oBEUnidadesDeNegocio = value;
            }
        }

        /// <summary>
        /// Follows the same lazy rule: a null field is replaced by a new BEAreas on read, so
        /// assigning null only resets it to an empty object.
        /// </summary>
        public BEAreas BEAreas
        {
            get
            {
                if (oBEAreas == null) oBEAreas = new BEAreas();
                return oBEAreas;
            }
            set
            {
                oBEAreas = value;
            }
        }

        /// <summary>
        /// Also created on first read. An instance whose getter was never read and never set keeps
        /// a null field and serializes it as null.
        /// </summary>
        public BEAuditores BEAuditores
        {
            get
            {
                if (oBEAuditores == null) oBEAuditores = new BEAuditores();
                return oBEAuditores;
            }
            set
            {
                oBEAuditores = value;
            }
        }
    }
	/// <summary>
	/// Describes a state change on a table named by strings. The table, the field to set, the key
	/// field and the record key are all text, so one class can target any table whose key fits in a
	/// string.
	/// </summary>
	[System.Serializable]
	public class BEEstado
	{
		//Tabla,NombreCampo,NombreCampoID,RegistroID,Estado

		private string _tabla;
		/// <summary>
		/// The field _nombrecamposet backs the NombreCampo property.
		/// </summary>
		private string _nombrecamposet;
		private string _nombrecampoid;
		private string _registroid;
		/// <summary>
		/// Estado is a string here, while BETipoPersona, BETiposDeCambio and BEParametrosGenerales
		/// use byte or int for their Estado.
		/// </summary>
		private string _estado;
        private int _Tipo;

		private BEAuditores oAuditores;

		public string Tabla
		{
			set { _tabla = value; }
			get { return _tabla; }
		}
		public string NombreCampo
		{
			set { _nombrecamposet = value; }
			get { return _nombrecamposet; }
		}
		public string NombreCampoID
		{
			set { _nombrecampoid = value; }
			get { return _nombrecampoid; }
		}
		public string RegistroID
		{
			set { _registroid = value; }
			get { return _registroid; }
		}
		public string Estado
		{
			set { _estado = value; }
			get { return _estado; }
		}
        public int Tipo
        {
            set { _Tipo = value; }
            get { return _Tipo; }
        }

		public BEAuditores BEAuditores
		{
			set { oAuditores = value; }
			get
			{
				if(oAuditores==null)	oAuditores = new BEAuditores();
				return oAuditores;
			}
		}
	}

	/// <summary>
	/// Carries who made a change and from which machine. Other classes in this namespace hold one
	/// through a lazily built property, so its fields stay at 0 or null until filled.
	/// </summary>
	[System.Serializable]
	public class BEAuditores
	{
		//UsuarioID,Movimiento,FechaMovimiento, UsuarioIdAutorizado,FechaAutorizacion,IPEquipo,UsuarioActualEquipo,NombreEquipo
		// N° de registro del usuario que ingresó a la sesión.
		private int _UsuarioID;
		// Alta,Modificacion o Eliminacion.
		private string _Movimiento;
		// N° de registro del usuario autorizado.
		private int _UsuarioIdAutorizado;
		/// <summary>
		/// IPEquipo, UsuarioActualEquipo and NombreEquipo are plain strings with no format check on
		/// the address or names.
		/// </summary>
		private string _IPEquipo;
		private string _UsuarioActualEquipo;
		private string _NombreEquipo;
		/// <summary>
		/// TablaMovimientoID, RegistroMovimiento and MovimientoUltimo are free text, and nothing
		/// here ties them to the Movimiento value.
		/// </summary>
		private string _TablaMovimientoID;
		private string _RegistroMovimiento;
		private string _MovimientoUltimo;

		public int UsuarioID
		{
			set { _UsuarioID = value; }
			get { return _UsuarioID; }
		}
		public string Movimiento
		{
			set { _Movimiento = value; }
			get { return _Movimiento; }
		}
		public int UsuarioIdAutorizado
		{
			set { _UsuarioIdAutorizado = value; }
			get { return _UsuarioIdAutorizado; }
		}
		public string IPEquipo
		{
			set { _IPEquipo = value; }
			get { return _IPEquipo; }
		}
		public string UsuarioActualEquipo
		{
			set { _UsuarioActualEquipo = value; }
			get { return _UsuarioActualEquipo; }
		}
		public string NombreEquipo
		{
			set { _NombreEquipo = value; }
			get { return _NombreEquipo; }
		}
		public string TablaMovimientoID
		{
			set { _TablaMovimientoID = value; }
			get { return _TablaMovimientoID; }
		}
		public string RegistroMovimiento
		{
			set { _RegistroMovimiento = value; }
			get { return _RegistroMovimiento; }
		}
		public string MovimientoUltimo
		{
			set { _MovimientoUltimo = value; }
			get { return _MovimientoUltimo; }
		}
	}

    /// <summary>
    /// Pairs a UsuarioID with a MenuID under its own UsuarioMenuID; nothing here stops two
    /// instances from repeating the same pair.
    /// </summary>
    [System.Serializable]
    public class BEUsuariosMenu
    {
        //UsuarioMenuId,UsuarioId,MenuId 
        private int _usuarioMenuID;
        private int _usuarioID;
        private int _menuID;

        public int UsuarioMenuID
        {
            set { _usuarioMenuID = value; }
            get { return _usuarioMenuID; }
        }
        public int UsuarioID
        {
            set { _usuarioID = value; }
            get { return _usuarioID; }
        }
        public int MenuID
        {
            set { _menuID = value; }
            get { return _menuID; }
        }
    }

    /// <summary>
    /// Holds only int fields; NombrePeriodo is typed int, so it can hold only a number.
    /// </summary>
    [System.Serializable]
    public class BEControlPeriodo
    {
        private int _PeriodoID;
        private int _EstablecimientoId;
        private int _NombrePeriodo;

        public int PeriodoID
        {
            set { _PeriodoID = value; }
            get { return _PeriodoID; }
        }
        public int EstablecimientoId
        {
            set { _EstablecimientoId = value; }
            get { return _EstablecimientoId; }
        }
        public int NombrePeriodo
        {
            set { _NombrePeriodo = value; }
            get { return _NombrePeriodo; }
        }

    }

    /// <summary>
    /// General parameter entry in which Valor and Fecha are both strings, so no type or date format
    /// is enforced on them; Estado is an int here.
    /// </summary>
    [System.Serializable]
    public class BEParametrosGenerales
    {
        //ParametroGeneralID,Fecha,Referencia,Estado,Valor,Observacion
        private int _ParametroGeneralID;
        private string _Referencia;
        private int _Estado;
        private string _Valor;
        private string _Observacion;
        private string _Fecha;

        private BEAuditores oAuditores;

        public int ParametroGeneralID
        {
            get { return _ParametroGeneralID; }
            set { _ParametroGeneralID = value; }
        }

        public string Referencia
        {
            get { return _Referencia; }
            set { _Referencia = value; }
        }

        public int Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public string Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        public string Observacion
        {
            get { return _Observacion; }
            set { _Observacion = value; }
        }

        public string Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        /// <summary>
        /// Created lazily like the other BEAuditores properties, so it is never null when read.
        /// </summary>
        public BEAuditores BEAuditores
        {
            get
            {
                if (oAuditores == null) oAuditores = new BEAuditores();
                return oAuditores;
            }
            set
            {
                oAuditores = value;
            }
        }
    }
}
