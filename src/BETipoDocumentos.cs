/*
 * Holds one document-type record as plain get/set pairs with no checks, marked serializable so its
 * five private fields travel with the object; a new instance starts with TipoDocumentoID 0 and
 * null strings.
 */
namespace BE
{
	/// <summary>
	/// Descripción breve de BETipoDocumentos.
	/// </summary>
	[System.Serializable]
	public class BETipoDocumentos
	{
		//TipoDocumentoID,NombreDocumento,Codigo,CanjeaDocumento,CodigoSunat 
		private int _tipoDocumentoID;
		private string _nombreDocumento;
		private string _codigo;
		/// <summary>
		/// CanjeaDocumento is a byte rather than a bool, so any value from 0 to 255 is kept as set.
		/// </summary>
		private byte   _canjeaDocumento;
		private string _codigoSunat;

		public int TipoDocumentoID
		{
			set { _tipoDocumentoID = value; }
			get { return _tipoDocumentoID; }
		}
		public string NombreDocumento
		{
			set { _nombreDocumento = value; }
			get { return _nombreDocumento; }
		}
		public string Codigo
		{
			set { _codigo = value; }
			get { return _codigo; }
		}
		public byte CanjeaDocumento
		{
			set { _canjeaDocumento = value; }
			get { return _canjeaDocumento; }
		}
		public string CodigoSunat
		{
			set { _codigoSunat = value; }
			get { return _codigoSunat; }
		}
	}
}
