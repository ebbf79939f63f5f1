using System;

namespace BE
{
    /// <summary>
    /// Detail line of a journal entry, held lazily by BEAsientosContables.
    /// </summary>
    [Serializable]
    public class BEAsientosContablesDetalle
    {
    }
}
