using System;

namespace BE
{
    /// <summary>
    /// User record, held lazily by BEUsuariosMovimiento.
    /// </summary>
    [Serializable]
    public class BEUsuarios
    {
    }
}
