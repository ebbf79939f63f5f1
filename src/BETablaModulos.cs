/*
 * Carries one module entry as five independent values (an ID, a name, a page, an icon and an order
 * number), each behind a pass-through property.
 */
using System;

namespace BE
{
    [Serializable]
    public class BETablaModulos
    {

        private int _TablaModuloID;
        public int TablaModuloID
        {
            get { return _TablaModuloID; }
            set { _TablaModuloID = value; }
        }

        private string _NombreModulo;
        public string NombreModulo
        {
            get { return _NombreModulo; }
            set { _NombreModulo = value; }
        }

        private string _PaginaModulo;
        public string PaginaModulo
        {
            get { return _PaginaModulo; }
            set { _PaginaModulo = value; }
        }

        private string _Icono;
        public string Icono
        {
            get { return _Icono; }
            set { _Icono = value; }
        }

        /// <summary>
        /// Orden is only stored here; nothing in the class sorts by it or checks for duplicate
        /// values.
        /// </summary>
        private int _Orden;
        public int Orden
        {
            get { return _Orden; }
            set { _Orden = value; }
        }
    }
}
