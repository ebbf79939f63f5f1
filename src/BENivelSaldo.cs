/*
 * Holds an identifier, code, name and byte status as plain get/set pairs, plus a BEAuditores
 * instance whose getter creates one on first read, so that getter never returns null.
 */
using System;

namespace BE
{
    /// <summary>
    /// Marked serializable, so a non-null oAuditores is written along with the other fields.
    /// </summary>
    [Serializable]
    public class BENivelSaldo
    {
        //atributos
        string _nivelSaldoID;
        string _codigoNivelSaldo;
        string _nombreNivelSaldo;
        byte _estado;


        //agregacion
        BEAuditores oAuditores;


        //propiedades
        public string NivelSaldoID
        {
            get { return _nivelSaldoID; }
            set { _nivelSaldoID = value; }
        }

        public string CodigoNivelSaldo
        {
            get { return _codigoNivelSaldo; }
            set { _codigoNivelSaldo = value; }
        }

        public string NombreNivelSaldo
        {
            get { return _nombreNivelSaldo; }
            set { _nombreNivelSaldo = value; }
        }

        public byte Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }

        public BEAuditores BEAuditores
        {
            get
            {
                // A null field, including one set to null through the setter, is replaced by a new
                // instance on the next read.
                if (oAuditores == null)
                {
                    oAuditores = new BEAuditores();
                }
                return oAuditores;
            }
            set
            {
                oAuditores = value;
            }
        }

    }
}
