/*
 * Holds one exchange-rate entry for a currency as serializable get/set pairs, plus a lazily
 * created BEAuditores. The date and both rates are nullable, so a missing value stays null instead
 * of becoming a default.
 */
using System;

namespace BE
{
	/// <summary>
	/// Descripción breve de BETiposDeCambio.
	/// </summary>
	[System.Serializable]
	public class BETiposDeCambio
	{
		//TipoDeCambioID,Fecha,Compra,Venta,MonedaID,Estado
		private string _tipoDeCambioID;
		/// <summary>
		/// Fecha, Compra and Venta start as null, while MonedaID and Estado start at 0. Callers
		/// must check HasValue before reading .Value, which throws when the value is null.
		/// </summary>
		private System.Nullable<DateTime> _fecha;
		private System.Nullable<decimal> _compra;
		private System.Nullable<decimal> _venta;
		/// <summary>
		/// MonedaID and NombreMoneda are independent fields; setting one does not update the other.
		/// </summary>
		private int    _monedaID;
		private string  _NombreMoneda;
		private byte   _estado;
		private BEAuditores oAuditores;

		public string TipoDeCambioID
		{
			set { _tipoDeCambioID = value; }
			get { return _tipoDeCambioID; }
		}
        public string NombreMoneda
        {
            set { _NombreMoneda = value; }
            get { return _NombreMoneda; }
        }
		public System.Nullable<DateTime> Fecha
		{
			set { _fecha = value; }
			get { return _fecha; }
		}
		public System.Nullable<decimal> Compra
		{
			set { _compra = value; }
			get { return _compra; }
		}
        public System.Nullable<decimal> Venta
		{
			set { _venta = value; }
			get { return _venta; }
		}
		public int MonedaID
		{
			set { _monedaID = value; }
			get { return _monedaID; }
		}
		public byte Estado
		{
			set { _estado = value; }
			get { return _estado; }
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
}
