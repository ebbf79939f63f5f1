/*
 * Holds one currency-conversion-type record: an ID, code, name, a byte status, and the auditor
 * data for whoever registered, updated or deleted it in the database. All properties store and
 * return their field as is, except the auditor property, which builds an empty auditor object on
 * first read.
 */
using System;

namespace BE
{
    /// <summary>
    /// The runtime serializer walks every field, including oAuditores.
    /// </summary>
    [Serializable]
    public class BETipoDeConversionesMoneda
    {
        #region Declaración
        private string _tipoConversionMonedaID;
        private string _codigoTipoConversionMoneda;
        private string _nombreTipoConversionMoneda;
        /// <summary>
        /// Byte limits the status to 0–255.
        /// </summary>
        private Byte _estado;
        private BEAuditores oAuditores;
        #endregion
        #region Propiedades

        public string TipoConversionMonedaID
        {
            get { return _tipoConversionMonedaID; }
            set { _tipoConversionMonedaID = value; }
        }
        public string CodigoTipoConversionMoneda
        {
            get { return _codigoTipoConversionMoneda; }
            set { _codigoTipoConversionMoneda = value; }
        }
        public string NombreTipoConversionMoneda
        {
            get { return _nombreTipoConversionMoneda; }
            set { _nombreTipoConversionMoneda = value; }
        }
        public Byte Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }

        /// <summary>
        /// Contiene la información del usuario que realizo el registro/actualizo/eliminación en la BD.
        /// 1. Se inicializa en el set
        /// 2. Se inicializa al acceder - if(oAuditores == null)
        /// </summary>
        public BEAuditores BEAuditores
        {
            get
            {
                // Even after the setter stores null, the next read replaces it with a fresh
                // instance, so this getter never returns null.
                if (oAuditores == null)
                { oAuditores = new BEAuditores(); }
                return oAuditores;
            }
            set
            { oAuditores = value; }
        }

        #endregion
        #region Constructores
        #endregion
    }
}
