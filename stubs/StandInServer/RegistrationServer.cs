using System;
using Empower.Web.Security;
using FenmeMex.CYVADEXRegServices;

namespace StandInServer
{
    /// <summary>
    /// Stand-in for the registration server, which checks a site's licence: it refuses every
    /// registration, with a reason.
    /// </summary>
    public class RegistrationServer : IAuthorization
    {
        public GetAuthorizationResponse GetAuthorization(GetAuthorizationRequest request)
        {
            RegistrationAuthorization authorization = request.ra;
            authorization.AccessAuthorized = false;
            authorization.AccessDeniedReason = "No registration is granted by this stand-in registration server";
            Console.WriteLine("GetAuthorization: company {0}, facility {1}: refused", authorization.CompanyId, authorization.FacilityId);
            return new GetAuthorizationResponse { GetAuthorizationResult = authorization };
        }
    }
}
