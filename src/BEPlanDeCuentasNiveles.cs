/*
 * Pairs an int level ID with a level name as a serializable record; both are plain fields, the ID
 * starting at 0 and the name null until set.
 */
using System;

namespace BE
{
    [Serializable]
    public class BEPlanDeCuentasNiveles
    {
        private int _PlanDeCuentasNivelesID;
	private string _NombreNivel;
	
	
    
        public int PlanDeCuentasNivelesID	
	{
            get { return _PlanDeCuentasNivelesID;}
            set { _PlanDeCuentasNivelesID = value;}
    	}
	
	
        public string NombreNivel	
	{
            get { return _NombreNivel;}
            set { _NombreNivel = value;}
    	}
	
	
    }
}
