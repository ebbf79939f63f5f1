/*
 * Holds one record of a user movement: user and authorizing user IDs, the Dia date, the Movimiento
 * text, IPEquipo, NombreEquipo and UsuarioActualEquipo, the table and record IDs, MovimientoUltimo
 * and a linked BEUsuarios. Every property except BEUsuarios is a plain get/set over its private
 * field with no checks, so nulls and defaults pass through as given. BEUsuarios is created lazily
 * on first read, which keeps readers from ever getting null.
 */
namespace BE
{
    /// <summary>
    /// Metodos de Entidad UsuariosMovimiento
    /// </summary>
    public class BEUsuariosMovimiento
    {
        /// <summary>
        /// Propiedad privada
        /// </summary>
        private string _UsuarioMovimientoID;
        /// <summary>
        /// Until set, the int fields read as 0 and _Dia as DateTime.MinValue, while every string
        /// field stays null.
        /// </summary>
        private int _UsuarioID;
        private System.DateTime _Dia;
        private int _UsuarioIdAutorizado;
        private string _Movimiento;
        private string _IPEquipo;
        private string _UsuarioActualEquipo;
        private string _NombreEquipo;
        private string _TablaMovimientoID;
        private string _RegistroMovimiento;
        private string _MovimientoUltimo;
        /// <summary>
        /// Stays null until the BEUsuarios getter or setter fills it.
        /// </summary>
        private BEUsuarios oBEUsuarios;



        /// <summary>
        /// Inicializacion de variables
        /// </summary>
        public string UsuarioMovimientoID
        {
            get
            {
                return _UsuarioMovimientoID;
            }
            set
            {
                _UsuarioMovimientoID = value;
            }
        }
        public int UsuarioID
        {
            get
            {
                return _UsuarioID;
            }
            set
            {
                _UsuarioID = value;
            }
        }
        public System.DateTime Dia
        {
            get
            {
                return _Dia;
            }
            set
            {
                _Dia = value;
            }
        }
        public int UsuarioIdAutorizado
        {
            get
            {
                return _UsuarioIdAutorizado;
            }
            set
            {
                _UsuarioIdAutorizado = value;
            }
        }
        public string Movimiento
        {
            get
            {
                return _Movimiento;
            }
            set
            {
                _Movimiento = value;
            }
        }
        public string IPEquipo
        {
            get
            {
                return _IPEquipo;
            }
            set
            {
                _IPEquipo = value;
            }
        }
        public string UsuarioActualEquipo
        {
            get
            {
                return _UsuarioActualEquipo;
            }
            set
            {
                _UsuarioActualEquipo = value;
            }
        }
        public string NombreEquipo
        {
            get
            {
                return _NombreEquipo;
            }
            set
            {
                _NombreEquipo = value;
            }
        }
        public string TablaMovimientoID
        {
            get
            {
                return _TablaMovimientoID;
            }
            set
            {
                _TablaMovimientoID = value;
            }
        }
        public string RegistroMovimiento
        {
            get
            {
                return _RegistroMovimiento;
            }
            set
            {
                _RegistroMovimiento = value;
            }
        }
        public string MovimientoUltimo
        {
            get
            {
                return _MovimientoUltimo;
            }
            set
            {
                _MovimientoUltimo = value;
            }
        }

        /// <summary>
        /// Returns the linked BEUsuarios, creating an empty one the first time it is read.
        /// </summary>
        public BEUsuarios BEUsuarios
        {
            get
            {
                // Because of this check, assigning null through the setter only clears the field.
                // The next read replaces it with a new default BEUsuarios, stored so later reads
                // and edits see that same instance.
                if (oBEUsuarios == null)
                {
                    oBEUsuarios = new BEUsuarios();
                }
                return oBEUsuarios;
            }
            // Stores the given reference itself, so the caller's object and this property then
            // point to the same instance.
            set
            {
                oBEUsuarios = value;
            }
        }
    }

}
