/*
 * Holds one record's values as pass-through properties plus three nested objects,
 * BETarjetaCreditos, BEHoteles and BEMonedas, each created on first read so callers can set their
 * members without checking for null. Plain fields keep runtime defaults until set, except
 * FechaPago, which is nullable and starts as null. Like BEDocumentos it is [Serializable], so its
 * field names and types form its serialized layout.
 */
using System;


namespace BE
{
    [Serializable()]
    public class BEDocumentosPago
    {
        /// <summary>
        /// Protected fields let a subclass write them directly; Int32 and int are the same type, so
        /// EstablecimientoID's field and property match.
        /// </summary>
        protected Int32 _EstablecimientoID;
        protected int _SucursalID;
        protected int _CasaTarjetaCreditoID;
        protected string _DocumentoPagoID;
        protected DateTime _Fecha;
        protected Decimal _TipoCambio;
        protected string _NumeroTarjeta;
        protected string _NumeroCheque;
        protected int _MonedaID;
        protected Decimal _Total;
        /// <summary>
        /// Nullable, so "no date" is null rather than DateTime.MinValue; readers must check
        /// HasValue before using Value, which throws when empty.
        /// </summary>
        protected DateTime? _FechaPago;
        protected int _UsuarioIDPreConcilia;
        protected string _AsientoContableID;

        /// <summary>
        /// Null until first read or assignment; when non-null each is serialized with the other
        /// fields, so its type must be serializable too.
        /// </summary>
        private BETarjetaCreditos oBETarjetaCreditos;
        private BEHoteles oBEHoteles;
        private BEMonedas oBEMonedas;

        public int EstablecimientoID
        {
            get { return _EstablecimientoID; }
            set { _EstablecimientoID = value; }
        }
        public int SucursalID
        {
            get { return _SucursalID; }
            set { _SucursalID = value; }
        }
        public int CasaTarjetaCreditoID
        {
            get { return _CasaTarjetaCreditoID; }
            set { _CasaTarjetaCreditoID = value; }
        }
        public string DocumentoPagoID
        {
            get { return _DocumentoPagoID; }
            set { _DocumentoPagoID = value; }
        }
        public string AsientoContableID
        {
            get { return _AsientoContableID; }
            set { _AsientoContableID = value; }
        }
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public Decimal TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }
        public string NumeroTarjeta
        {
            get { return _NumeroTarjeta; }
            set { _NumeroTarjeta = value; }
        }
        public string NumeroCheque
        {
            get { return _NumeroCheque; }
            set { _NumeroCheque = value; }
        }
        public int MonedaID
        {
            get { return _MonedaID; }
            set { _MonedaID = value; }
        }
        public Decimal Total
        {
            get { return _Total; }
            set { _Total = value; }
        }
        public DateTime? FechaPago
        {
            get { return _FechaPago; }
            set { _FechaPago = value; }
        }
        public int UsuarioIDPreConcilia
        {
            get { return _UsuarioIDPreConcilia; }
            set { _UsuarioIDPreConcilia = value; }
        }

        /// <summary>
        /// All three getters follow the same lazy pattern: a null field, including one just set to
        /// null, is replaced by a new instance that is stored and returned, so reads never yield
        /// null and repeated reads share one object.
        /// </summary>
        public BETarjetaCreditos BETarjetaCreditos
        {
            get
            {
                if (oBETarjetaCreditos == null) { oBETarjetaCreditos = new BETarjetaCreditos(); }
                return oBETarjetaCreditos;
            }
            set { oBETarjetaCreditos = value; }
        }

        public BEHoteles BEHoteles
        {
            get
            {
                if (oBEHoteles == null) { oBEHoteles = new BEHoteles(); }
                return oBEHoteles;
            }
            set { oBEHoteles = value; }
        }
        public BEMonedas BEMonedas
        {
            get
            {
                if (oBEMonedas == null) { oBEMonedas = new BEMonedas(); }
                return oBEMonedas;
            }
            set { oBEMonedas = value; }
        }
    }
}
