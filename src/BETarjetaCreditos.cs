/*
 * Holds a credit card type with its ID, name and CasaTarjetaCreditoID, and account data in two
 * currencies: a Cuenta string and a PlanCuentaID string for each of Soles and Dolares. The four
 * account strings are set separately, so nothing here keeps CuentaSoles matched to
 * PlanCuentaIDSoles.
 */
using System;

namespace BE {
    [Serializable]
    public class BETarjetaCreditos {
        /// <summary>
        /// These three fields are protected so subclasses can use them directly; the four account
        /// fields below are private and reached only through their properties.
        /// </summary>
        protected int _TarjetaCreditoId;
        protected string _NombreTarjetaCredito;
        protected int _CasaTarjetaCreditoID;

		private string _CuentaSoles;
		private string _CuentaDolares;
		private string _PlanCuentaIDSoles;
		private string _PlanCuentaIDDolares;

        public int TarjetaCreditoId {
            get { return _TarjetaCreditoId; }
            set { _TarjetaCreditoId = value; }
        }

        public string NombreTarjetaCredito {
            get { return _NombreTarjetaCredito; }
            set { _NombreTarjetaCredito = value; }
        }

        public int CasaTarjetaCreditoID {
            get { return _CasaTarjetaCreditoID; }
            set { _CasaTarjetaCreditoID = value; }
        }                                      	          	               

        public string CuentaSoles
        {
        	get { return _CuentaSoles; }
        	set { _CuentaSoles = value; }
        }

        public string CuentaDolares
        {
        	get { return _CuentaDolares; }
        	set { _CuentaDolares = value; }
        }   
        
        public string PlanCuentaIDSoles
        {
        	get { return _PlanCuentaIDSoles; }
        	set { _PlanCuentaIDSoles = value; }
        }
        
        public string PlanCuentaIDDolares
        {
        	get { return _PlanCuentaIDDolares; }
        	set { _PlanCuentaIDDolares = value; }
        }
        
    }
}
