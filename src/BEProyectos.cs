/*
 * Stores a project as an int ID, a name and a byte status, all plain get/set fields with defaults
 * 0, null and 0.
 */
using System;

namespace BE
{
    [Serializable]
    public class BEProyectos
    {
        private int _proyectoID;
        private string _nombreProyecto;
        private byte _estado;
        
        public int ProyectoID
        {
          get { return _proyectoID; }
          set { _proyectoID = value; }
        } 

        public string NombreProyecto
        {
          get { return _nombreProyecto; }
          set { _nombreProyecto = value; }
        } 

        public byte Estado
        {
          get { return _estado; }
          set { _estado = value; }
        } 

    	
    }
}
