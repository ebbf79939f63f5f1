using System;

namespace BE
{
    /// <summary>
    /// Account-state record, held lazily by BEPlanDeCuentas and BEMayorizados.
    /// </summary>
    [Serializable]
    public class BEEstadoCuenta
    {
    }
}
