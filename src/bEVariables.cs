/*
 * Groups six string settings, among them Where, OrderBy, NombreRPT and RootRPT, into a
 * serializable object with pass-through properties.
 */
using System;

namespace BE
{
	[Serializable()]
    public class bEVariables
    {

        /// <summary>
        /// EstablecimientoID and Ejercicio are strings, not numbers.
        /// </summary>
        private string _EstablecimientoID;
        public string EstablecimientoID
        {
            get { return _EstablecimientoID; }
            set { _EstablecimientoID = value; }
        }

        private string _Ejercicio;
        public string Ejercicio
        {
            get { return _Ejercicio; }
            set { _Ejercicio = value; }
        }


       /// <summary>
       /// Where and OrderBy are stored exactly as assigned, with no trimming or validation, so any
       /// code that uses these strings receives the raw text.
       /// </summary>
       private string _Where;
       public string Where
       {
           get { return _Where; }
           set { _Where = value; }
		}

        private string _OrderBy;
        public string OrderBy
        {
            get { return _OrderBy; }
            set { _OrderBy = value; }
		}

        private string _NombreRPT;
        public string NombreRPT
        {
            get { return _NombreRPT; }
            set { _NombreRPT = value; }
		}

        private string _RootRPT;
        public string RootRPT
        {
            get { return _RootRPT; }
            set { _RootRPT = value; }
        }
        

    }
}
