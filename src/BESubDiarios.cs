/*
 * Holds one sub-diary record, with ID, code, name, status, establishment and ordering value each
 * kept as a plain field behind its property, and an audit object created lazily on first read.
 */
using System;

namespace BE
{
    [Serializable]
    public class BESubDiarios
    {
        private string _subDiarioID;
        public string SubDiarioID
        {
            get { return _subDiarioID; }
            set { _subDiarioID = value; }
        } 

        private string _codigoSubDiario;
        public string CodigoSubDiario
        {
            get { return _codigoSubDiario; }
            set { _codigoSubDiario = value; }
        } 

        private string _nombreSubDiario;
        public string NombreSubDiario
        {
            get { return _nombreSubDiario; }
            set { _nombreSubDiario = value; }
        } 

        private byte _estado;
        public byte Estado
        {
            get { return _estado; }
            set { _estado = value; }
        } 

        private int _EstablecimientoID;
        public int EstablecimientoID
        {
            get { return _EstablecimientoID; }
            set { _EstablecimientoID = value; }
        }

        /// <summary>
        /// Orden is a string, so sorting on it compares text: "10" sorts before "9".
        /// </summary>
        private string _Orden;
        public string Orden
        {
            get { return _Orden; }
            set { _Orden = value; }
        }

    	private BEAuditores oAuditores;
    	
        /// <summary>
        /// Returns the same instance on every read once created; setting null makes the next read
        /// build a new empty one.
        /// </summary>
        public BEAuditores BEAuditores
        {
            get { if (oAuditores == null)
                    oAuditores = new BEAuditores(); return oAuditores; }
            set { oAuditores = value; }
        }	
    }
}
