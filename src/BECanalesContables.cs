/*
 * Describes an accounting channel by string id, code and name, with a byte status. Its BEAuditores
 * object is created empty the first time it is read, so callers can set audit fields on it without
 * creating it first.
 */
using System;

namespace BE
{
    [Serializable]
    public class BECanalesContables
    {
        #region Campos
        private string _canalContableID;
        private string _codigoCanalContable;
        private string _nombreCanalContable;
        /// <summary>
        /// A Byte holds only 0 through 255 and starts at 0 until it is set.
        /// </summary>
        private Byte _estado;
        private BEAuditores oAuditores;
        #endregion

        #region Propiedades

        public string CanalContableID
        {
            get { return _canalContableID; }
            set { _canalContableID = value; }
        }
        public string CodigoCanalContable
        {
            get { return _codigoCanalContable; }
            set { _codigoCanalContable = value; }
        }
        public string NombreCanalContable
        {
            get { return _nombreCanalContable; }
            set { _nombreCanalContable = value; }
        }
        public Byte Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }

        /// <summary>
        /// A null field is replaced on read by a new empty BEAuditores, which is then kept.
        /// </summary>
        public BEAuditores BEAuditores
        {
            get
            {
                if (oAuditores == null)
                {
                    oAuditores = new BEAuditores();
                }
                return oAuditores;
            }
            set
            {
                // Setting null is allowed. The next read creates a new empty object.
                this.oAuditores = value;
            }
        }

        #endregion
    }
}
