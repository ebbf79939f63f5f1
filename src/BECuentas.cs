/*
 * Holds four values for one record as plain get/set pairs with no validation or behavior, so
 * numbers start at 0 and strings at null until assigned.
 */
using System;

namespace BE
{
    public class BECuentas
    {
        /// <summary>
        /// Protected fields let a subclass write them directly, bypassing the properties.
        /// </summary>
        protected Int32 _BancoCuentaID;
        protected Int32 _MonedaID;
        protected string _NumeroCuenta;
        protected string _PlanCuentaID;

        public int BancoCuentaID
        {
            get { return _BancoCuentaID; }
            set { _BancoCuentaID = value; }
        }
        public int MonedaID
        {
            get { return _MonedaID; }
            set { _MonedaID = value; }
        }
        public string NumeroCuenta
        {
            get { return _NumeroCuenta; }
            set { _NumeroCuenta = value; }
        }
        public string PlanCuentaID
        {
            get { return _PlanCuentaID; }
            set { _PlanCuentaID = value; }
        }
    }
}
