/*
 * Carries one row of account amounts as a serializable value holder that can be filled in several
 * shapes. These include debit and credit totals, opening and closing balances, twelve monthly
 * amounts with a total, two sets of eight H-columns, and the format, account-type and PlanCuenta
 * labels that go with them. Each scalar property reads and writes one private field with no
 * arithmetic, so totals and balances are only as consistent as the code that fills them. Three
 * related objects are reached through getters that create an empty instance on first read.
 */
using System;
namespace BE
{
    [Serializable]
    public class BEMayorizados
    {
        /// <summary>
        /// MayorizadoID and PlanCuentaID are strings and default to null, while HotelID, AreaID and
        /// the other IDs below are ints defaulting to 0, so a 0 cannot be told apart from an ID
        /// that was never set.
        /// </summary>
        private string _mayorizadoID;
        private string _planCuentaID;
        private int _hotelID;
        private int _areaID;
        private int _UnidadNegocioID;
        /// <summary>
        /// Mes holds a single month number alongside the twelve monthly amount fields further down;
        /// the class checks neither that it lies in 1 to 12 nor that it matches which monthly field
        /// is filled.
        /// </summary>
        private int _mes;
        /// <summary>
        /// TotalDebe and TotalHaber are stored separately; no property computes their difference or
        /// any balance from them.
        /// </summary>
        private decimal _totalDebe;
        private decimal _totalHaber;
        private int _monedaID;
        private byte _estado;
        private int _EstablecimientoID;
        private int _Orden;
        /// <summary>
        /// H1S to H8S and H1D to H8D are sixteen independent decimal fields in two parallel sets of
        /// eight; nothing sums or links them, and each reads 0 until set.
        /// </summary>
        private decimal _H1S;
        private decimal _H2S;
        private decimal _H3S;
        private decimal _H4S;
        private decimal _H5S;
        private decimal _H6S;
        private decimal _H7S;
        private decimal _H8S;
        private decimal _H1D;
        private decimal _H2D;
        private decimal _H3D;
        private decimal _H4D;
        private decimal _H5D;
        private decimal _H6D;
        private decimal _H7D;
        private decimal _H8D;
        private string _NombreTipoFormato;
        private string _NombreTipoCuenta;
        private string _NombreFormatoGanaciasPerdidas;

        private string _FormatoGananciaPerdidaID;        
        /// <summary>
        /// TipoFormatoGGPPID is an int here, whereas BEFormatoDeGananciasPerdidas stores a property
        /// of the same name as a string. Moving the value between the two types therefore needs an
        /// explicit conversion, which fails for non-numeric text.
        /// </summary>
        private int _TipoFormatoGGPPID;
        private string _TipoCuentaID;
        private string _FormatoBalanceID;
        private string _NombreFormatoBalance;
        /// <summary>
        /// OrdenFGP has the same int type as the property of that name on
        /// BEFormatoDeGananciasPerdidas, so it can be copied across directly.
        /// </summary>
        private int _OrdenFGP;
        private string _NombrePlanCuenta;
        /// <summary>
        /// Periodo and PeriodoID are two separate ints; setting one leaves the other unchanged.
        /// </summary>
        private int _Periodo;
        private int _NivelID;
        /// <summary>
        /// CodigoPlanCuenta and CodigoPlanCuentaHijo are held as independent strings; the class
        /// does not check that one is related to the other.
        /// </summary>
        private string _CodigoPlanCuenta;
        private string _CodigoPlanCuentaHijo;
        private string _Cuenta;
        /// <summary>
        /// SaldoAnterior, Apertura, Cierre and SaldoActual are each stored exactly as given. For
        /// example, with SaldoAnterior set to 100 and TotalDebe to 30, SaldoActual still reads 0
        /// until a caller assigns it.
        /// </summary>
        private decimal _SaldoAnterior;
        private decimal _Apertura;
        private decimal _Cierre;
        private decimal _SaldoActual;
        private int _Ejercicio;
        /// <summary>
        /// Twelve month fields, Enero through Diciembre, are followed by _Total, which is not
        /// computed from them. Setting Enero to 10 and Febrero to 5 leaves Total at 0 unless it is
        /// explicitly assigned 15.
        /// </summary>
        private decimal _Enero;
        private decimal _Febrero;
        private decimal _Marzo;
        private decimal _Abril;
        private decimal _Mayo;
        private decimal _Junio;
        private decimal _Julio;
        private decimal _Agosto;
        private decimal _Septiembre;
        private decimal _Octubre;
        private decimal _Noviembre;
        private decimal _Diciembre;
        private decimal _Total;
        /// <summary>
        /// FormatoReporte is an int with no range check, and the class gives no meaning to
        /// particular values.
        /// </summary>
        private int _FormatoReporte;
        private int _PeriodoID;

        /// <summary>
        /// Backing fields for the three lazily created related objects; they stay null until the
        /// matching property is first read or set.
        /// </summary>
        private BEUnidadesDeNegocio oUnidadesDeNegocio;
        private BEAreas oAreas;
        private BEEstadoCuenta oEstadoCuenta;

        public decimal H1S
        {
            get { return _H1S; }
            set { _H1S = value; }
        }

        public decimal H2S
        {
            get { return _H2S; }
            set { _H2S = value; }
        }

        public decimal H3S
        {
            get { return _H3S; }
            set { _H3S = value; }
        }

        public decimal H4S
        {
            get { return _H4S; }
            set { _H4S = value; }
        }

        public decimal H5S
        {
            get { return _H5S; }
            set { _H5S = value; }
        }

        public decimal H6S
        {
            get { return _H6S; }
            set { _H6S = value; }
        }

        public decimal H7S
        {
            get { return _H7S; }
            set { _H7S = value; }
        }

        public decimal H8S
        {
            get { return _H8S; }
            set { _H8S = value; }
        }

        public decimal H1D
        {
            get { return _H1D; }
            set { _H1D = value; }
        }

        public decimal H2D
        {
            get { return _H2D; }
            set { _H2D = value; }
        }

        public decimal H3D
        {
            get { return _H3D; }
            set { _H3D = value; }
        }

        public decimal H4D
        {
            get { return _H4D; }
            set { _H4D = value; }
        }

        public decimal H5D
        {
            get { return _H5D; }
            set { _H5D = value; }
        }

        public decimal H6D
        {
            get { return _H6D; }
            set { _H6D = value; }
        }

        public decimal H7D
        {
            get { return _H7D; }
            set { _H7D = value; }
        }

        public decimal H8D
        {
            get { return _H8D; }
            set { _H8D = value; }
        }

        public string FormatoGananciaPerdidaID
        {
            get { return _FormatoGananciaPerdidaID; }
            set { _FormatoGananciaPerdidaID = value; }
        }

        public int TipoFormatoGGPPID
        {
            get { return _TipoFormatoGGPPID; }
            set { _TipoFormatoGGPPID = value; }
        }

        public string TipoCuentaID
        {
            get { return _TipoCuentaID; }
            set { _TipoCuentaID = value; }
        }

        public string FormatoBalanceID
        {
            get { return _FormatoBalanceID; }
            set { _FormatoBalanceID = value; }
        }

        public string NombreFormatoBalance
        {
            get { return _NombreFormatoBalance; }
            set { _NombreFormatoBalance = value; }
        }

        public int OrdenFGP
        {
            get { return _OrdenFGP; }
            set { _OrdenFGP = value; }
        }

        public string NombrePlanCuenta
        {
            get { return _NombrePlanCuenta; }
            set { _NombrePlanCuenta = value; }
        }

        public int Periodo
        {
            get { return _Periodo; }
            set { _Periodo = value; }
        }

        public string NombreTipoCuenta
        {
            get { return _NombreTipoCuenta; }
            set { _NombreTipoCuenta = value; }
        }

        public string CodigoPlanCuenta
        {
            get { return _CodigoPlanCuenta; }
            set { _CodigoPlanCuenta = value; }
        }

        public string CodigoPlanCuentaHijo
        {
            get { return _CodigoPlanCuentaHijo; }
            set { _CodigoPlanCuentaHijo = value; }
        }

        /// <summary>
        /// Ejercicio and Periodo are separate ints; the class does not check that a Periodo belongs
        /// to the Ejercicio it is stored with.
        /// </summary>
        public int Ejercicio
        {
            get { return _Ejercicio; }
            set { _Ejercicio = value; }
        }

        public string NombreTipoFormato
        {
            get { return _NombreTipoFormato; }
            set { _NombreTipoFormato = value; }
        }

        public string NombreFormatoGanaciasPerdidas
        {
            get { return _NombreFormatoGanaciasPerdidas; }
            set { _NombreFormatoGanaciasPerdidas = value; }
        }


        public decimal SaldoAnterior
        {
            get { return _SaldoAnterior; }
            set { _SaldoAnterior = value; }
        }

        public decimal SaldoActual
        {
            get { return _SaldoActual; }
            set { _SaldoActual = value; }
        }

        public decimal Apertura
        {
            get { return _Apertura; }
            set { _Apertura = value; }
        }

        public decimal Cierre
        {
            get { return _Cierre; }
            set { _Cierre = value; }
        }

        public decimal Enero
        {
            get { return _Enero; }
            set { _Enero = value; }
        }

        public decimal Febrero
        {
            get { return _Febrero; }
            set { _Febrero = value; }
        }

        public decimal Marzo
        {
            get { return _Marzo; }
            set { _Marzo = value; }
        }

        public decimal Abril
        {
            get { return _Abril; }
            set { _Abril = value; }
        }

        public decimal Mayo
        {
            get { return _Mayo; }
            set { _Mayo = value; }
        }

        public decimal Junio
        {
            get { return _Junio; }
            set { _Junio = value; }
        }

        public decimal Julio
        {
            get { return _Julio; }
            set { _Julio = value; }
        }

        public decimal Agosto
        {
            get { return _Agosto; }
            set { _Agosto = value; }
        }

        public decimal Septiembre
        {
            get { return _Septiembre; }
            set { _Septiembre = value; }
        }

        public decimal Octubre
        {
            get { return _Octubre; }
            set { _Octubre = value; }
        }

        public decimal Noviembre
        {
            get { return _Noviembre; }
            set { _Noviembre = value; }
        }

        public decimal Diciembre
        {
            get { return _Diciembre; }
            set { _Diciembre = value; }
        }

        public decimal Total
        {
            get { return _Total; }
            set { _Total = value; }
        }

        public int FormatoReporte
        {
            get { return _FormatoReporte; }
            set { _FormatoReporte = value; }
        }

        public int PeriodoID
        {
            get { return _PeriodoID; }
            set { _PeriodoID = value; }
        }
        

        public string MayorizadoID
        {
            get { return _mayorizadoID; }
            set { _mayorizadoID = value; }
        }

        public string PlanCuentaID
        {
            get { return _planCuentaID; }
            set { _planCuentaID = value; }
        }

        public string Cuenta
        {
            get { return _Cuenta; }
            set { _Cuenta = value; }
        }

        /// <summary>
        /// EstablecimientoID is independent of HotelID; nothing here keeps the two consistent with
        /// each other or with a BEHoteles record.
        /// </summary>
        public int EstablecimientoID
        {
            get { return _EstablecimientoID; }
            set { _EstablecimientoID = value; }
        }

        public int HotelID
        {
            get { return _hotelID; }
            set { _hotelID = value; }
        }

        public int AreaID
        {
            get { return _areaID; }
            set { _areaID = value; }
        }

        public int UnidadNegocioID
        {
            get { return _UnidadNegocioID; }
            set { _UnidadNegocioID = value; }
        }

        public int Mes
        {
            get { return _mes; }
            set { _mes = value; }
        }

        public decimal TotalDebe
        {
            get { return _totalDebe; }
            set { _totalDebe = value; }
        }

        public decimal TotalHaber
        {
            get { return _totalHaber; }
            set { _totalHaber = value; }
        }

        public int MonedaID
        {
            get { return _monedaID; }
            set { _monedaID = value; }
        }

        public int NivelID
        {
            get { return _NivelID; }
            set { _NivelID = value; }
        }

        /// <summary>
        /// Estado is a byte, so values from 0 to 255 fit; no value is given a meaning here.
        /// </summary>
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

        /// <summary>
        /// The getter replaces a null field with a new BEUnidadesDeNegocio and keeps it, so it
        /// never returns null and repeated reads share one instance. The setter accepts null, which
        /// the next read turns back into a fresh object.
        /// </summary>
        public BEUnidadesDeNegocio BEUnidadesDeNegocio
        {
            get
            {
                if (oUnidadesDeNegocio == null)
                {
                    oUnidadesDeNegocio = new BEUnidadesDeNegocio();
                }
                return oUnidadesDeNegocio;
            }
            set { oUnidadesDeNegocio = value; }
        }

        /// <summary>
        /// Same lazy creation for BEAreas; a newly made instance does not receive this row's
        /// AreaID, because the class copies nothing into it.
        /// </summary>
        public BEAreas BEAreas
        {
            get
            {
                if (oAreas == null)
                {
                    oAreas = new BEAreas();
                }
                return oAreas;
            }
            set { oAreas = value; }
        }

        /// <summary>
        /// Same lazy creation for BEEstadoCuenta: reading the property, even just to test it,
        /// stores a new object and so changes this instance's state.
        /// </summary>
        public BEEstadoCuenta BEEstadoCuenta
        {
            get
            {
                if (oEstadoCuenta == null)
                {
                    oEstadoCuenta = new BEEstadoCuenta();
                }
                return oEstadoCuenta;
            }
            set { oEstadoCuenta = value; }
        }
    }
}
