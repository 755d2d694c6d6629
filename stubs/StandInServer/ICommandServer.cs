/*
 * Declares five WCF operations under the ISyneTo contract name with explicit Action and
 * ReplyAction strings, which is what routes incoming messages to each method.
 */
using System;
using System.ServiceModel;
using Empower.Interact.Gates;
using Empower.Web.Security;
using FenmeMex.SyneTo;

namespace StandInServer
{
    /// <summary>
    /// The part of the command server's contract that the gate service calls, under ISyneTo's
    /// name, namespace and Action strings.
    /// </summary>
    [ServiceContract(Name = "ISyneTo", Namespace = "http://tempuri.org/")]
    public interface ICommandServer
    {
        [OperationContract(Action = "http://tempuri.org/ISyneTo/GetCommands", ReplyAction = "http://tempuri.org/ISyneTo/GetCommandsResponse")]
        _Command[] GetCommands(Guid locationid, RegistrationAuthorization ra);

        [OperationContract(Action = "http://tempuri.org/ISyneTo/CompleteCommands", ReplyAction = "http://tempuri.org/ISyneTo/CompleteCommandsResponse")]
        Response CompleteCommands(Guid[] commandids, RegistrationAuthorization ra);

        [OperationContract(Action = "http://tempuri.org/ISyneTo/GetGateInfoFor", ReplyAction = "http://tempuri.org/ISyneTo/GetGateInfoForResponse")]
        _GateInfo GetGateInfoFor(Guid contract_id, RegistrationAuthorization ra);

        [OperationContract(Action = "http://tempuri.org/ISyneTo/GetGateAccessInfo", ReplyAction = "http://tempuri.org/ISyneTo/GetGateAccessInfoResponse")]
        Response_GateInfo GetGateAccessInfo(Guid[] location_ids, RegistrationAuthorization ra);

        [OperationContract(Action = "http://tempuri.org/ISyneTo/GetUnits", ReplyAction = "http://tempuri.org/ISyneTo/GetUnitsResponse")]
        _Space[] GetUnits(Guid[] facilityid, bool active, bool inactive, RegistrationAuthorization ra);
    }
}
