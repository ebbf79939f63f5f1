/*
 * Holds one person-type record, with Estado as a byte, and lazily supplies a BEAuditores object so
 * callers can fill in audit data without checking for null first.
 */
using System;

namespace BE
{
	/// <summary>
	/// Descripción breve de BETipoPersona.
	/// </summary>
	[System.Serializable]
	public class BETipoPersona
	{
		//TipoPersonaID,NombreTipoPersona,Estado
		private string _tipoPersonaID;
		private string _nombreTipoPersona;
		private byte   _estado;
		private BEAuditores oAuditores;

		public string TipoPersonaID
		{
			set { _tipoPersonaID = value; }
			get { return _tipoPersonaID; }
		}
		public string NombreTipoPersona
		{
			set { _nombreTipoPersona = value; }
			get { return _nombreTipoPersona; }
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
				// A read here also fills the field, so serializing after any read includes an
				// empty BEAuditores instead of null.
				if(oAuditores==null)	oAuditores = new BEAuditores();
				return oAuditores;
			}
		}

	}
}
