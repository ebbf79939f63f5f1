/*
 * Holds one GGyPP format-type record, including its balance-report type ID and name, as
 * serializable get/set pairs. The only logic is the BEAuditores getter, which creates an empty
 * BEAuditores the first time it is read while the field is null.
 */
using System;

namespace BE
{
	/// <summary>
	/// Descripción breve de BETipoFormatoDeGGyPP.
	/// </summary>
	[System.Serializable]
	public class BETipoFormatoDeGGyPP
	{
		//TipoFormatoGGPPID,NombreTipoFormato,Fijo
		private string _tipoFormatoGGPPID;
		private string _nombreTipoFormato;
		private int _fijo;
        private int _CtaEF;
        private int _TipoReporteBalanceId;
        private string _TipoReporteBalance;

		private BEAuditores oAuditores;

        public int CtaEF
        {
            get { return _CtaEF; }
            set { _CtaEF = value; }
        }
		public string TipoFormatoGGPPID
		{
			set { _tipoFormatoGGPPID = value; }
			get { return _tipoFormatoGGPPID; }
		}
		public string NombreTipoFormato
		{
			set { _nombreTipoFormato = value; }
			get { return _nombreTipoFormato; }
		}
        public int TipoReporteBalanceId
        {
            set { _TipoReporteBalanceId = value; }
            get { return _TipoReporteBalanceId; }
        }
		public int Fijo
		{
			set { _fijo = value; }
			get { return _fijo; }
		}
        public string TipoReporteBalance
        {
            set { _TipoReporteBalance = value; }
            get { return _TipoReporteBalance; }
        }

		/// <summary>
		/// The getter never returns null. After BEAuditores is set to null, the next read stores
		/// and returns a new empty instance, and later reads return that same instance, so changes
		/// made through it are kept.
		/// </summary>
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
