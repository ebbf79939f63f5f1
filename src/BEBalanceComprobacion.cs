/*
 * Carries one trial-balance row for an account. It holds total debits and credits, their split
 * into SI and Mov pairs, the debit or credit balance, and the amounts placed in balance-sheet and
 * result columns by nature and by function. The class computes nothing. Every property just stores
 * and returns what it is given, so the code that fills a row decides every figure.
 */
namespace BE
{
    /// <summary>
    /// One trial-balance row per account. It is not marked Serializable, unlike most of the data
    /// objects here, so it cannot go through binary serialization.
    /// </summary>
    public class BEBalanceComprobacion
    {
        #region Campos
        /// <summary>
        /// Protected rather than private, so a derived class can read and write the stored values
        /// directly without going through the properties.
        /// </summary>
        protected string _PlanCuentaID;
        protected string _CodigoPlanCuenta;
        protected string _NombrePlanCuenta;
        /// <summary>
        /// Non-nullable: an unset Debe or Haber reads as 0.
        /// </summary>
        protected decimal _Debe;
        protected decimal _Haber;
        /// <summary>
        /// Nullable, unlike Debe and Haber, so a row can hold null, distinct from zero, in the
        /// balance and classification columns it has no value for.
        /// </summary>
        protected decimal? _SaldoDeudor;
        protected decimal? _SaldoAcreedor;
        protected decimal? _Activo;
        protected decimal? _Pasivo;
        protected decimal? _PerdidaPorNaturaleza;
        protected decimal? _GananciaPorNaturaleza;
        protected decimal? _PerdidaPorFuncion;
        /// <summary>
        /// The property name repeats the lowercase "p". Code that binds columns by name must use
        /// GananciaporFuncion exactly.
        /// </summary>
        protected decimal? _GananciaporFuncion;
        /// <summary>
        /// Stored separately and never cut from CodigoPlanCuenta here, so both values must be set.
        /// </summary>
        protected string _CodigoPlanCuenta2Digitos;
        /// <summary>
        /// A second debit and credit pair, apart from Debe and Haber, that defaults to 0 when not
        /// set.
        /// </summary>
        protected decimal _DebeSI;
        protected decimal _HaberSI;
        /// <summary>
        /// A third debit and credit pair, also defaulting to 0 and not tied to the other pairs by
        /// any code here.
        /// </summary>
        protected decimal _DebeMov;
        protected decimal _HaberMov;
        #endregion

        #region Propiedades
        public string PlanCuentaID
        {
            get { return this._PlanCuentaID; }
            set { this._PlanCuentaID = value; }
        }
        public string CodigoPlanCuenta
        {
            get { return this._CodigoPlanCuenta; }
            set { this._CodigoPlanCuenta = value; }
        }
        public string NombrePlanCuenta
        {
            get { return this._NombrePlanCuenta; }
            set { this._NombrePlanCuenta = value; }
        }
        public decimal Debe
        {
            get { return this._Debe; }
            set { this._Debe = value; }
        }
        public decimal Haber
        {
            get { return this._Haber; }
            set { this._Haber = value; }
        }
        /// <summary>
        /// Null and 0 stay distinct here, so consumers can tell an empty cell from a zero balance.
        /// </summary>
        public decimal? SaldoDeudor
        {
            get { return this._SaldoDeudor; }
            set { this._SaldoDeudor = value; }
        }
        public decimal? SaldoAcreedor
        {
            get { return this._SaldoAcreedor; }
            set { this._SaldoAcreedor = value; }
        }
        public decimal? Activo
        {
            get { return this._Activo; }
            set { this._Activo = value; }
        }
        public decimal? Pasivo
        {
            get { return this._Pasivo; }
            set { this._Pasivo = value; }
        }
        public decimal? PerdidaPorNaturaleza
        {
            get { return this._PerdidaPorNaturaleza; }
            set { this._PerdidaPorNaturaleza = value; }
        }
        public decimal? GananciaPorNaturaleza
        {
            get { return this._GananciaPorNaturaleza; }
            set { this._GananciaPorNaturaleza = value; }
        }
        public decimal? PerdidaPorFuncion
        {
            get { return this._PerdidaPorFuncion; }
            set { this._PerdidaPorFuncion = value; }
        }
        public decimal? GananciaporFuncion
        {
            get { return this._GananciaporFuncion; }
            set { this._GananciaporFuncion = value; }
        }
        public string CodigoPlanCuenta2Digitos
        {
            get { return this._CodigoPlanCuenta2Digitos; }
            set { this._CodigoPlanCuenta2Digitos = value; }
        }
        public decimal DebeSI
        {
            get { return this._DebeSI; }
            set { this._DebeSI = value; }
        }
        public decimal HaberSI
        {
            get { return this._HaberSI; }
            set { this._HaberSI = value; }
        }
        public decimal DebeMov
        {
            get { return this._DebeMov; }
            set { this._DebeMov = value; }
        }
        public decimal HaberMov
        {
            get { return this._HaberMov; }
            set { this._HaberMov = value; }
        }
        #endregion
    }
}
