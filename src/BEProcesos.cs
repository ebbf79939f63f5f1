/*
 * Pairs a sub-diary ID with twelve int values, one per month from Enero to Diciembre, plus a
 * lazily created BESubDiarios object. The month values are plain ints starting at 0 with no
 * meaning enforced here. SubDiarioID and BESubDiarios.SubDiarioID are stored separately, so
 * setting one leaves the other unchanged.
 */
using System;
namespace BE
{
    [Serializable]
    public class BEProcesos
    {     
    	/// <summary>
    	/// Null until BESubDiarios is first read or set.
    	/// </summary>
    	private BESubDiarios oBESubDiarios;
        private string _SubDiarioID;
        /// <summary>
        /// Each month field is an int defaulting to 0, and nothing restricts the range of what is
        /// stored.
        /// </summary>
        private int _Enero;
        private int _Febrero;
        private int _Marzo;
        private int _Abril;
        private int _Mayo;
        private int _Junio;
        private int _Julio;
        private int _Agosto;
        private int _Septiembre;
        private int _Octubre;
        private int _Noviembre;
        private int _Diciembre;


        public string SubDiarioID
        {
            get { return _SubDiarioID; }
            set { _SubDiarioID = value; }
        }
        public int Enero
        {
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
    
        /// <summary>
        /// Never returns null: it creates and keeps an empty BESubDiarios on first access, whose
        /// own SubDiarioID starts null rather than copying the SubDiarioID field above.
        /// </summary>
        public BESubDiarios BESubDiarios
        {
            get { if (oBESubDiarios == null)
                    oBESubDiarios = new BESubDiarios(); return oBESubDiarios; }
            set { oBESubDiarios = value; }
        }	
    }
}
