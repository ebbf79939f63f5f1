/*
 * Holds one change-log entry: the table movement ID and name, the user ID, a movement text and the
 * machine's IP, current user and name. All values are strings except UsuarioID, and no property
 * formats or checks what it stores.
 */
using System;

namespace BE
{
    [Serializable]
    public class BETablaMovimientos
    {
        private string _tablaMovimientoID;
        private string _nombreTablaMovimiento;
        private int _UsuarioID;
        private string _Movimiento;
        /// <summary>
        /// IPEquipo is kept as free text, so any address format, or an empty value, is accepted as
        /// given.
        /// </summary>
        private string _IPEquipo;
        private string _UsuarioActualEquipo;
        private string _NombreEquipo;

        public string TablaMovimientoID
        {
            get { return _tablaMovimientoID; }
            set { _tablaMovimientoID = value; }
        }

        public string NombreTablaMovimiento
        {
            get { return _nombreTablaMovimiento; }
            set { _nombreTablaMovimiento = value; }
        }

        public int UsuarioID {
            get { return _UsuarioID; }
            set { _UsuarioID = value; }
        }

        public string Movimiento {
            get { return _Movimiento; }
            set { _Movimiento = value; }
        }

        public string IPEquipo {
            get { return _IPEquipo; }
            set { _IPEquipo = value; }
        }

        public string UsuarioActualEquipo
        {
            get { return _UsuarioActualEquipo; }
            set { _UsuarioActualEquipo = value; }
        }

        public string NombreEquipo {
            get { return _NombreEquipo; }
            set { _NombreEquipo = value; }
        }
    }
}
