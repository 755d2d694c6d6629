namespace FenmeMex.CYVADEXRegServices {
    
    /// <summary>
    /// The registration server's contract: it grants or refuses a computer's registration.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CYVADEXRegServices.IAuthorization")]
    public interface IAuthorization {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthorization/GetAuthorization", ReplyAction="http://tempuri.org/IAuthorization/GetAuthorizationResponse")]
        GetAuthorizationResponse GetAuthorization(GetAuthorizationRequest request);
    }
}
