/*
 * Carries one package record as plain get/set pairs: text identifiers for the package and agent,
 * an integer segment and status, and several DateTime values for travel, entry and trek dates.
 * There is no validation and no default beyond each field type's own.
 */
using System;

namespace BE
{
    public class BEPaquetes
    {
        private string _PaqueteTOID;
        private int _SegmentoID;
        private string _AgenteID;
        /// <summary>
        /// Unassigned DateTime fields stay at DateTime.MinValue, so readers must check for that
        /// value to tell a missing date from a real one.
        /// </summary>
        private DateTime _FechaViaje;
        private DateTime _FechaIngreso;
        private string _ReferenciaPaquete;
        private string _NombrePaquete;
        private int _Estado;
        private DateTime _FechaViajeSalida;
        private DateTime _InicioTrek;
        private DateTime _FinTrek;

        public string PaqueteTOID { get => _PaqueteTOID; set => _PaqueteTOID = value; }
        public int SegmentoID { get => _SegmentoID; set => _SegmentoID = value; }
        public string AgenteID { get => _AgenteID; set => _AgenteID = value; }
        public DateTime FechaViaje { get => _FechaViaje; set => _FechaViaje = value; }
        public DateTime FechaIngreso { get => _FechaIngreso; set => _FechaIngreso = value; }
        public string ReferenciaPaquete { get => _ReferenciaPaquete; set => _ReferenciaPaquete = value; }
        public string NombrePaquete { get => _NombrePaquete; set => _NombrePaquete = value; }
        public int Estado { get => _Estado; set => _Estado = value; }
        public DateTime FechaViajeSalida { get => _FechaViajeSalida; set => _FechaViajeSalida = value; }
        public DateTime InicioTrek { get => _InicioTrek; set => _InicioTrek = value; }
        public DateTime FinTrek { get => _FinTrek; set => _FinTrek = value; }
    }
}
