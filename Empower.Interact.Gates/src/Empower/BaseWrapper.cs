using System;

namespace Empower
{
    /// <summary>
    /// Base of the property wrappers such as GateInfoWrapper.
    /// </summary>
    [Serializable]
    public class BaseWrapper
    {
    }
}
