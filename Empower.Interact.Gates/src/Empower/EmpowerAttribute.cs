using System;

namespace Empower
{
    /// <summary>
    /// Tags a wrapper property with the key it is known by, e.g. [Empower("ContractNumber")].
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class EmpowerAttribute : Attribute
    {
        public EmpowerAttribute(string key)
        {
            Key = key;
        }

        public string Key { get; }
    }
}
