namespace FenmeMex.CYVADEXRegServices {
    
    /// <summary>
    /// The registration server's client; its endpoint comes from the exe's configuration.
    /// </summary>
    public class AuthorizationClient : System.ServiceModel.ClientBase<IAuthorization>, IAuthorization {
        
        public GetAuthorizationResponse GetAuthorization(GetAuthorizationRequest request) {
            return base.Channel.GetAuthorization(request);
        }
    }
}
