/*
 * Serializable pair of an integer ID and a name, each exposed through a property that only reads
 * and writes its field.
 */
using System;
namespace BE
{
  [Serializable]
  public class BELibrosContables
  {
      private int _LibroContableID;
      private string _NombreLibroContable;

        public int LibroContableID
        {
            get { return _LibroContableID; }
            set { _LibroContableID = value; }
        }

        public string NombreLibroContable
        {
            get { return _NombreLibroContable; }
            set { _NombreLibroContable = value; }
        }
  }
}
