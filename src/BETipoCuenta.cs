/*
 * Holds an account type: ID, code, name, byte status, a short CuentaActivo value and an int Orden,
 * plus an audit object created lazily on first read. All scalar properties store exactly what is
 * set.
 */
using System;

namespace BE
{
    [Serializable]
    public class BETipoCuenta
    {
        private string _tipoCuentaID;
        private string _codigoTipoCuenta;
        private string _nombreTipoCuenta;
        private byte _estado;
        /// <summary>
        /// CuentaActivo is a short, so values from -32768 to 32767 are stored; nothing here limits
        /// it to 0 or 1.
        /// </summary>
        private short _CuentaActivo;
        /// <summary>
        /// Orden is an int, so sorting on it is numeric, unlike the string Orden of BESubDiarios.
        /// </summary>
        private int _Orden;

        private BEAuditores oAuditores;

        public string TipoCuentaID
        {
            get { return _tipoCuentaID; }
            set { _tipoCuentaID = value; }
        }

        public string CodigoTipoCuenta
        {
            get { return _codigoTipoCuenta; }
            set { _codigoTipoCuenta = value; }
        }

        public string NombreTipoCuenta
        {
            get { return _nombreTipoCuenta; }
            set { _nombreTipoCuenta = value; }
        }

        public byte Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }

        public int Orden
        {
            get { return _Orden; }
            set { _Orden = value; }
        }

        public short CuentaActivo
        {
            get { return _CuentaActivo; }
            set { _CuentaActivo = value; }
        }

        public BEAuditores BEAuditores
        {
            get { if (oAuditores == null)
                    oAuditores = new BEAuditores(); return oAuditores; }
            set { oAuditores = value; }
        }
    }
}
