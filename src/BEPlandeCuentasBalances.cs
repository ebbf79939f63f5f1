/*
 * Carries one row linking a plan de cuentas account to a ganancias y pérdidas format, with the
 * format's type and names copied in as strings. All fields are plain get/set storage; only IDs are
 * kept, with no related objects attached.
 */
using System;

namespace BE
{
    [Serializable]
    public class BEPlandeCuentasBalances
    {
        private string _PlandeCuentasBalanceID;
        private string _PlanCuentaID;
        private string _FormatoGananciaPerdidaID;
        /// <summary>
        /// Mark is a plain bool defaulting to false; it has no effect within this class.
        /// </summary>
        private bool _Mark;
	private string _TipoFormatoGGPPID;
	private string _NombreTipoFormato;
	private string _NombreFormatoGanaciasPerdidas;
	/// <summary>
	/// EstablecimientoID is the only int here and defaults to 0; every other field is a string that
	/// starts null.
	/// </summary>
	private int _EstablecimientoID;
	
	
    
        public string PlandeCuentasBalanceID	
	{
            get { return _PlandeCuentasBalanceID;}
            set { _PlandeCuentasBalanceID = value;}
    	}
    
        public string PlanCuentaID	
	{
            get { return _PlanCuentaID;}
            set { _PlanCuentaID = value;}
    	}
    
        public string FormatoGananciaPerdidaID	
	{
            get { return _FormatoGananciaPerdidaID;}
            set { _FormatoGananciaPerdidaID = value;}
    	}
    
    
        public bool Mark	
	{
            get { return _Mark;}
            set { _Mark = value;}
    	}
	
	
        public string TipoFormatoGGPPID	
	{
            get { return _TipoFormatoGGPPID;}
            set { _TipoFormatoGGPPID = value;}
    	}
	
	
        public string NombreTipoFormato	
	{
            get { return _NombreTipoFormato;}
            set { _NombreTipoFormato = value;}
    	}
	
	
        public string NombreFormatoGanaciasPerdidas	
	{
            get { return _NombreFormatoGanaciasPerdidas;}
            set { _NombreFormatoGanaciasPerdidas = value;}
    	}
	
	
        public int EstablecimientoID	
	{
            get { return _EstablecimientoID;}
            set { _EstablecimientoID = value;}
    	}
	
	
    }
}
