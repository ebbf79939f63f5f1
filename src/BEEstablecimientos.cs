using System;

namespace BE
{
    /// <summary>
    /// Establishment record, held lazily by BEPlanDeCuentas.
    /// </summary>
    [Serializable]
    public class BEEstablecimientos
    {
    }
}
