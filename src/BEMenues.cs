/*
 * Serializable holder of an integer MenuID, a name, an integer MenuPadreID and a form name string,
 * all with direct accessors.
 */
using System;
namespace BE
{
  [Serializable]
  public class BEMenues
  {
        private int _menuID;
        private string _nombre;
        /// <summary>
        /// MenuPadreID is an int defaulting to 0; the class checks neither that it matches an
        /// existing MenuID nor that entries avoid forming a cycle.
        /// </summary>
        private int _menuPadreID;
        private string _nombreFormulario;

        public int MenuID
        {
            get { return _menuID; }
            set { _menuID = value; }
        }

        public string Nombre
        {
            get { return _nombre; }
            set { _nombre = value; }
        }

        public int MenuPadreID
        {
            get { return _menuPadreID; }
            set { _menuPadreID = value; }
        }

        public string NombreFormulario
        {
            get { return _nombreFormulario; }
            set { _nombreFormulario = value; }
        }

  }
}
