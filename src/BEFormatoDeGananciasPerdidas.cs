/*
 * Holds one format row's string identifiers, name, byte state and int ordering, plus two related
 * objects reached through lazily created properties. The scalar properties are plain field
 * accessors. The BEAuditores and BETipoFormatoDeGGyPP getters create an empty default instance on
 * first read when none was set, so callers can assign nested values without a null check.
 */
using System;
namespace BE
{
  [Serializable]
  public class BEFormatoDeGananciasPerdidas
  {
        private string _formatoGananciaPerdidaID;
        private string _nombreFormatoGanaciasPerdidas;
        private string _tipoFormatoGGPPID;
        private byte _estado;
        private string _subTipoFormatoGGPPID;
        private int _OrdenFGP;
        private int _SubtituloBalanceID;

		private BEAuditores oAuditores;
        private BETipoFormatoDeGGyPP oTipoFormatoDeGGyPP;

        public string FormatoGananciaPerdidaID
        {
            get { return _formatoGananciaPerdidaID; }
            set { _formatoGananciaPerdidaID = value; }
        }

        public string NombreFormatoGanaciasPerdidas
        {
            get { return _nombreFormatoGanaciasPerdidas; }
            set { _nombreFormatoGanaciasPerdidas = value; }
        }

        public string TipoFormatoGGPPID
        {
            get { return _tipoFormatoGGPPID; }
            set { _tipoFormatoGGPPID = value; }
        }

        public byte Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }

        public string SubTipoFormatoGGPPID
        {
            get { return _subTipoFormatoGGPPID; }
            set { _subTipoFormatoGGPPID = value; }
        }

        /// <summary>
        /// OrdenFGP is an int that defaults to 0; the class enforces neither uniqueness nor a
        /// range.
        /// </summary>
        public int OrdenFGP
        {
          get { return _OrdenFGP; }
          set { _OrdenFGP = value; }
        }

        public int SubtituloBalanceID
        {
          get { return _SubtituloBalanceID; }
          set { _SubtituloBalanceID = value; }
        }


        public BEAuditores BEAuditores
        {
            // Reading BEAuditores never yields null: the first read with no stored object creates
            // a new one and keeps it, and later reads return that same instance. Assigning null
            // through the setter only makes the next read create a fresh object.
            get
            {
                if (oAuditores == null)
                {
                    oAuditores = new BEAuditores();
                }
                return oAuditores;
            }
            set { oAuditores = value; }
        }

        public BETipoFormatoDeGGyPP BETipoFormatoDeGGyPP
        {
            get
            {
                // Same lazy rule as BEAuditores: a null field is replaced by a new default
                // instance on read, so merely calling the getter changes the object's state.
                if (oTipoFormatoDeGGyPP == null)
                {
                    oTipoFormatoDeGGyPP = new BETipoFormatoDeGGyPP();
                }
                return oTipoFormatoDeGGyPP;
            }
            set { oTipoFormatoDeGGyPP = value; }
        }
  }
}
