using System;

namespace BE
{
    [Serializable]
    public class BEAsientosContables
    {
        /// <summary>
        /// The key is a string, not a number, and BEAsientosContablesArchivos keeps its own string
        /// copy of it. Assigning one does not update the other.
        /// </summary>
        private string _asientoContableID;

        public string AsientoContableID
        {
            get { return _asientoContableID; }
            set { _asientoContableID = value; }
        }
        private string _subDiarioID;

        public string SubDiarioID
        {
            get { return _subDiarioID; }
            set { _subDiarioID = value; }
        }
        private int _hotelID;

        public int HotelID
        {
            get { return _hotelID; }
            set { _hotelID = value; }
        }
        private string _tipoConversionMonedaID;

        public string TipoConversionMonedaID
        {
            get { return _tipoConversionMonedaID; }
            set { _tipoConversionMonedaID = value; }
        }
        private string _glosa;

        public string Glosa
        {
            get { return _glosa; }
            set { _glosa = value; }
        }
        private string _comprobante;

        public string Comprobante
        {
            get { return _comprobante; }
            set { _comprobante = value; }
        }
        private byte _estado;

        public byte Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }
        /// <summary>
        /// Dia is a nullable DateTime, Mes is an int and Anio is a string, and nothing here derives
        /// one from another. A record can hold a March date in Dia with Mes set to 7, and no error
        /// occurs.
        /// </summary>
        private DateTime? _dia;

        public DateTime? Dia
        {
            get { return _dia; }
            set { _dia = value; }
        }
        private int _Mes;

        public int Mes
        {
            get { return _Mes; }
            set { _Mes = value; }
        }


        private int _monedaID;

        public int MonedaID
        {
            get { return _monedaID; }
            set { _monedaID = value; }
        }
        /// <summary>
        /// TipoCambio is kept as text, so any string is accepted and the caller must parse it
        /// before using it as a number.
        /// </summary>
        private string _tipoCambio;

        public string TipoCambio
        {
            get { return _tipoCambio; }
            set { _tipoCambio = value; }
        }


        /// <summary>
        /// Cerrado and Bloqueado are ints while Estado is a byte, so these two accept values
        /// outside 0 to 255, including negatives.
        /// </summary>
        private int _Cerrado;

        public int Cerrado
        {
            get { return _Cerrado; }
            set { _Cerrado = value; }
        }

        private int _Bloqueado;

        public int Bloqueado
        {
            get { return _Bloqueado; }
            set { _Bloqueado = value; }
        }

        private string _ReferenciaMIVEVIK;

        public string ReferenciaMIVEVIK
        {
            get { return _ReferenciaMIVEVIK; }
            set { _ReferenciaMIVEVIK = value; }
        }

        private string _cabecera;

        public string Cabecera
        {
            get { return _cabecera; }
            set { _cabecera = value; }
        }

        private string _detallecabecera;

        public string Detallecabecera
        {
            get { return _detallecabecera; }
            set { _detallecabecera = value; }
        }

        private string _empresa;

        public string Empresa
        {
            get { return _empresa; }
            set { _empresa = value; }
        }

        private string _anio;

        public string Anio
        {
            get { return _anio; }
            set { _anio = value; }
        }

        /// <summary>
        /// WhereCondition and HavingCondition return exactly the text assigned, with no validation
        /// or trimming.
        /// </summary>
        private string _whereCondition;

        public string WhereCondition
        {
            get { return _whereCondition; }
            set { _whereCondition = value; }
        }

        private string _HavingCondition;

        public string HavingCondition
        {
            get { return _HavingCondition; }
            set { _HavingCondition = value; }
        }


        private string _Cuadrados;

        public string Cuadrados
        {
            get { return _Cuadrados; }
            set { _Cuadrados = value; }
        }

        private string _NoCuadrados;

        public string NoCuadrados
        {
            get { return _NoCuadrados; }
            set { _NoCuadrados = value; }
        }

        /// <summary>
        /// The six amounts are nullable, so null stays distinct from zero. The Saldo fields are
        /// stored separately and are never computed from Debe and Haber. With DebeSoles 100 and
        /// HaberSoles 40, SaldoSoles stays null until a caller sets it, whether to 60 or to any
        /// other value.
        /// </summary>
        private System.Nullable<decimal> _debeSoles;

        public System.Nullable<decimal> DebeSoles
        {
            get { return _debeSoles; }
            set { _debeSoles = value; }
        }

        private System.Nullable<decimal> _haberSoles;

        public System.Nullable<decimal> HaberSoles
        {
            get { return _haberSoles; }
            set { _haberSoles = value; }
        }

        private System.Nullable<decimal> _saldoSoles;

        public System.Nullable<decimal> SaldoSoles
        {
            get { return _saldoSoles; }
            set { _saldoSoles = value; }
        }

        private System.Nullable<decimal> _debeDolares;

        public System.Nullable<decimal> DebeDolares
        {
            get { return _debeDolares; }
            set { _debeDolares = value; }
        }

        private System.Nullable<decimal> _haberDolares;

        public System.Nullable<decimal> HaberDolares
        {
            get { return _haberDolares; }
            set { _haberDolares = value; }
        }

        private System.Nullable<decimal> _saldoDolares;

        public System.Nullable<decimal> SaldoDolares
        {
            get { return _saldoDolares; }
            set { _saldoDolares = value; }
        }

        private int _nunArchivos;

        public int NunArchivos
        {
            get { return _nunArchivos; }
            set { _nunArchivos = value; }
        }

        private string _CodigoCuenta;

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }

        private string _NombreUsuario;

        public string NombreUsuario
        {
            get { return _NombreUsuario; }
            set { _NombreUsuario = value; }
        }
        
        /// <summary>
        /// FechaRegistro is a string, unlike Dia, so no date format is enforced on it.
        /// </summary>
        private string _FechaRegistro;

        public string FechaRegistro
        {
            get { return _FechaRegistro; }
            set { _FechaRegistro = value; }
        }
        
        /// <summary>
        /// The five related objects below share one pattern. The getter creates a default instance
        /// on first read and keeps it, so callers can write to a nested member without a null
        /// check. A null passed to the setter is replaced by a new empty object on the next read.
        /// </summary>
        private BESubDiarios oSubDiarios;

        public BESubDiarios BESubDiarios
        {
            get 
            {
                if (oSubDiarios == null)
                {
                    oSubDiarios = new BESubDiarios();
                }
                return oSubDiarios;
            }
            set { oSubDiarios = value; }
        }
        private BEAuditores oAuditores;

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
            set { oAuditores = value; }
        }
        /// <summary>
        /// This property holds a single BEAsientosContablesDetalle object, not a collection, so the
        /// record references at most one detail instance at a time.
        /// </summary>
        private BEAsientosContablesDetalle oBEAsientosContablesDetalle;

        public BEAsientosContablesDetalle BEAsientosContablesDetalle
        {
            get 
            {
                if (oBEAsientosContablesDetalle == null)
                {
                    oBEAsientosContablesDetalle = new BEAsientosContablesDetalle();
                }
                return oBEAsientosContablesDetalle; 
            }
            set { oBEAsientosContablesDetalle = value; }
        }
        private BEMonedas oBEMonedas;

        public BEMonedas BEMonedas
        {
            get
            {
                if (oBEMonedas == null)
                {
                    oBEMonedas = new BEMonedas();
                }
                return oBEMonedas;
            }
            set { oBEMonedas = value; }
        }

        /// <summary>
        /// Under a formatter that honours [Serializable], these backing fields are what gets
        /// written. Related objects that were never read remain null in the serialized data, and
        /// each referenced type must itself be serializable.
        /// </summary>
        private BEPlanDeCuentas oBEPlanDeCuentas;

        public BEPlanDeCuentas BEPlanDeCuentas
        {
            get
            {
                if (oBEPlanDeCuentas==null)
                {
                    oBEPlanDeCuentas = new BEPlanDeCuentas();
                }
                return oBEPlanDeCuentas;
            }
            set { oBEPlanDeCuentas = value; }
        }
    }
}
