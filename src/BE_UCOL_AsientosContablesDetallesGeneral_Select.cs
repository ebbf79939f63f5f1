/*
 * Holds one row of detail data as a flat serializable object with string, nullable date and
 * nullable decimal values. Every property simply stores and returns its field, and nothing relates
 * one value to another, so any totals, conversions or checks between the amount fields and
 * TipoCambio must happen in calling code. Nullable types let a missing date or amount stay null
 * instead of collapsing to DateTime.MinValue or 0.
 */
using System;

namespace BE
{
    [Serializable]
    public class BE_UCOL_AsientosContablesDetallesGeneral_Select
    {
        private string _NombreSubDiario;
        private string _comprobante;
        private string _NombreHotel;
        /// <summary>
        /// Nullable dates keep an absent value distinct from DateTime.MinValue, so a caller
        /// formatting Dia, DiaEmision or FechaVencimiento must handle null or use
        /// GetValueOrDefault.
        /// </summary>
        private DateTime? _dia;
        private string _glosa;
        private string _CodigoCuenta;
        private string _NombrePlanCuentax;
        private string _Moneda;
        /// <summary>
        /// The amounts and TipoCambio are decimal?, so null and 0 are different states; adding them
        /// with + gives null if any operand is null (for example 10m + null is null), so a total of
        /// DebeSoles values needs ?? 0 or GetValueOrDefault to avoid a null result.
        /// </summary>
        private decimal? _tipoCambio;
        private decimal? _debeSoles;
        private decimal? _haberSoles;
        private decimal? _debeDolares;
        private decimal? _haberDolares;
        private string _NombreArea;
        private string _NombreTipoDoc;
        private DateTime? _DiaEmision;
        private DateTime? _FechaVencimiento;
        private string _NumeroDocumento;
        private string _Referencia;
        private string _Ruc;
        private string _razonsocial;
        private string _NombreFlujo;
        private string _MedioPago;
        private string _NroOperacion;
        /// <summary>
        /// The three ID values are held as strings, not numbers, so comparing or sorting them
        /// follows string rules, where "10" orders before "9".
        /// </summary>
        private string _AsientoContableDetalleID;
        private string _asientoContableID;
        /// <summary>
        /// AsientoContableDetalleIDTransferencia is a separate string from
        /// AsientoContableDetalleID, and setting one never changes the other.
        /// </summary>
        private string _AsientoContableDetalleIDTransferencia;
        public string AsientoContableDetalleIDTransferencia
        {
            get { return _AsientoContableDetalleIDTransferencia; }
            set { _AsientoContableDetalleIDTransferencia = value; }
        }

        public string AsientoContableID
        {
            get { return _asientoContableID; }
            set { _asientoContableID = value; }
        }

        public string AsientoContableDetalleID
        {
            get { return _AsientoContableDetalleID; }
            set { _AsientoContableDetalleID = value; }
        }

        public string NroOperacion
        {
            get { return _NroOperacion; }
            set { _NroOperacion = value; }
        }

        public string MedioPago
        {
            get { return _MedioPago; }
            set { _MedioPago = value; }
        }

        public string NombreFlujo
        {
            get { return _NombreFlujo; }
            set { _NombreFlujo = value; }
        }

        /// <summary>
        /// Property names keep mixed casing, such as lowercase razonsocial, so code that finds
        /// properties by name must match that spelling exactly.
        /// </summary>
        public string razonsocial
        {
            get { return _razonsocial; }
            set { _razonsocial = value; }
        }

        public string Ruc
        {
            get { return _Ruc; }
            set { _Ruc = value; }
        }

        public string Referencia
        {
            get { return _Referencia; }
            set { _Referencia = value; }
        }

        public string NumeroDocumento
        {
            get { return _NumeroDocumento; }
            set { _NumeroDocumento = value; }
        }

        public DateTime? FechaVencimiento
        {
            get { return _FechaVencimiento; }
            set { _FechaVencimiento = value; }
        }

        public DateTime? DiaEmision
        {
            get { return _DiaEmision; }
            set { _DiaEmision = value; }
        }

        public string NombreTipoDoc
        {
            get { return _NombreTipoDoc; }
            set { _NombreTipoDoc = value; }
        }

        public string NombreArea
        {
            get { return _NombreArea; }
            set { _NombreArea = value; }
        }

        /// <summary>
        /// The properties are declared in a different order from their fields; the binary formatter
        /// works only from fields, so reordering properties does not change serialized data.
        /// </summary>
        public decimal? HaberDolares
        {
            get { return _haberDolares; }
            set { _haberDolares = value; }
        }

        public decimal? DebeDolares
        {
            get { return _debeDolares; }
            set { _debeDolares = value; }
        }

        public decimal? HaberSoles
        {
            get { return _haberSoles; }
            set { _haberSoles = value; }
        }

        public decimal? DebeSoles
        {
            get { return _debeSoles; }
            set { _debeSoles = value; }
        }

        /// <summary>
        /// TipoCambio is stored independently of the Soles and Dolares amounts, and nothing here
        /// derives one amount from another with it.
        /// </summary>
        public decimal? TipoCambio
        {
            get { return _tipoCambio; }
            set { _tipoCambio = value; }
        }

        public string Moneda
        {
            get { return _Moneda; }
            set { _Moneda = value; }
        }

        public string NombrePlanCuentax
        {
            get { return _NombrePlanCuentax; }
            set { _NombrePlanCuentax = value; }
        }

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }

        public string Glosa
        {
            get { return _glosa; }
            set { _glosa = value; }
        }

        public DateTime? Dia
        {
            get { return _dia; }
            set { _dia = value; }
        }

        public string NombreHotel
        {
            get { return _NombreHotel; }
            set { _NombreHotel = value; }
        }

        public string Comprobante
        {
            get { return _comprobante; }
            set { _comprobante = value; }
        }

        public string NombreSubDiario
        {
            get { return _NombreSubDiario; }
            set { _NombreSubDiario = value; }
        }
    }
}
