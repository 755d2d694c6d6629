/*
 * Unit status values, each marked as an enum member so it travels as its name rather than its
 * number.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumUnitStatus", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumUnitStatus : int {
        
        /// <summary>
        /// Holds 0, so an unset status field reads as Available. Renaming any member changes the
        /// text sent, while the numbers matter only in code; Rented, for example, goes out as the
        /// text Rented and not as 4.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Available = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnHold = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Company = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rented = 4,
    }
}
