/*
 * Holds sub-diary lock data for one establishment and hotel: a sub-diary ID and name, a Mes and
 * Ejercicio pair, a Bloqueado value and twelve per-month int values. The fields are plain storage
 * with no checks, so Mes, Ejercicio and every month value accept any int. Nothing ties Mes to the
 * month fields: setting Mes = 5 does not read or change Mayo. Most backing fields are protected,
 * so a derived class can change them directly without passing through the properties.
 */
using System;

namespace BE
{
    [Serializable]
    public class BESubDiariosBloqueo
    {
        /// <summary>
        /// Protected rather than private, so subclasses share these fields; any rule later added to
        /// a setter would not cover writes made directly by a subclass.
        /// </summary>
        protected int _EstablecimientoID;
        protected int _HotelID;
        /// <summary>
        /// Mes and Ejercicio default to 0, which lies outside the 1 to 12 month range, until a
        /// value is set.
        /// </summary>
        protected int _Mes;
        protected int _Ejercicio;
        protected int _SubDiarioBloqueoID;
        protected string _SubDiarioID;
        protected string _NombreSubDiario;

        protected int _Enero;
        protected int _Febrero;
        protected int _Marzo;
        protected int _Abril;
        protected int _Mayo;
        protected int _Junio;
        protected int _Julio;
        protected int _Agosto;
        protected int _Septiembre;
        protected int _Octubre;
        protected int _Noviembre;
        protected int _Diciembre;
	    
	
    
        public int EstablecimientoID	
	    {
            get { return _EstablecimientoID;}
            set { _EstablecimientoID = value;}
    	}
	
	
        public int HotelID	
	    {
            get { return _HotelID;}
            set { _HotelID = value;}
    	}
	
	
        public int Mes	
	    {
            get { return _Mes;}
            set { _Mes = value;}
    	}
	
	
        public int Ejercicio	
	    {
            get { return _Ejercicio;}
            set { _Ejercicio = value;}
    	}
	
	
        public int SubDiarioBloqueoID	
	    {
            get { return _SubDiarioBloqueoID;}
            set { _SubDiarioBloqueoID = value;}
    	}
	
	
        public string SubDiarioID	
	    {
            get { return _SubDiarioID;}
            set { _SubDiarioID = value;}
    	}
	
	
        public string NombreSubDiario	
	    {
            get { return _NombreSubDiario;}
            set { _NombreSubDiario = value;}
    	}

        /// <summary>
        /// Unlike the other fields, _Bloqueado is private, so subclasses reach it only through the
        /// Bloqueado property; it is an int, not a bool, so values other than 0 and 1 are kept as
        /// given.
        /// </summary>
        private int _Bloqueado;
        public int Bloqueado
        {
            get { return _Bloqueado; }
            set { _Bloqueado = value; }
        }

        /// <summary>
        /// Each month property simply returns and stores its protected field; the twelve are
        /// independent and default to 0.
        /// </summary>
        public int Enero        {
            get { return _Enero; }
            set { _Enero = value; }
        }
        public int Febrero
        {
            get { return _Febrero; }
            set { _Febrero = value; }
        }
        public int Marzo
        {
            get { return _Marzo; }
            set { _Marzo = value; }
        }
        public int Abril
        {
            get { return _Abril; }
            set { _Abril = value; }
        }
        public int Mayo
        {
            get { return _Mayo; }
            set { _Mayo = value; }
        }
        public int Junio
        {
            get { return _Junio; }
            set { _Junio = value; }
        }
        public int Julio
        {
            get { return _Julio; }
            set { _Julio = value; }
        }
        public int Agosto
        {
            get { return _Agosto; }
            set { _Agosto = value; }
        }
        public int Septiembre
        {
            get { return _Septiembre; }
            set { _Septiembre = value; }
        }
        public int Octubre
        {
            get { return _Octubre; }
            set { _Octubre = value; }
        }
        public int Noviembre
        {
            get { return _Noviembre; }
            set { _Noviembre = value; }
        }
        public int Diciembre
        {
            get { return _Diciembre; }
            set { _Diciembre = value; }
        }
    }
}
