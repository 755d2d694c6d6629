/*
 * Declares every operation the client can invoke on the command server, each with the exact Action
 * and ReplyAction its messages carry. Most operations take loose parameters, which WCF wraps by
 * default in an element named after the operation, with one child per parameter, named after it
 * and in declaration order; the result comes back as OperationNameResult inside
 * OperationNameResponse. A few operations take message contract classes instead, whose attributes
 * fix the layout. Almost every operation takes a RegistrationAuthorization. The ConfigurationName
 * is the value an endpoint's contract setting must name.
 */
namespace FenmeMex.SyneTo {
    
    /// <summary>
    /// The command server's contract, as SyneToClient calls it: each operation and its
    /// Task-returning twin, which shares its Action.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SyneTo.ISyneTo")]
    public interface ISyneTo {
        
        /// <summary>
        /// Message-contract operation: the whole GetAddressesRequest becomes the body, so its
        /// wrapper name and field Orders, not the parameter name, decide the wire layout; the reply
        /// is read into GetAddressesResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetAddresses", ReplyAction="http://tempuri.org/ISyneTo/GetAddressesResponse")]
        GetAddressesResponse GetAddresses(GetAddressesRequest request);
        
        /// <summary>
        /// Task-based twin with the same Action, so WCF treats the two as one operation; awaiting
        /// it yields the same GetAddressesResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetAddresses", ReplyAction="http://tempuri.org/ISyneTo/GetAddressesResponse")]
        System.Threading.Tasks.Task<GetAddressesResponse> GetAddressesAsync(GetAddressesRequest request);
        
        /// <summary>
        /// Also a message-contract operation: UpdateAddressRequest is sent as the body, and the
        /// reply is read into UpdateAddressResponse, with no loose parameters to wrap.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateAddress", ReplyAction="http://tempuri.org/ISyneTo/UpdateAddressResponse")]
        UpdateAddressResponse UpdateAddress(UpdateAddressRequest request);
        
        /// <summary>
        /// Awaitable form of UpdateAddress; its Action must stay identical to the synchronous one,
        /// or the pair stops mapping to one operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateAddress", ReplyAction="http://tempuri.org/ISyneTo/UpdateAddressResponse")]
        System.Threading.Tasks.Task<UpdateAddressResponse> UpdateAddressAsync(UpdateAddressRequest request);
        
        /// <summary>
        /// Sends RemoveAddressRequest as the message body and returns the reply as
        /// RemoveAddressResponse; the request class alone defines what is sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveAddress", ReplyAction="http://tempuri.org/ISyneTo/RemoveAddressResponse")]
        RemoveAddressResponse RemoveAddress(RemoveAddressRequest request);
        
        /// <summary>
        /// Task version of RemoveAddress, bound to the same server operation through the shared
        /// Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveAddress", ReplyAction="http://tempuri.org/ISyneTo/RemoveAddressResponse")]
        System.Threading.Tasks.Task<RemoveAddressResponse> RemoveAddressAsync(RemoveAddressRequest request);
        
        /// <summary>
        /// Sends GetBillingPlanListRequest, a location_id plus the authorization, and returns the
        /// wrapper whose GetBillingPlanListResult holds the list items.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetBillingPlanList", ReplyAction="http://tempuri.org/ISyneTo/GetBillingPlanListResponse")]
        GetBillingPlanListResponse GetBillingPlanList(GetBillingPlanListRequest request);
        
        /// <summary>
        /// Async twin; the Task yields the same response wrapper, so callers still read
        /// GetBillingPlanListResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetBillingPlanList", ReplyAction="http://tempuri.org/ISyneTo/GetBillingPlanListResponse")]
        System.Threading.Tasks.Task<GetBillingPlanListResponse> GetBillingPlanListAsync(GetBillingPlanListRequest request);
        
        /// <summary>
        /// Takes GetBillingPlansRequest, which puts a planid ahead of locationid and the flags; the
        /// matching plans arrive in GetBillingPlansResponse.GetBillingPlansResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetBillingPlans", ReplyAction="http://tempuri.org/ISyneTo/GetBillingPlansResponse")]
        GetBillingPlansResponse GetBillingPlans(GetBillingPlansRequest request);
        
        /// <summary>
        /// Awaitable counterpart of GetBillingPlans that uses the same request and response
        /// classes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetBillingPlans", ReplyAction="http://tempuri.org/ISyneTo/GetBillingPlansResponse")]
        System.Threading.Tasks.Task<GetBillingPlansResponse> GetBillingPlansAsync(GetBillingPlansRequest request);
        
        /// <summary>
        /// Sends a location_id with the active and inactive flags inside GetBillingPlansForRequest;
        /// the _BillingPlan array arrives in the response wrapper.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetBillingPlansFor", ReplyAction="http://tempuri.org/ISyneTo/GetBillingPlansForResponse")]
        GetBillingPlansForResponse GetBillingPlansFor(GetBillingPlansForRequest request);
        
        /// <summary>
        /// Task-returning GetBillingPlansFor with the same Action and the same message layout.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetBillingPlansFor", ReplyAction="http://tempuri.org/ISyneTo/GetBillingPlansForResponse")]
        System.Threading.Tasks.Task<GetBillingPlansForResponse> GetBillingPlansForAsync(GetBillingPlansForRequest request);
        
        /// <summary>
        /// Message-contract update of a billing plan: UpdateBillPlanRequest goes out as the body,
        /// and the reply is read into UpdateBillPlanResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateBillPlan", ReplyAction="http://tempuri.org/ISyneTo/UpdateBillPlanResponse")]
        UpdateBillPlanResponse UpdateBillPlan(UpdateBillPlanRequest request);
        
        /// <summary>
        /// Non-blocking form of UpdateBillPlan; the Task completes when the reply arrives, or
        /// faults if the call fails.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateBillPlan", ReplyAction="http://tempuri.org/ISyneTo/UpdateBillPlanResponse")]
        System.Threading.Tasks.Task<UpdateBillPlanResponse> UpdateBillPlanAsync(UpdateBillPlanRequest request);
        
        /// <summary>
        /// Sends RemoveBillPlanRequest and reads the reply into RemoveBillPlanResponse; the request
        /// class's body members are all the server receives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveBillPlan", ReplyAction="http://tempuri.org/ISyneTo/RemoveBillPlanResponse")]
        RemoveBillPlanResponse RemoveBillPlan(RemoveBillPlanRequest request);
        
        /// <summary>
        /// Awaitable RemoveBillPlan, sharing its Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveBillPlan", ReplyAction="http://tempuri.org/ISyneTo/RemoveBillPlanResponse")]
        System.Threading.Tasks.Task<RemoveBillPlanResponse> RemoveBillPlanAsync(RemoveBillPlanRequest request);
        
        /// <summary>
        /// Sends an EnumImageCategoryType with the authorization in GetCompanyImagesByTypeRequest
        /// and returns a _BinaryObject array inside the response's result field.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetCompanyImagesByType", ReplyAction="http://tempuri.org/ISyneTo/GetCompanyImagesByTypeResponse")]
        GetCompanyImagesByTypeResponse GetCompanyImagesByType(GetCompanyImagesByTypeRequest request);
        
        /// <summary>
        /// Task twin of GetCompanyImagesByType with the same Action and message classes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetCompanyImagesByType", ReplyAction="http://tempuri.org/ISyneTo/GetCompanyImagesByTypeResponse")]
        System.Threading.Tasks.Task<GetCompanyImagesByTypeResponse> GetCompanyImagesByTypeAsync(GetCompanyImagesByTypeRequest request);
        
        /// <summary>
        /// Fetches one _BinaryObject by objectid through the GetBinaryObjectRequest and
        /// GetBinaryObjectResponse message contracts; the result field may be null if the reply
        /// carries none.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetBinaryObject", ReplyAction="http://tempuri.org/ISyneTo/GetBinaryObjectResponse")]
        GetBinaryObjectResponse GetBinaryObject(GetBinaryObjectRequest request);
        
        /// <summary>
        /// Awaitable GetBinaryObject; the Task yields the response wrapper, not the object itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetBinaryObject", ReplyAction="http://tempuri.org/ISyneTo/GetBinaryObjectResponse")]
        System.Threading.Tasks.Task<GetBinaryObjectResponse> GetBinaryObjectAsync(GetBinaryObjectRequest request);
        
        /// <summary>
        /// Sends ownerid, an EnumBinaryObjectTypes value and the two flags; the reply's
        /// GetBinaryObjectsForResult holds the _BinaryObject array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetBinaryObjectsFor", ReplyAction="http://tempuri.org/ISyneTo/GetBinaryObjectsForResponse")]
        GetBinaryObjectsForResponse GetBinaryObjectsFor(GetBinaryObjectsForRequest request);
        
        /// <summary>
        /// Task-based GetBinaryObjectsFor that sends the same message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetBinaryObjectsFor", ReplyAction="http://tempuri.org/ISyneTo/GetBinaryObjectsForResponse")]
        System.Threading.Tasks.Task<GetBinaryObjectsForResponse> GetBinaryObjectsForAsync(GetBinaryObjectsForRequest request);
        
        /// <summary>
        /// Message-contract operation built on UpdateBinaryObjectsForRequest and
        /// UpdateBinaryObjectsForResponse; the WithHistory variant below has its own Action and
        /// classes, so the two cannot be swapped by changing only one of them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateBinaryObjectsFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateBinaryObjectsForResponse")]
        UpdateBinaryObjectsForResponse UpdateBinaryObjectsFor(UpdateBinaryObjectsForRequest request);
        
        /// <summary>
        /// Async twin of UpdateBinaryObjectsFor with an identical Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateBinaryObjectsFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateBinaryObjectsForResponse")]
        System.Threading.Tasks.Task<UpdateBinaryObjectsForResponse> UpdateBinaryObjectsForAsync(UpdateBinaryObjectsForRequest request);
        
        /// <summary>
        /// Separate operation from UpdateBinaryObjectsFor, with its own Action, request class and
        /// response class; WCF picks the server method by the Action header alone.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateBinaryObjectsForWithHistory", ReplyAction="http://tempuri.org/ISyneTo/UpdateBinaryObjectsForWithHistoryResponse")]
        UpdateBinaryObjectsForWithHistoryResponse UpdateBinaryObjectsForWithHistory(UpdateBinaryObjectsForWithHistoryRequest request);
        
        /// <summary>
        /// Awaitable UpdateBinaryObjectsForWithHistory, sharing its Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateBinaryObjectsForWithHistory", ReplyAction="http://tempuri.org/ISyneTo/UpdateBinaryObjectsForWithHistoryResponse")]
        System.Threading.Tasks.Task<UpdateBinaryObjectsForWithHistoryResponse> UpdateBinaryObjectsForWithHistoryAsync(UpdateBinaryObjectsForWithHistoryRequest request);
        
        /// <summary>
        /// Single-object update through UpdateBinaryObjectRequest and UpdateBinaryObjectResponse;
        /// only the fields of the request class are sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateBinaryObject", ReplyAction="http://tempuri.org/ISyneTo/UpdateBinaryObjectResponse")]
        UpdateBinaryObjectResponse UpdateBinaryObject(UpdateBinaryObjectRequest request);
        
        /// <summary>
        /// Task form of UpdateBinaryObject with the same request and response classes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateBinaryObject", ReplyAction="http://tempuri.org/ISyneTo/UpdateBinaryObjectResponse")]
        System.Threading.Tasks.Task<UpdateBinaryObjectResponse> UpdateBinaryObjectAsync(UpdateBinaryObjectRequest request);
        
        /// <summary>
        /// History-keeping sibling of UpdateBinaryObject, reached through its own Action and its
        /// own pair of message classes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateBinaryObjectWithHistory", ReplyAction="http://tempuri.org/ISyneTo/UpdateBinaryObjectWithHistoryResponse")]
        UpdateBinaryObjectWithHistoryResponse UpdateBinaryObjectWithHistory(UpdateBinaryObjectWithHistoryRequest request);
        
        /// <summary>
        /// Awaitable UpdateBinaryObjectWithHistory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateBinaryObjectWithHistory", ReplyAction="http://tempuri.org/ISyneTo/UpdateBinaryObjectWithHistoryResponse")]
        System.Threading.Tasks.Task<UpdateBinaryObjectWithHistoryResponse> UpdateBinaryObjectWithHistoryAsync(UpdateBinaryObjectWithHistoryRequest request);
        
        /// <summary>
        /// Sends the whole _BinaryObject as obj, followed by ra, and returns a
        /// Response_BinaryObject inside DeleteBinaryObjectResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteBinaryObject", ReplyAction="http://tempuri.org/ISyneTo/DeleteBinaryObjectResponse")]
        DeleteBinaryObjectResponse DeleteBinaryObject(DeleteBinaryObjectRequest request);
        
        /// <summary>
        /// Task twin of DeleteBinaryObject; awaiting it yields the wrapper, whose
        /// DeleteBinaryObjectResult holds the status object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteBinaryObject", ReplyAction="http://tempuri.org/ISyneTo/DeleteBinaryObjectResponse")]
        System.Threading.Tasks.Task<DeleteBinaryObjectResponse> DeleteBinaryObjectAsync(DeleteBinaryObjectRequest request);
        
        /// <summary>
        /// Sends only the active and inactive flags with the authorization, so no location or
        /// employee narrows the request; the reply holds a _CalendarEvent array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetCalendarEventList", ReplyAction="http://tempuri.org/ISyneTo/GetCalendarEventListResponse")]
        GetCalendarEventListResponse GetCalendarEventList(GetCalendarEventListRequest request);
        
        /// <summary>
        /// Awaitable GetCalendarEventList with the same message layout.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetCalendarEventList", ReplyAction="http://tempuri.org/ISyneTo/GetCalendarEventListResponse")]
        System.Threading.Tasks.Task<GetCalendarEventListResponse> GetCalendarEventListAsync(GetCalendarEventListRequest request);
        
        /// <summary>
        /// Sends an array of location_id values, an employee_id, a from-to DateTime range and an
        /// inactive flag; this request carries no active flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetCalendarEvents", ReplyAction="http://tempuri.org/ISyneTo/GetCalendarEventsResponse")]
        GetCalendarEventsResponse GetCalendarEvents(GetCalendarEventsRequest request);
        
        /// <summary>
        /// Task-based GetCalendarEvents; the DateTime Kind of from and to is serialized just as in
        /// the synchronous call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetCalendarEvents", ReplyAction="http://tempuri.org/ISyneTo/GetCalendarEventsResponse")]
        System.Threading.Tasks.Task<GetCalendarEventsResponse> GetCalendarEventsAsync(GetCalendarEventsRequest request);
        
        /// <summary>
        /// Message-contract update of a calendar event, sent as UpdateCalendarEventRequest, with
        /// the reply read into UpdateCalendarEventResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCalendarEvent", ReplyAction="http://tempuri.org/ISyneTo/UpdateCalendarEventResponse")]
        UpdateCalendarEventResponse UpdateCalendarEvent(UpdateCalendarEventRequest request);
        
        /// <summary>
        /// Async twin of UpdateCalendarEvent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCalendarEvent", ReplyAction="http://tempuri.org/ISyneTo/UpdateCalendarEventResponse")]
        System.Threading.Tasks.Task<UpdateCalendarEventResponse> UpdateCalendarEventAsync(UpdateCalendarEventRequest request);
        
        /// <summary>
        /// First loose-parameter operation here: WCF wraps xid, locationid, prods, type and ra as
        /// child elements named after the parameters, in this order, so renaming or reordering any
        /// parameter changes the message the server reads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateProductForByType", ReplyAction="http://tempuri.org/ISyneTo/UpdateProductForByTypeResponse")]
        Response_Product UpdateProductForByType(System.Guid xid, System.Guid locationid, _Products[] prods, EnumProductTypes type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateProductForByType; the Task yields the Response_Product read from the
        /// UpdateProductForByTypeResult element.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateProductForByType", ReplyAction="http://tempuri.org/ISyneTo/UpdateProductForByTypeResponse")]
        System.Threading.Tasks.Task<Response_Product> UpdateProductForByTypeAsync(System.Guid xid, System.Guid locationid, _Products[] prods, EnumProductTypes type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _Products object as prod and returns Response_Product, taken from the
        /// RemoveProductResult element of the wrapped reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveProduct", ReplyAction="http://tempuri.org/ISyneTo/RemoveProductResponse")]
        Response_Product RemoveProduct(_Products prod, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of RemoveProduct, sharing its Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveProduct", ReplyAction="http://tempuri.org/ISyneTo/RemoveProductResponse")]
        System.Threading.Tasks.Task<Response_Product> RemoveProductAsync(_Products prod, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the _RateChangeApplyItem array, one _Products as ratechng and a starting DateTime,
        /// and returns the base Response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ApplyRateChanges", ReplyAction="http://tempuri.org/ISyneTo/ApplyRateChangesResponse")]
        Response ApplyRateChanges(_RateChangeApplyItem[] contracts, _Products ratechng, System.DateTime starting, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable ApplyRateChanges; the starting DateTime is serialized with its Kind.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ApplyRateChanges", ReplyAction="http://tempuri.org/ISyneTo/ApplyRateChangesResponse")]
        System.Threading.Tasks.Task<Response> ApplyRateChangesAsync(_RateChangeApplyItem[] contracts, _Products ratechng, System.DateTime starting, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Single-item form taking one _AssociatedIdentifiersItem as rc_item; DeleteRateChanges
        /// below takes an array under a different Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteRateChange", ReplyAction="http://tempuri.org/ISyneTo/DeleteRateChangeResponse")]
        Response DeleteRateChange(_AssociatedIdentifiersItem rc_item, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of DeleteRateChange.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteRateChange", ReplyAction="http://tempuri.org/ISyneTo/DeleteRateChangeResponse")]
        System.Threading.Tasks.Task<Response> DeleteRateChangeAsync(_AssociatedIdentifiersItem rc_item, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends an array of _AssociatedIdentifiersItem as rc_items; an empty array and null travel
        /// differently, as an empty element or as nil.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteRateChanges", ReplyAction="http://tempuri.org/ISyneTo/DeleteRateChangesResponse")]
        Response DeleteRateChanges(_AssociatedIdentifiersItem[] rc_items, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable DeleteRateChanges.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteRateChanges", ReplyAction="http://tempuri.org/ISyneTo/DeleteRateChangesResponse")]
        System.Threading.Tasks.Task<Response> DeleteRateChangesAsync(_AssociatedIdentifiersItem[] rc_items, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends location_ids and an as_of date and gets back a plain Guid array rather than a
        /// response object, so there is no status field to inspect.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GenerateRateChangeNotices", ReplyAction="http://tempuri.org/ISyneTo/GenerateRateChangeNoticesResponse")]
        System.Guid[] GenerateRateChangeNotices(System.Guid[] location_ids, System.DateTime as_of, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GenerateRateChangeNotices, yielding the Guid array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GenerateRateChangeNotices", ReplyAction="http://tempuri.org/ISyneTo/GenerateRateChangeNoticesResponse")]
        System.Threading.Tasks.Task<System.Guid[]> GenerateRateChangeNoticesAsync(System.Guid[] location_ids, System.DateTime as_of, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes the same parameters as GenerateRateChangeNotices under a separate Action and
        /// returns _RateChangeItem entries instead of ids.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetActiveRateChangeList", ReplyAction="http://tempuri.org/ISyneTo/GetActiveRateChangeListResponse")]
        _RateChangeItem[] GetActiveRateChangeList(System.Guid[] location_ids, System.DateTime as_of, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetActiveRateChangeList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetActiveRateChangeList", ReplyAction="http://tempuri.org/ISyneTo/GetActiveRateChangeListResponse")]
        System.Threading.Tasks.Task<_RateChangeItem[]> GetActiveRateChangeListAsync(System.Guid[] location_ids, System.DateTime as_of, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes one _RateChangeFilter object instead of separate arguments and returns
        /// _RateChangeApplyItem entries, the same element type that ApplyRateChanges accepts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetRateChangeList", ReplyAction="http://tempuri.org/ISyneTo/GetRateChangeListResponse")]
        _RateChangeApplyItem[] GetRateChangeList(_RateChangeFilter filter, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetRateChangeList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetRateChangeList", ReplyAction="http://tempuri.org/ISyneTo/GetRateChangeListResponse")]
        System.Threading.Tasks.Task<_RateChangeApplyItem[]> GetRateChangeListAsync(_RateChangeFilter filter, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a Guid array of report_ids and returns a single Response_Reports for the whole
        /// batch.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteReports", ReplyAction="http://tempuri.org/ISyneTo/DeleteReportsResponse")]
        Response_Reports DeleteReports(System.Guid[] report_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable DeleteReports.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteReports", ReplyAction="http://tempuri.org/ISyneTo/DeleteReportsResponse")]
        System.Threading.Tasks.Task<Response_Reports> DeleteReportsAsync(System.Guid[] report_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes only the authorization and returns a _ReportDescriptionListItem array, so the
        /// caller's identity is the only input.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetReportList", ReplyAction="http://tempuri.org/ISyneTo/GetReportListResponse")]
        _ReportDescriptionListItem[] GetReportList(Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetReportList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetReportList", ReplyAction="http://tempuri.org/ISyneTo/GetReportListResponse")]
        System.Threading.Tasks.Task<_ReportDescriptionListItem[]> GetReportListAsync(Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Fetches one _Report by reportid; it is the same type that UpdateReport accepts, so a
        /// template can be edited and sent back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetReportTemplate", ReplyAction="http://tempuri.org/ISyneTo/GetReportTemplateResponse")]
        _Report GetReportTemplate(System.Guid reportid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetReportTemplate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetReportTemplate", ReplyAction="http://tempuri.org/ISyneTo/GetReportTemplateResponse")]
        System.Threading.Tasks.Task<_Report> GetReportTemplateAsync(System.Guid reportid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _Report as rpt and returns Response_Reports.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateReport", ReplyAction="http://tempuri.org/ISyneTo/UpdateReportResponse")]
        Response_Reports UpdateReport(_Report rpt, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdateReport.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateReport", ReplyAction="http://tempuri.org/ISyneTo/UpdateReportResponse")]
        System.Threading.Tasks.Task<Response_Reports> UpdateReportAsync(_Report rpt, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _ReportGroup as grp and returns the same Response_Reports type used by the
        /// other report calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateReportGroup", ReplyAction="http://tempuri.org/ISyneTo/UpdateReportGroupResponse")]
        Response_Reports UpdateReportGroup(_ReportGroup grp, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateReportGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateReportGroup", ReplyAction="http://tempuri.org/ISyneTo/UpdateReportGroupResponse")]
        System.Threading.Tasks.Task<Response_Reports> UpdateReportGroupAsync(_ReportGroup grp, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// The parameter named locationid is a Guid array, while reportgroupid is a single Guid;
        /// both are sent before the authorization, and a _ReportGroup array comes back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetReportGroups", ReplyAction="http://tempuri.org/ISyneTo/GetReportGroupsResponse")]
        _ReportGroup[] GetReportGroups(System.Guid[] locationid, System.Guid reportgroupid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetReportGroups.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetReportGroups", ReplyAction="http://tempuri.org/ISyneTo/GetReportGroupsResponse")]
        System.Threading.Tasks.Task<_ReportGroup[]> GetReportGroupsAsync(System.Guid[] locationid, System.Guid reportgroupid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _ReportDataRequest as req and returns a _ReportData object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetReportData", ReplyAction="http://tempuri.org/ISyneTo/GetReportDataResponse")]
        _ReportData GetReportData(_ReportDataRequest req, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetReportData.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetReportData", ReplyAction="http://tempuri.org/ISyneTo/GetReportDataResponse")]
        System.Threading.Tasks.Task<_ReportData> GetReportDataAsync(_ReportDataRequest req, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Adds an rpt_ids Guid array between req and ra; apart from that it mirrors GetReportData
        /// and returns the same _ReportData type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetReportDataWithCustom", ReplyAction="http://tempuri.org/ISyneTo/GetReportDataWithCustomResponse")]
        _ReportData GetReportDataWithCustom(_ReportDataRequest req, System.Guid[] rpt_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetReportDataWithCustom.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetReportDataWithCustom", ReplyAction="http://tempuri.org/ISyneTo/GetReportDataWithCustomResponse")]
        System.Threading.Tasks.Task<_ReportData> GetReportDataWithCustomAsync(_ReportDataRequest req, System.Guid[] rpt_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Both locationids and rptgrpid are Guid arrays here, so several groups can be sent for
        /// several locations in one call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/AssignReportGroupTo", ReplyAction="http://tempuri.org/ISyneTo/AssignReportGroupToResponse")]
        Response_Reports AssignReportGroupTo(System.Guid[] locationids, System.Guid[] rptgrpid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable AssignReportGroupTo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/AssignReportGroupTo", ReplyAction="http://tempuri.org/ISyneTo/AssignReportGroupToResponse")]
        System.Threading.Tasks.Task<Response_Reports> AssignReportGroupToAsync(System.Guid[] locationids, System.Guid[] rptgrpid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Unlike AssignReportGroupTo, rptgrpid is a single Guid, while locationids remains an
        /// array; the two shapes are distinct on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveReportGroupFrom", ReplyAction="http://tempuri.org/ISyneTo/RemoveReportGroupFromResponse")]
        Response_Reports RemoveReportGroupFrom(System.Guid[] locationids, System.Guid rptgrpid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of RemoveReportGroupFrom.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveReportGroupFrom", ReplyAction="http://tempuri.org/ISyneTo/RemoveReportGroupFromResponse")]
        System.Threading.Tasks.Task<Response_Reports> RemoveReportGroupFromAsync(System.Guid[] locationids, System.Guid rptgrpid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a single employeeid yet returns an _Employee array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetEmployees", ReplyAction="http://tempuri.org/ISyneTo/GetEmployeesResponse")]
        _Employee[] GetEmployees(System.Guid employeeid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetEmployees.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetEmployees", ReplyAction="http://tempuri.org/ISyneTo/GetEmployeesResponse")]
        System.Threading.Tasks.Task<_Employee[]> GetEmployeesAsync(System.Guid employeeid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _Employee and returns Response_Employee.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateEmployee", ReplyAction="http://tempuri.org/ISyneTo/UpdateEmployeeResponse")]
        Response_Employee UpdateEmployee(_Employee employee, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdateEmployee.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateEmployee", ReplyAction="http://tempuri.org/ISyneTo/UpdateEmployeeResponse")]
        System.Threading.Tasks.Task<Response_Employee> UpdateEmployeeAsync(_Employee employee, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a location Guid with an _Employee array and returns one Response_Employee for the
        /// batch.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateEmployeesFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateEmployeesForResponse")]
        Response_Employee UpdateEmployeesFor(System.Guid location, _Employee[] employees, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateEmployeesFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateEmployeesFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateEmployeesForResponse")]
        System.Threading.Tasks.Task<Response_Employee> UpdateEmployeesForAsync(System.Guid location, _Employee[] employees, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes a single _Employee object, not an array, and returns Response_Employee.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteEmployees", ReplyAction="http://tempuri.org/ISyneTo/DeleteEmployeesResponse")]
        Response_Employee DeleteEmployees(_Employee employee, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of DeleteEmployees.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteEmployees", ReplyAction="http://tempuri.org/ISyneTo/DeleteEmployeesResponse")]
        System.Threading.Tasks.Task<Response_Employee> DeleteEmployeesAsync(_Employee employee, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one featureid and returns a _Feature array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetFeatures", ReplyAction="http://tempuri.org/ISyneTo/GetFeaturesResponse")]
        _Feature[] GetFeatures(System.Guid featureid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetFeatures.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetFeatures", ReplyAction="http://tempuri.org/ISyneTo/GetFeaturesResponse")]
        System.Threading.Tasks.Task<_Feature[]> GetFeaturesAsync(System.Guid featureid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _Feature and returns the base Response type, not a feature-specific one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateFeature", ReplyAction="http://tempuri.org/ISyneTo/UpdateFeatureResponse")]
        Response UpdateFeature(_Feature feature, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdateFeature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateFeature", ReplyAction="http://tempuri.org/ISyneTo/UpdateFeatureResponse")]
        System.Threading.Tasks.Task<Response> UpdateFeatureAsync(_Feature feature, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a groupid and returns the _Feature array for it; this is the same shape as
        /// GetFeatures but a different Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetFeaturesFor", ReplyAction="http://tempuri.org/ISyneTo/GetFeaturesForResponse")]
        _Feature[] GetFeaturesFor(System.Guid groupid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetFeaturesFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetFeaturesFor", ReplyAction="http://tempuri.org/ISyneTo/GetFeaturesForResponse")]
        System.Threading.Tasks.Task<_Feature[]> GetFeaturesForAsync(System.Guid groupid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a groupid and a _Feature array and returns Response_CrossRef, the type shared by
        /// the other cross-reference updates.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateFeaturesFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateFeaturesForResponse")]
        Response_CrossRef UpdateFeaturesFor(System.Guid groupid, _Feature[] features, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of UpdateFeaturesFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateFeaturesFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateFeaturesForResponse")]
        System.Threading.Tasks.Task<Response_CrossRef> UpdateFeaturesForAsync(System.Guid groupid, _Feature[] features, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one groupid and returns a _Group array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetGroups", ReplyAction="http://tempuri.org/ISyneTo/GetGroupsResponse")]
        _Group[] GetGroups(System.Guid groupid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetGroups.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetGroups", ReplyAction="http://tempuri.org/ISyneTo/GetGroupsResponse")]
        System.Threading.Tasks.Task<_Group[]> GetGroupsAsync(System.Guid groupid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// The parameter named group becomes an element named group in the wrapper; the result is a
        /// plain Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateGroup", ReplyAction="http://tempuri.org/ISyneTo/UpdateGroupResponse")]
        Response UpdateGroup(_Group group, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdateGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateGroup", ReplyAction="http://tempuri.org/ISyneTo/UpdateGroupResponse")]
        System.Threading.Tasks.Task<Response> UpdateGroupAsync(_Group group, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Identifies the group by its group_id Guid alone rather than by sending the object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteGroup", ReplyAction="http://tempuri.org/ISyneTo/DeleteGroupResponse")]
        Response DeleteGroup(System.Guid group_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable DeleteGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteGroup", ReplyAction="http://tempuri.org/ISyneTo/DeleteGroupResponse")]
        System.Threading.Tasks.Task<Response> DeleteGroupAsync(System.Guid group_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a facilityid array, one sizeid and a rate_managed_price flag, and returns a _Size
        /// array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetSizes", ReplyAction="http://tempuri.org/ISyneTo/GetSizesResponse")]
        _Size[] GetSizes(System.Guid[] facilityid, System.Guid sizeid, bool rate_managed_price, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetSizes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetSizes", ReplyAction="http://tempuri.org/ISyneTo/GetSizesResponse")]
        System.Threading.Tasks.Task<_Size[]> GetSizesAsync(System.Guid[] facilityid, System.Guid sizeid, bool rate_managed_price, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _Size and returns Response_Size.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateSize", ReplyAction="http://tempuri.org/ISyneTo/UpdateSizeResponse")]
        Response_Size UpdateSize(_Size size, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateSize.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateSize", ReplyAction="http://tempuri.org/ISyneTo/UpdateSizeResponse")]
        System.Threading.Tasks.Task<Response_Size> UpdateSizeAsync(_Size size, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Batch form of UpdateSize taking a _Size array under its own Action and returning one
        /// Response_Size.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateSizes", ReplyAction="http://tempuri.org/ISyneTo/UpdateSizesResponse")]
        Response_Size UpdateSizes(_Size[] sizes, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdateSizes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateSizes", ReplyAction="http://tempuri.org/ISyneTo/UpdateSizesResponse")]
        System.Threading.Tasks.Task<Response_Size> UpdateSizesAsync(_Size[] sizes, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the whole _Size object to remove it and returns Response_Size.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveSize", ReplyAction="http://tempuri.org/ISyneTo/RemoveSizeResponse")]
        Response_Size RemoveSize(_Size size, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable RemoveSize.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveSize", ReplyAction="http://tempuri.org/ISyneTo/RemoveSizeResponse")]
        System.Threading.Tasks.Task<Response_Size> RemoveSizeAsync(_Size size, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a taxid, a location_id and the two flags, in that order, and returns a _Tax array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetTaxes", ReplyAction="http://tempuri.org/ISyneTo/GetTaxesResponse")]
        _Tax[] GetTaxes(System.Guid taxid, System.Guid location_id, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetTaxes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetTaxes", ReplyAction="http://tempuri.org/ISyneTo/GetTaxesResponse")]
        System.Threading.Tasks.Task<_Tax[]> GetTaxesAsync(System.Guid taxid, System.Guid location_id, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _Tax and returns Response_Tax.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateTax", ReplyAction="http://tempuri.org/ISyneTo/UpdateTaxResponse")]
        Response_Tax UpdateTax(_Tax tax, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateTax.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateTax", ReplyAction="http://tempuri.org/ISyneTo/UpdateTaxResponse")]
        System.Threading.Tasks.Task<Response_Tax> UpdateTaxAsync(_Tax tax, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the whole _Tax object for removal and returns Response_Tax.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveTax", ReplyAction="http://tempuri.org/ISyneTo/RemoveTaxResponse")]
        Response_Tax RemoveTax(_Tax tax, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of RemoveTax.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveTax", ReplyAction="http://tempuri.org/ISyneTo/RemoveTaxResponse")]
        System.Threading.Tasks.Task<Response_Tax> RemoveTaxAsync(_Tax tax, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends locationid, itemid and a desc string and returns one _DescriptionListItemEx, the
        /// same type that UpdateCrossReferencesTax accepts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetCrossReferencesTax", ReplyAction="http://tempuri.org/ISyneTo/GetCrossReferencesTaxResponse")]
        _DescriptionListItemEx GetCrossReferencesTax(System.Guid locationid, System.Guid itemid, string desc, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetCrossReferencesTax.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetCrossReferencesTax", ReplyAction="http://tempuri.org/ISyneTo/GetCrossReferencesTaxResponse")]
        System.Threading.Tasks.Task<_DescriptionListItemEx> GetCrossReferencesTaxAsync(System.Guid locationid, System.Guid itemid, string desc, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a single _DescriptionListItemEx as associations and returns Response_CrossRef.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCrossReferencesTax", ReplyAction="http://tempuri.org/ISyneTo/UpdateCrossReferencesTaxResponse")]
        Response_CrossRef UpdateCrossReferencesTax(_DescriptionListItemEx associations, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of UpdateCrossReferencesTax.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCrossReferencesTax", ReplyAction="http://tempuri.org/ISyneTo/UpdateCrossReferencesTaxResponse")]
        System.Threading.Tasks.Task<Response_CrossRef> UpdateCrossReferencesTaxAsync(_DescriptionListItemEx associations, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends location_id, then xid, then a _Tax array, and returns Response_Tax.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCrossTax", ReplyAction="http://tempuri.org/ISyneTo/UpdateCrossTaxResponse")]
        Response_Tax UpdateCrossTax(System.Guid location_id, System.Guid xid, _Tax[] taxes, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateCrossTax.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCrossTax", ReplyAction="http://tempuri.org/ISyneTo/UpdateCrossTaxResponse")]
        System.Threading.Tasks.Task<Response_Tax> UpdateCrossTaxAsync(System.Guid location_id, System.Guid xid, _Tax[] taxes, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends an xid and an include_image flag and returns a _UnitFeature array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnitFeaturesFor", ReplyAction="http://tempuri.org/ISyneTo/GetUnitFeaturesForResponse")]
        _UnitFeature[] GetUnitFeaturesFor(System.Guid xid, bool include_image, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetUnitFeaturesFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnitFeaturesFor", ReplyAction="http://tempuri.org/ISyneTo/GetUnitFeaturesForResponse")]
        System.Threading.Tasks.Task<_UnitFeature[]> GetUnitFeaturesForAsync(System.Guid xid, bool include_image, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a locationids array and returns a _UnitFeature array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnitFeaturesInUseAt", ReplyAction="http://tempuri.org/ISyneTo/GetUnitFeaturesInUseAtResponse")]
        _UnitFeature[] GetUnitFeaturesInUseAt(System.Guid[] locationids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetUnitFeaturesInUseAt.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnitFeaturesInUseAt", ReplyAction="http://tempuri.org/ISyneTo/GetUnitFeaturesInUseAtResponse")]
        System.Threading.Tasks.Task<_UnitFeature[]> GetUnitFeaturesInUseAtAsync(System.Guid[] locationids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Both xids and features are arrays, sent in that order, and one Response_CrossRef comes
        /// back for the whole set.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateUnitFeaturesFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateUnitFeaturesForResponse")]
        Response_CrossRef UpdateUnitFeaturesFor(System.Guid[] xids, _UnitFeature[] features, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of UpdateUnitFeaturesFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateUnitFeaturesFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateUnitFeaturesForResponse")]
        System.Threading.Tasks.Task<Response_CrossRef> UpdateUnitFeaturesForAsync(System.Guid[] xids, _UnitFeature[] features, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _UnitFeature and returns a plain Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateUnitFeature", ReplyAction="http://tempuri.org/ISyneTo/UpdateUnitFeatureResponse")]
        Response UpdateUnitFeature(_UnitFeature feature, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateUnitFeature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateUnitFeature", ReplyAction="http://tempuri.org/ISyneTo/UpdateUnitFeatureResponse")]
        System.Threading.Tasks.Task<Response> UpdateUnitFeatureAsync(_UnitFeature feature, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes a single featureid Guid, not an array, and returns Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteUnitFeatures", ReplyAction="http://tempuri.org/ISyneTo/DeleteUnitFeaturesResponse")]
        Response DeleteUnitFeatures(System.Guid featureid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of DeleteUnitFeatures.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteUnitFeatures", ReplyAction="http://tempuri.org/ISyneTo/DeleteUnitFeaturesResponse")]
        System.Threading.Tasks.Task<Response> DeleteUnitFeaturesAsync(System.Guid featureid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one unitid and returns a single _Space, which may be null if the reply carries a
        /// nil element.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnit", ReplyAction="http://tempuri.org/ISyneTo/GetUnitResponse")]
        _Space GetUnit(System.Guid unitid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetUnit.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnit", ReplyAction="http://tempuri.org/ISyneTo/GetUnitResponse")]
        System.Threading.Tasks.Task<_Space> GetUnitAsync(System.Guid unitid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a facilityid array with the active and inactive flags and returns a _Space array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnits", ReplyAction="http://tempuri.org/ISyneTo/GetUnitsResponse")]
        _Space[] GetUnits(System.Guid[] facilityid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetUnits.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnits", ReplyAction="http://tempuri.org/ISyneTo/GetUnitsResponse")]
        System.Threading.Tasks.Task<_Space[]> GetUnitsAsync(System.Guid[] facilityid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Adds a unittype string between facilityid and the flags; otherwise it matches GetUnits.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnitsByType", ReplyAction="http://tempuri.org/ISyneTo/GetUnitsByTypeResponse")]
        _Space[] GetUnitsByType(System.Guid[] facilityid, string unittype, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetUnitsByType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnitsByType", ReplyAction="http://tempuri.org/ISyneTo/GetUnitsByTypeResponse")]
        System.Threading.Tasks.Task<_Space[]> GetUnitsByTypeAsync(System.Guid[] facilityid, string unittype, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends an EnumUnitStatus as its member name, so Rented goes out as the text Rented,
        /// between facilityid and the flags.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnitsByStatus", ReplyAction="http://tempuri.org/ISyneTo/GetUnitsByStatusResponse")]
        _Space[] GetUnitsByStatus(System.Guid[] facilityid, EnumUnitStatus unitstatus, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetUnitsByStatus.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnitsByStatus", ReplyAction="http://tempuri.org/ISyneTo/GetUnitsByStatusResponse")]
        System.Threading.Tasks.Task<_Space[]> GetUnitsByStatusAsync(System.Guid[] facilityid, EnumUnitStatus unitstatus, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _Space and returns Response_Space.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateUnit", ReplyAction="http://tempuri.org/ISyneTo/UpdateUnitResponse")]
        Response_Space UpdateUnit(_Space unit, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateUnit.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateUnit", ReplyAction="http://tempuri.org/ISyneTo/UpdateUnitResponse")]
        System.Threading.Tasks.Task<Response_Space> UpdateUnitAsync(_Space unit, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Batch form taking a _Space array and returning a single Response_Space.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateUnits", ReplyAction="http://tempuri.org/ISyneTo/UpdateUnitsResponse")]
        Response_Space UpdateUnits(_Space[] units, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of UpdateUnits.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateUnits", ReplyAction="http://tempuri.org/ISyneTo/UpdateUnitsResponse")]
        System.Threading.Tasks.Task<Response_Space> UpdateUnitsAsync(_Space[] units, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the whole _Space object for removal and returns Response_Space.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveUnit", ReplyAction="http://tempuri.org/ISyneTo/RemoveUnitResponse")]
        Response_Space RemoveUnit(_Space unit, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable RemoveUnit.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveUnit", ReplyAction="http://tempuri.org/ISyneTo/RemoveUnitResponse")]
        System.Threading.Tasks.Task<Response_Space> RemoveUnitAsync(_Space unit, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the whole _Space together with a separate EnumUnitStatus, so the status argument
        /// and any status inside the object both reach the server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/SetUnitStatus", ReplyAction="http://tempuri.org/ISyneTo/SetUnitStatusResponse")]
        Response SetUnitStatus(_Space unit, EnumUnitStatus status, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of SetUnitStatus.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/SetUnitStatus", ReplyAction="http://tempuri.org/ISyneTo/SetUnitStatusResponse")]
        System.Threading.Tasks.Task<Response> SetUnitStatusAsync(_Space unit, EnumUnitStatus status, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Identifies the unit by unit_id alone and sends new_condition as an EnumUnitConditions
        /// member name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateUnitCondition", ReplyAction="http://tempuri.org/ISyneTo/UpdateUnitConditionResponse")]
        Response UpdateUnitCondition(System.Guid unit_id, EnumUnitConditions new_condition, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateUnitCondition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateUnitCondition", ReplyAction="http://tempuri.org/ISyneTo/UpdateUnitConditionResponse")]
        System.Threading.Tasks.Task<Response> UpdateUnitConditionAsync(System.Guid unit_id, EnumUnitConditions new_condition, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Returns void, but the operation is not one-way, so the caller still waits for the empty
        /// reply and receives any fault; it sends two Guids, hold and release.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/HoldAndReleaseUnits", ReplyAction="http://tempuri.org/ISyneTo/HoldAndReleaseUnitsResponse")]
        void HoldAndReleaseUnits(System.Guid hold, System.Guid release, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of HoldAndReleaseUnits; the Task has no result and completes when the empty
        /// reply arrives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/HoldAndReleaseUnits", ReplyAction="http://tempuri.org/ISyneTo/HoldAndReleaseUnitsResponse")]
        System.Threading.Tasks.Task HoldAndReleaseUnitsAsync(System.Guid hold, System.Guid release, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes only the active and inactive flags and returns a _DescriptionListItem array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnitTypes", ReplyAction="http://tempuri.org/ISyneTo/GetUnitTypesResponse")]
        _DescriptionListItem[] GetUnitTypes(bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetUnitTypes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnitTypes", ReplyAction="http://tempuri.org/ISyneTo/GetUnitTypesResponse")]
        System.Threading.Tasks.Task<_DescriptionListItem[]> GetUnitTypesAsync(bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends location_ids and returns the _DescriptionListItem array for them, with no flags.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnitTypesFor", ReplyAction="http://tempuri.org/ISyneTo/GetUnitTypesForResponse")]
        _DescriptionListItem[] GetUnitTypesFor(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetUnitTypesFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetUnitTypesFor", ReplyAction="http://tempuri.org/ISyneTo/GetUnitTypesForResponse")]
        System.Threading.Tasks.Task<_DescriptionListItem[]> GetUnitTypesForAsync(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a _DescriptionListItem array as srcs and returns a plain Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateUnitTypes", ReplyAction="http://tempuri.org/ISyneTo/UpdateUnitTypesResponse")]
        Response UpdateUnitTypes(_DescriptionListItem[] srcs, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateUnitTypes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateUnitTypes", ReplyAction="http://tempuri.org/ISyneTo/UpdateUnitTypesResponse")]
        System.Threading.Tasks.Task<Response> UpdateUnitTypesAsync(_DescriptionListItem[] srcs, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Adds an x_id ahead of srcs and returns Response_CrossRef instead of Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateUnitTypesFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateUnitTypesForResponse")]
        Response_CrossRef UpdateUnitTypesFor(System.Guid x_id, _DescriptionListItem[] srcs, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of UpdateUnitTypesFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateUnitTypesFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateUnitTypesForResponse")]
        System.Threading.Tasks.Task<Response_CrossRef> UpdateUnitTypesForAsync(System.Guid x_id, _DescriptionListItem[] srcs, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends locationid, xid, a _Products array and an EnumProductAssociation, and returns only
        /// a bool rather than a response object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ConvInsertProductAssociationsFor", ReplyAction="http://tempuri.org/ISyneTo/ConvInsertProductAssociationsForResponse")]
        bool ConvInsertProductAssociationsFor(System.Guid locationid, System.Guid xid, _Products[] prods, EnumProductAssociation assn, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable ConvInsertProductAssociationsFor, yielding the bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ConvInsertProductAssociationsFor", ReplyAction="http://tempuri.org/ISyneTo/ConvInsertProductAssociationsForResponse")]
        System.Threading.Tasks.Task<bool> ConvInsertProductAssociationsForAsync(System.Guid locationid, System.Guid xid, _Products[] prods, EnumProductAssociation assn, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a locationid and a data_only flag and returns a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ConvRemoveFacility", ReplyAction="http://tempuri.org/ISyneTo/ConvRemoveFacilityResponse")]
        bool ConvRemoveFacility(System.Guid locationid, bool data_only, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of ConvRemoveFacility.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ConvRemoveFacility", ReplyAction="http://tempuri.org/ISyneTo/ConvRemoveFacilityResponse")]
        System.Threading.Tasks.Task<bool> ConvRemoveFacilityAsync(System.Guid locationid, bool data_only, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one sizeid and returns a single _SizeStats object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetSizeStatistics", ReplyAction="http://tempuri.org/ISyneTo/GetSizeStatisticsResponse")]
        _SizeStats GetSizeStatistics(System.Guid sizeid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetSizeStatistics.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetSizeStatistics", ReplyAction="http://tempuri.org/ISyneTo/GetSizeStatisticsResponse")]
        System.Threading.Tasks.Task<_SizeStats> GetSizeStatisticsAsync(System.Guid sizeid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one facilityid and returns a _RateManagementItem array; the _Multi variant below
        /// takes an array under a different Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetRateManagementScheduleFor", ReplyAction="http://tempuri.org/ISyneTo/GetRateManagementScheduleForResponse")]
        _RateManagementItem[] GetRateManagementScheduleFor(System.Guid facilityid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetRateManagementScheduleFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetRateManagementScheduleFor", ReplyAction="http://tempuri.org/ISyneTo/GetRateManagementScheduleForResponse")]
        System.Threading.Tasks.Task<_RateManagementItem[]> GetRateManagementScheduleForAsync(System.Guid facilityid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Array form taking facility_ids; it returns the same element type as the single-facility
        /// call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetRateManagementScheduleFor_Multi", ReplyAction="http://tempuri.org/ISyneTo/GetRateManagementScheduleFor_MultiResponse")]
        _RateManagementItem[] GetRateManagementScheduleFor_Multi(System.Guid[] facility_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetRateManagementScheduleFor_Multi.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetRateManagementScheduleFor_Multi", ReplyAction="http://tempuri.org/ISyneTo/GetRateManagementScheduleFor_MultiResponse")]
        System.Threading.Tasks.Task<_RateManagementItem[]> GetRateManagementScheduleFor_MultiAsync(System.Guid[] facility_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends location_ids and returns a _RateManagementUnitListItem array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetRateManagedUnitListFor", ReplyAction="http://tempuri.org/ISyneTo/GetRateManagedUnitListForResponse")]
        _RateManagementUnitListItem[] GetRateManagedUnitListFor(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetRateManagedUnitListFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetRateManagedUnitListFor", ReplyAction="http://tempuri.org/ISyneTo/GetRateManagedUnitListForResponse")]
        System.Threading.Tasks.Task<_RateManagementUnitListItem[]> GetRateManagedUnitListForAsync(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a facilityid and a _RateManagementItem array, the type the schedule reads return,
        /// so a fetched schedule can be edited and sent back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateRateManagementScheduleFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateRateManagementScheduleForResponse")]
        Response UpdateRateManagementScheduleFor(System.Guid facilityid, _RateManagementItem[] schedule, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateRateManagementScheduleFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateRateManagementScheduleFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateRateManagementScheduleForResponse")]
        System.Threading.Tasks.Task<Response> UpdateRateManagementScheduleForAsync(System.Guid facilityid, _RateManagementItem[] schedule, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a BlueMoonSettings and receives one back; that type declares no data members, so
        /// both travel as empty elements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetLeaseDocumentsPrep", ReplyAction="http://tempuri.org/ISyneTo/GetLeaseDocumentsPrepResponse")]
        BlueMoonSettings GetLeaseDocumentsPrep(BlueMoonSettings settings, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetLeaseDocumentsPrep.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetLeaseDocumentsPrep", ReplyAction="http://tempuri.org/ISyneTo/GetLeaseDocumentsPrepResponse")]
        System.Threading.Tasks.Task<BlueMoonSettings> GetLeaseDocumentsPrepAsync(BlueMoonSettings settings, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a _TransactionCart and a BlueMoonSettings; the authorization parameter is named
        /// reg_auth rather than ra, so its element is named reg_auth on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetLeasePreview", ReplyAction="http://tempuri.org/ISyneTo/GetLeasePreviewResponse")]
        Response_Lease GetLeasePreview(_TransactionCart tcart, BlueMoonSettings bm_settings, Empower.Web.Security.RegistrationAuthorization reg_auth);
        
        /// <summary>
        /// Awaitable GetLeasePreview, yielding Response_Lease.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetLeasePreview", ReplyAction="http://tempuri.org/ISyneTo/GetLeasePreviewResponse")]
        System.Threading.Tasks.Task<Response_Lease> GetLeasePreviewAsync(_TransactionCart tcart, BlueMoonSettings bm_settings, Empower.Web.Security.RegistrationAuthorization reg_auth);
        
        /// <summary>
        /// Identifies the work order by workorder_id alone and returns Response_WorkOrder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteWorkOrder", ReplyAction="http://tempuri.org/ISyneTo/DeleteWorkOrderResponse")]
        Response_WorkOrder DeleteWorkOrder(System.Guid workorder_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of DeleteWorkOrder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteWorkOrder", ReplyAction="http://tempuri.org/ISyneTo/DeleteWorkOrderResponse")]
        System.Threading.Tasks.Task<Response_WorkOrder> DeleteWorkOrderAsync(System.Guid workorder_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a workorderitem_id and returns Response_WorkOrderItem, a separate type from the
        /// work order response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteWorkOrderItem", ReplyAction="http://tempuri.org/ISyneTo/DeleteWorkOrderItemResponse")]
        Response_WorkOrderItem DeleteWorkOrderItem(System.Guid workorderitem_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable DeleteWorkOrderItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteWorkOrderItem", ReplyAction="http://tempuri.org/ISyneTo/DeleteWorkOrderItemResponse")]
        System.Threading.Tasks.Task<Response_WorkOrderItem> DeleteWorkOrderItemAsync(System.Guid workorderitem_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one workorder_id and returns a single _WorkOrder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetWorkOrder", ReplyAction="http://tempuri.org/ISyneTo/GetWorkOrderResponse")]
        _WorkOrder GetWorkOrder(System.Guid workorder_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetWorkOrder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetWorkOrder", ReplyAction="http://tempuri.org/ISyneTo/GetWorkOrderResponse")]
        System.Threading.Tasks.Task<_WorkOrder> GetWorkOrderAsync(System.Guid workorder_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one location_id and returns a _WorkOrder array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetWorkOrders", ReplyAction="http://tempuri.org/ISyneTo/GetWorkOrdersResponse")]
        _WorkOrder[] GetWorkOrders(System.Guid location_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetWorkOrders.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetWorkOrders", ReplyAction="http://tempuri.org/ISyneTo/GetWorkOrdersResponse")]
        System.Threading.Tasks.Task<_WorkOrder[]> GetWorkOrdersAsync(System.Guid location_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Adds an EnumOrderStatus, sent by member name, after location_id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetWorkOrders_ByStatus", ReplyAction="http://tempuri.org/ISyneTo/GetWorkOrders_ByStatusResponse")]
        _WorkOrder[] GetWorkOrders_ByStatus(System.Guid location_id, EnumOrderStatus status, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetWorkOrders_ByStatus.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetWorkOrders_ByStatus", ReplyAction="http://tempuri.org/ISyneTo/GetWorkOrders_ByStatusResponse")]
        System.Threading.Tasks.Task<_WorkOrder[]> GetWorkOrders_ByStatusAsync(System.Guid location_id, EnumOrderStatus status, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends location_id with a from-to DateTime pair, each serialized with its Kind.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetWorkOrders_ByDate", ReplyAction="http://tempuri.org/ISyneTo/GetWorkOrders_ByDateResponse")]
        _WorkOrder[] GetWorkOrders_ByDate(System.Guid location_id, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetWorkOrders_ByDate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetWorkOrders_ByDate", ReplyAction="http://tempuri.org/ISyneTo/GetWorkOrders_ByDateResponse")]
        System.Threading.Tasks.Task<_WorkOrder[]> GetWorkOrders_ByDateAsync(System.Guid location_id, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _WorkOrder as wo and returns Response_WorkOrder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateWorkOrder", ReplyAction="http://tempuri.org/ISyneTo/UpdateWorkOrderResponse")]
        Response_WorkOrder UpdateWorkOrder(_WorkOrder wo, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of UpdateWorkOrder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateWorkOrder", ReplyAction="http://tempuri.org/ISyneTo/UpdateWorkOrderResponse")]
        System.Threading.Tasks.Task<Response_WorkOrder> UpdateWorkOrderAsync(_WorkOrder wo, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _WorkOrderItem as woi and returns Response_WorkOrderItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateWorkOrderItem", ReplyAction="http://tempuri.org/ISyneTo/UpdateWorkOrderItemResponse")]
        Response_WorkOrderItem UpdateWorkOrderItem(_WorkOrderItem woi, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateWorkOrderItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateWorkOrderItem", ReplyAction="http://tempuri.org/ISyneTo/UpdateWorkOrderItemResponse")]
        System.Threading.Tasks.Task<Response_WorkOrderItem> UpdateWorkOrderItemAsync(_WorkOrderItem woi, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a location_id and returns a bare int with no status wrapper.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetNextWorkOrderNumber", ReplyAction="http://tempuri.org/ISyneTo/GetNextWorkOrderNumberResponse")]
        int GetNextWorkOrderNumber(System.Guid location_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetNextWorkOrderNumber, yielding the int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetNextWorkOrderNumber", ReplyAction="http://tempuri.org/ISyneTo/GetNextWorkOrderNumberResponse")]
        System.Threading.Tasks.Task<int> GetNextWorkOrderNumberAsync(System.Guid location_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes only the authorization and returns a string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetWarrantyTypes", ReplyAction="http://tempuri.org/ISyneTo/GetWarrantyTypesResponse")]
        string[] GetWarrantyTypes(Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetWarrantyTypes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetWarrantyTypes", ReplyAction="http://tempuri.org/ISyneTo/GetWarrantyTypesResponse")]
        System.Threading.Tasks.Task<string[]> GetWarrantyTypesAsync(Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a string array as warranty_types, the shape GetWarrantyTypes returns, and gets
        /// back a plain Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateWarrantyTypes", ReplyAction="http://tempuri.org/ISyneTo/UpdateWarrantyTypesResponse")]
        Response UpdateWarrantyTypes(string[] warranty_types, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of UpdateWarrantyTypes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateWarrantyTypes", ReplyAction="http://tempuri.org/ISyneTo/UpdateWarrantyTypesResponse")]
        System.Threading.Tasks.Task<Response> UpdateWarrantyTypesAsync(string[] warranty_types, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends contract_id and to_plan_id and returns a Response, not a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ValidateBillingPlanChange", ReplyAction="http://tempuri.org/ISyneTo/ValidateBillingPlanChangeResponse")]
        Response ValidateBillingPlanChange(System.Guid contract_id, System.Guid to_plan_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable ValidateBillingPlanChange.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ValidateBillingPlanChange", ReplyAction="http://tempuri.org/ISyneTo/ValidateBillingPlanChangeResponse")]
        System.Threading.Tasks.Task<Response> ValidateBillingPlanChangeAsync(System.Guid contract_id, System.Guid to_plan_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one groupid with the active and inactive flags and returns a _LateGroup array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetLateGroups", ReplyAction="http://tempuri.org/ISyneTo/GetLateGroupsResponse")]
        _LateGroup[] GetLateGroups(System.Guid groupid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetLateGroups.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetLateGroups", ReplyAction="http://tempuri.org/ISyneTo/GetLateGroupsResponse")]
        System.Threading.Tasks.Task<_LateGroup[]> GetLateGroupsAsync(System.Guid groupid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _LateGroup as group and returns Response_LateGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateLateGroup", ReplyAction="http://tempuri.org/ISyneTo/UpdateLateGroupResponse")]
        Response_LateGroup UpdateLateGroup(_LateGroup group, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateLateGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateLateGroup", ReplyAction="http://tempuri.org/ISyneTo/UpdateLateGroupResponse")]
        System.Threading.Tasks.Task<Response_LateGroup> UpdateLateGroupAsync(_LateGroup group, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the whole _LateGroup for removal and returns Response_LateGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveLateGroup", ReplyAction="http://tempuri.org/ISyneTo/RemoveLateGroupResponse")]
        Response_LateGroup RemoveLateGroup(_LateGroup group, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of RemoveLateGroup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveLateGroup", ReplyAction="http://tempuri.org/ISyneTo/RemoveLateGroupResponse")]
        System.Threading.Tasks.Task<Response_LateGroup> RemoveLateGroupAsync(_LateGroup group, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a groupid and the two flags and returns a _LateStep array; the parameters match
        /// GetLateGroups.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetLateSteps", ReplyAction="http://tempuri.org/ISyneTo/GetLateStepsResponse")]
        _LateStep[] GetLateSteps(System.Guid groupid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetLateSteps.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetLateSteps", ReplyAction="http://tempuri.org/ISyneTo/GetLateStepsResponse")]
        System.Threading.Tasks.Task<_LateStep[]> GetLateStepsAsync(System.Guid groupid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _LateStep as step and returns Response_LateStep.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateLateStep", ReplyAction="http://tempuri.org/ISyneTo/UpdateLateStepResponse")]
        Response_LateStep UpdateLateStep(_LateStep step, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdateLateStep.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateLateStep", ReplyAction="http://tempuri.org/ISyneTo/UpdateLateStepResponse")]
        System.Threading.Tasks.Task<Response_LateStep> UpdateLateStepAsync(_LateStep step, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the whole _LateStep for removal and returns Response_LateStep.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveLateStep", ReplyAction="http://tempuri.org/ISyneTo/RemoveLateStepResponse")]
        Response_LateStep RemoveLateStep(_LateStep step, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable RemoveLateStep.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveLateStep", ReplyAction="http://tempuri.org/ISyneTo/RemoveLateStepResponse")]
        System.Threading.Tasks.Task<Response_LateStep> RemoveLateStepAsync(_LateStep step, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// The locationid parameter is a Guid array; it is followed by the two flags and an
        /// EnumLocationTypes sent by member name, and a _Location array comes back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetLocations", ReplyAction="http://tempuri.org/ISyneTo/GetLocationsResponse")]
        _Location[] GetLocations(System.Guid[] locationid, bool active, bool inactive, EnumLocationTypes type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetLocations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetLocations", ReplyAction="http://tempuri.org/ISyneTo/GetLocationsResponse")]
        System.Threading.Tasks.Task<_Location[]> GetLocationsAsync(System.Guid[] locationid, bool active, bool inactive, EnumLocationTypes type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _Location as loc and returns Response_Location.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateLocation", ReplyAction="http://tempuri.org/ISyneTo/UpdateLocationResponse")]
        Response_Location UpdateLocation(_Location loc, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateLocation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateLocation", ReplyAction="http://tempuri.org/ISyneTo/UpdateLocationResponse")]
        System.Threading.Tasks.Task<Response_Location> UpdateLocationAsync(_Location loc, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the whole _Location for removal and returns Response_Location.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveLocation", ReplyAction="http://tempuri.org/ISyneTo/RemoveLocationResponse")]
        Response_Location RemoveLocation(_Location loc, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of RemoveLocation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveLocation", ReplyAction="http://tempuri.org/ISyneTo/RemoveLocationResponse")]
        System.Threading.Tasks.Task<Response_Location> RemoveLocationAsync(_Location loc, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a _QOHListItem array as qty and returns a plain Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/StockInventory", ReplyAction="http://tempuri.org/ISyneTo/StockInventoryResponse")]
        Response StockInventory(_QOHListItem[] qty, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable StockInventory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/StockInventory", ReplyAction="http://tempuri.org/ISyneTo/StockInventoryResponse")]
        System.Threading.Tasks.Task<Response> StockInventoryAsync(_QOHListItem[] qty, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Same parameter shape as StockInventory but a different Action, so the server tells the
        /// two apart only by that header.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/InternalizeInventory", ReplyAction="http://tempuri.org/ISyneTo/InternalizeInventoryResponse")]
        Response InternalizeInventory(_QOHListItem[] qty, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of InternalizeInventory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/InternalizeInventory", ReplyAction="http://tempuri.org/ISyneTo/InternalizeInventoryResponse")]
        System.Threading.Tasks.Task<Response> InternalizeInventoryAsync(_QOHListItem[] qty, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Extends the qty array with a found flag and a notes string, sent in that order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/LostAndFoundInventory", ReplyAction="http://tempuri.org/ISyneTo/LostAndFoundInventoryResponse")]
        Response LostAndFoundInventory(_QOHListItem[] qty, bool found, string notes, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable LostAndFoundInventory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/LostAndFoundInventory", ReplyAction="http://tempuri.org/ISyneTo/LostAndFoundInventoryResponse")]
        System.Threading.Tasks.Task<Response> LostAndFoundInventoryAsync(_QOHListItem[] qty, bool found, string notes, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a locationids array and one productid and returns a _QOHListItem array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetMerchandiseQuantities", ReplyAction="http://tempuri.org/ISyneTo/GetMerchandiseQuantitiesResponse")]
        _QOHListItem[] GetMerchandiseQuantities(System.Guid[] locationids, System.Guid productid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetMerchandiseQuantities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetMerchandiseQuantities", ReplyAction="http://tempuri.org/ISyneTo/GetMerchandiseQuantitiesResponse")]
        System.Threading.Tasks.Task<_QOHListItem[]> GetMerchandiseQuantitiesAsync(System.Guid[] locationids, System.Guid productid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a parent_id and returns a _Products array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetMerchandiseFrom", ReplyAction="http://tempuri.org/ISyneTo/GetMerchandiseFromResponse")]
        _Products[] GetMerchandiseFrom(System.Guid parent_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetMerchandiseFrom.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetMerchandiseFrom", ReplyAction="http://tempuri.org/ISyneTo/GetMerchandiseFromResponse")]
        System.Threading.Tasks.Task<_Products[]> GetMerchandiseFromAsync(System.Guid parent_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Request-reply despite the void return: the call waits for the empty reply after sending
        /// desc and the high_priority flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ReportBugs", ReplyAction="http://tempuri.org/ISyneTo/ReportBugsResponse")]
        void ReportBugs(string desc, bool high_priority, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of ReportBugs; it completes with no value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ReportBugs", ReplyAction="http://tempuri.org/ISyneTo/ReportBugsResponse")]
        System.Threading.Tasks.Task ReportBugsAsync(string desc, bool high_priority, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one followupid and returns a plain Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/FollowUpCompleted", ReplyAction="http://tempuri.org/ISyneTo/FollowUpCompletedResponse")]
        Response FollowUpCompleted(System.Guid followupid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable FollowUpCompleted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/FollowUpCompleted", ReplyAction="http://tempuri.org/ISyneTo/FollowUpCompletedResponse")]
        System.Threading.Tasks.Task<Response> FollowUpCompletedAsync(System.Guid followupid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes only the authorization and returns a _MergeField array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetMergeFields", ReplyAction="http://tempuri.org/ISyneTo/GetMergeFieldsResponse")]
        _MergeField[] GetMergeFields(Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetMergeFields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetMergeFields", ReplyAction="http://tempuri.org/ISyneTo/GetMergeFieldsResponse")]
        System.Threading.Tasks.Task<_MergeField[]> GetMergeFieldsAsync(Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends an _Entity array, a company_name, a MappingFunctionType fxn, a singlepath flag and
        /// an int radius, and returns _MapLinks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetGoogleMap", ReplyAction="http://tempuri.org/ISyneTo/GetGoogleMapResponse")]
        _MapLinks GetGoogleMap(_Entity[] entities, string company_name, MappingFunctionType fxn, bool singlepath, int radius, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetGoogleMap.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetGoogleMap", ReplyAction="http://tempuri.org/ISyneTo/GetGoogleMapResponse")]
        System.Threading.Tasks.Task<_MapLinks> GetGoogleMapAsync(_Entity[] entities, string company_name, MappingFunctionType fxn, bool singlepath, int radius, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one locationid and returns a plain string array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetBuildings", ReplyAction="http://tempuri.org/ISyneTo/GetBuildingsResponse")]
        string[] GetBuildings(System.Guid locationid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetBuildings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetBuildings", ReplyAction="http://tempuri.org/ISyneTo/GetBuildingsResponse")]
        System.Threading.Tasks.Task<string[]> GetBuildingsAsync(System.Guid locationid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Same shape as GetBuildings under a separate Action, also returning strings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetFloors", ReplyAction="http://tempuri.org/ISyneTo/GetFloorsResponse")]
        string[] GetFloors(System.Guid locationid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetFloors.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetFloors", ReplyAction="http://tempuri.org/ISyneTo/GetFloorsResponse")]
        System.Threading.Tasks.Task<string[]> GetFloorsAsync(System.Guid locationid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one id with the is_entity_id flag beside it; the client does not check which kind
        /// of id it is, and a _TransactionParent array comes back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetTransactionsFor", ReplyAction="http://tempuri.org/ISyneTo/GetTransactionsForResponse")]
        _TransactionParent[] GetTransactionsFor(System.Guid id, bool is_entity_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetTransactionsFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetTransactionsFor", ReplyAction="http://tempuri.org/ISyneTo/GetTransactionsForResponse")]
        System.Threading.Tasks.Task<_TransactionParent[]> GetTransactionsForAsync(System.Guid id, bool is_entity_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a facilityid array and a from-to DateTime pair and returns _TransactionParent
        /// entries.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetTransactionsForLocationByDates", ReplyAction="http://tempuri.org/ISyneTo/GetTransactionsForLocationByDatesResponse")]
        _TransactionParent[] GetTransactionsForLocationByDates(System.Guid[] facilityid, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetTransactionsForLocationByDates.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetTransactionsForLocationByDates", ReplyAction="http://tempuri.org/ISyneTo/GetTransactionsForLocationByDatesResponse")]
        System.Threading.Tasks.Task<_TransactionParent[]> GetTransactionsForLocationByDatesAsync(System.Guid[] facilityid, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Places an EnumTransactionTypes type between facilityid and the dates, so the parameter
        /// order differs from the plain by-dates call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetTransactionsForLocationByDatesAndType", ReplyAction="http://tempuri.org/ISyneTo/GetTransactionsForLocationByDatesAndTypeResponse")]
        _TransactionParent[] GetTransactionsForLocationByDatesAndType(System.Guid[] facilityid, EnumTransactionTypes type, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetTransactionsForLocationByDatesAndType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetTransactionsForLocationByDatesAndType", ReplyAction="http://tempuri.org/ISyneTo/GetTransactionsForLocationByDatesAndTypeResponse")]
        System.Threading.Tasks.Task<_TransactionParent[]> GetTransactionsForLocationByDatesAndTypeAsync(System.Guid[] facilityid, EnumTransactionTypes type, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a parent_id and returns a _PaymentInfo array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetPayInfoWithImagesFromParentTransaction", ReplyAction="http://tempuri.org/ISyneTo/GetPayInfoWithImagesFromParentTransactionResponse")]
        _PaymentInfo[] GetPayInfoWithImagesFromParentTransaction(System.Guid parent_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetPayInfoWithImagesFromParentTransaction.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetPayInfoWithImagesFromParentTransaction", ReplyAction="http://tempuri.org/ISyneTo/GetPayInfoWithImagesFromParentTransactionResponse")]
        System.Threading.Tasks.Task<_PaymentInfo[]> GetPayInfoWithImagesFromParentTransactionAsync(System.Guid parent_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one processor_id and returns a single _Processor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetProcessor", ReplyAction="http://tempuri.org/ISyneTo/GetProcessorResponse")]
        _Processor GetProcessor(System.Guid processor_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetProcessor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetProcessor", ReplyAction="http://tempuri.org/ISyneTo/GetProcessorResponse")]
        System.Threading.Tasks.Task<_Processor> GetProcessorAsync(System.Guid processor_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a facilityid array with no dates and returns a _ProjectedItems array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetProjectedPastDue", ReplyAction="http://tempuri.org/ISyneTo/GetProjectedPastDueResponse")]
        _ProjectedItems[] GetProjectedPastDue(System.Guid[] facilityid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetProjectedPastDue.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetProjectedPastDue", ReplyAction="http://tempuri.org/ISyneTo/GetProjectedPastDueResponse")]
        System.Threading.Tasks.Task<_ProjectedItems[]> GetProjectedPastDueAsync(System.Guid[] facilityid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Adds a from-to DateTime range to the facilityid array and returns _ProjectedItems.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetProjectedRentCharges", ReplyAction="http://tempuri.org/ISyneTo/GetProjectedRentChargesResponse")]
        _ProjectedItems[] GetProjectedRentCharges(System.Guid[] facilityid, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetProjectedRentCharges.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetProjectedRentCharges", ReplyAction="http://tempuri.org/ISyneTo/GetProjectedRentChargesResponse")]
        System.Threading.Tasks.Task<_ProjectedItems[]> GetProjectedRentChargesAsync(System.Guid[] facilityid, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Same parameters as GetProjectedRentCharges under a separate Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetProjectedStatements", ReplyAction="http://tempuri.org/ISyneTo/GetProjectedStatementsResponse")]
        _ProjectedItems[] GetProjectedStatements(System.Guid[] facilityid, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetProjectedStatements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetProjectedStatements", ReplyAction="http://tempuri.org/ISyneTo/GetProjectedStatementsResponse")]
        System.Threading.Tasks.Task<_ProjectedItems[]> GetProjectedStatementsAsync(System.Guid[] facilityid, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends zip_code as a string and radius_miles as an int and returns a _Location array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetLocationByRadius", ReplyAction="http://tempuri.org/ISyneTo/GetLocationByRadiusResponse")]
        _Location[] GetLocationByRadius(string zip_code, int radius_miles, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetLocationByRadius.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetLocationByRadius", ReplyAction="http://tempuri.org/ISyneTo/GetLocationByRadiusResponse")]
        System.Threading.Tasks.Task<_Location[]> GetLocationByRadiusAsync(string zip_code, int radius_miles, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends location_ids with the active and inactive flags and returns a _MapPointData array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetMapPointData", ReplyAction="http://tempuri.org/ISyneTo/GetMapPointDataResponse")]
        _MapPointData[] GetMapPointData(System.Guid[] location_ids, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetMapPointData.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetMapPointData", ReplyAction="http://tempuri.org/ISyneTo/GetMapPointDataResponse")]
        System.Threading.Tasks.Task<_MapPointData[]> GetMapPointDataAsync(System.Guid[] location_ids, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends locationids and three strings, chk_nbr, act_nbr and rt_nbr, in that order, and
        /// returns Response_Search.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/SearchByCheckInfo", ReplyAction="http://tempuri.org/ISyneTo/SearchByCheckInfoResponse")]
        Response_Search SearchByCheckInfo(System.Guid[] locationids, string chk_nbr, string act_nbr, string rt_nbr, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of SearchByCheckInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/SearchByCheckInfo", ReplyAction="http://tempuri.org/ISyneTo/SearchByCheckInfoResponse")]
        System.Threading.Tasks.Task<Response_Search> SearchByCheckInfoAsync(System.Guid[] locationids, string chk_nbr, string act_nbr, string rt_nbr, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends locationids and a single search_for string and returns Response_Search.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/SearchOnVehicleInfo", ReplyAction="http://tempuri.org/ISyneTo/SearchOnVehicleInfoResponse")]
        Response_Search SearchOnVehicleInfo(System.Guid[] locationids, string search_for, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable SearchOnVehicleInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/SearchOnVehicleInfo", ReplyAction="http://tempuri.org/ISyneTo/SearchOnVehicleInfoResponse")]
        System.Threading.Tasks.Task<Response_Search> SearchOnVehicleInfoAsync(System.Guid[] locationids, string search_for, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Same shape as SearchOnVehicleInfo; only the Action differs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/SearchOnContractInfo", ReplyAction="http://tempuri.org/ISyneTo/SearchOnContractInfoResponse")]
        Response_Search SearchOnContractInfo(System.Guid[] locationids, string search_for, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of SearchOnContractInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/SearchOnContractInfo", ReplyAction="http://tempuri.org/ISyneTo/SearchOnContractInfoResponse")]
        System.Threading.Tasks.Task<Response_Search> SearchOnContractInfoAsync(System.Guid[] locationids, string search_for, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a contracts Guid array, a notice_id and a parent_id and returns a _QueueItem
        /// array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GenerateNotices", ReplyAction="http://tempuri.org/ISyneTo/GenerateNoticesResponse")]
        _QueueItem[] GenerateNotices(System.Guid[] contracts, System.Guid notice_id, System.Guid parent_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GenerateNotices.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GenerateNotices", ReplyAction="http://tempuri.org/ISyneTo/GenerateNoticesResponse")]
        System.Threading.Tasks.Task<_QueueItem[]> GenerateNoticesAsync(System.Guid[] contracts, System.Guid notice_id, System.Guid parent_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Adds a save_to_history flag after parent_id; otherwise it mirrors GenerateNotices under
        /// its own Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GenerateNoticesWithHistory", ReplyAction="http://tempuri.org/ISyneTo/GenerateNoticesWithHistoryResponse")]
        _QueueItem[] GenerateNoticesWithHistory(System.Guid[] contracts, System.Guid notice_id, System.Guid parent_id, bool save_to_history, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GenerateNoticesWithHistory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GenerateNoticesWithHistory", ReplyAction="http://tempuri.org/ISyneTo/GenerateNoticesWithHistoryResponse")]
        System.Threading.Tasks.Task<_QueueItem[]> GenerateNoticesWithHistoryAsync(System.Guid[] contracts, System.Guid notice_id, System.Guid parent_id, bool save_to_history, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes only the authorization and returns full _Notice objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetNotices", ReplyAction="http://tempuri.org/ISyneTo/GetNoticesResponse")]
        _Notice[] GetNotices(Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetNotices.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetNotices", ReplyAction="http://tempuri.org/ISyneTo/GetNoticesResponse")]
        System.Threading.Tasks.Task<_Notice[]> GetNoticesAsync(Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Also takes only the authorization, but returns lighter _NoticeDescriptionListItem
        /// entries.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetNoticesList", ReplyAction="http://tempuri.org/ISyneTo/GetNoticesListResponse")]
        _NoticeDescriptionListItem[] GetNoticesList(Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetNoticesList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetNoticesList", ReplyAction="http://tempuri.org/ISyneTo/GetNoticesListResponse")]
        System.Threading.Tasks.Task<_NoticeDescriptionListItem[]> GetNoticesListAsync(Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Batch update taking a _Notice array and returning one Response_Notice.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateNotices", ReplyAction="http://tempuri.org/ISyneTo/UpdateNoticesResponse")]
        Response_Notice UpdateNotices(_Notice[] notices, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateNotices.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateNotices", ReplyAction="http://tempuri.org/ISyneTo/UpdateNoticesResponse")]
        System.Threading.Tasks.Task<Response_Notice> UpdateNoticesAsync(_Notice[] notices, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Single-notice update returning Response_Notice, with its own Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateNotice", ReplyAction="http://tempuri.org/ISyneTo/UpdateNoticeResponse")]
        Response_Notice UpdateNotice(_Notice notice, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of UpdateNotice.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateNotice", ReplyAction="http://tempuri.org/ISyneTo/UpdateNoticeResponse")]
        System.Threading.Tasks.Task<Response_Notice> UpdateNoticeAsync(_Notice notice, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one noticeid and returns a single _Notice.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetNotice", ReplyAction="http://tempuri.org/ISyneTo/GetNoticeResponse")]
        _Notice GetNotice(System.Guid noticeid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetNotice.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetNotice", ReplyAction="http://tempuri.org/ISyneTo/GetNoticeResponse")]
        System.Threading.Tasks.Task<_Notice> GetNoticeAsync(System.Guid noticeid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Removes a notice by its noticeid Guid rather than by sending the object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveNotice", ReplyAction="http://tempuri.org/ISyneTo/RemoveNoticeResponse")]
        Response_Notice RemoveNotice(System.Guid noticeid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of RemoveNotice.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveNotice", ReplyAction="http://tempuri.org/ISyneTo/RemoveNoticeResponse")]
        System.Threading.Tasks.Task<Response_Notice> RemoveNoticeAsync(System.Guid noticeid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a queueid and an EnumPopulatedDocumentFormat, serialized by member name, and
        /// returns one _QueueItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetPendingNotice", ReplyAction="http://tempuri.org/ISyneTo/GetPendingNoticeResponse")]
        _QueueItem GetPendingNotice(System.Guid queueid, EnumPopulatedDocumentFormat format, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetPendingNotice.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetPendingNotice", ReplyAction="http://tempuri.org/ISyneTo/GetPendingNoticeResponse")]
        System.Threading.Tasks.Task<_QueueItem> GetPendingNoticeAsync(System.Guid queueid, EnumPopulatedDocumentFormat format, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// The AllFromLast30 parameter keeps its capitalized name as its element name; it follows
        /// the locationid array, and a _QueueListItem array comes back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetPendingNotices", ReplyAction="http://tempuri.org/ISyneTo/GetPendingNoticesResponse")]
        _QueueListItem[] GetPendingNotices(System.Guid[] locationid, bool AllFromLast30, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetPendingNotices.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetPendingNotices", ReplyAction="http://tempuri.org/ISyneTo/GetPendingNoticesResponse")]
        System.Threading.Tasks.Task<_QueueListItem[]> GetPendingNoticesAsync(System.Guid[] locationid, bool AllFromLast30, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a _QueueListItem array, the type GetPendingNotices returns, and gets a plain
        /// Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePendingNotices", ReplyAction="http://tempuri.org/ISyneTo/UpdatePendingNoticesResponse")]
        Response UpdatePendingNotices(_QueueListItem[] items, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdatePendingNotices.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePendingNotices", ReplyAction="http://tempuri.org/ISyneTo/UpdatePendingNoticesResponse")]
        System.Threading.Tasks.Task<Response> UpdatePendingNoticesAsync(_QueueListItem[] items, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one full _QueueItem as item and returns Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePendingNotice", ReplyAction="http://tempuri.org/ISyneTo/UpdatePendingNoticeResponse")]
        Response UpdatePendingNotice(_QueueItem item, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdatePendingNotice.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePendingNotice", ReplyAction="http://tempuri.org/ISyneTo/UpdatePendingNoticeResponse")]
        System.Threading.Tasks.Task<Response> UpdatePendingNoticeAsync(_QueueItem item, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Adds a cloud_to_local flag after item; otherwise it matches UpdatePendingNotice under
        /// its own Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePendingNoticeExt", ReplyAction="http://tempuri.org/ISyneTo/UpdatePendingNoticeExtResponse")]
        Response UpdatePendingNoticeExt(_QueueItem item, bool cloud_to_local, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdatePendingNoticeExt.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePendingNoticeExt", ReplyAction="http://tempuri.org/ISyneTo/UpdatePendingNoticeExtResponse")]
        System.Threading.Tasks.Task<Response> UpdatePendingNoticeExtAsync(_QueueItem item, bool cloud_to_local, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _QueueItem as q and returns Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/AddNoticeToQueue", ReplyAction="http://tempuri.org/ISyneTo/AddNoticeToQueueResponse")]
        Response AddNoticeToQueue(_QueueItem q, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of AddNoticeToQueue.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/AddNoticeToQueue", ReplyAction="http://tempuri.org/ISyneTo/AddNoticeToQueueResponse")]
        System.Threading.Tasks.Task<Response> AddNoticeToQueueAsync(_QueueItem q, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends an entityid with the two flags and returns a _PhoneNumber array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetPhoneNumbers", ReplyAction="http://tempuri.org/ISyneTo/GetPhoneNumbersResponse")]
        _PhoneNumber[] GetPhoneNumbers(System.Guid entityid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetPhoneNumbers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetPhoneNumbers", ReplyAction="http://tempuri.org/ISyneTo/GetPhoneNumbersResponse")]
        System.Threading.Tasks.Task<_PhoneNumber[]> GetPhoneNumbersAsync(System.Guid entityid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _PhoneNumber as phn and returns Response_Phone.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePhoneNumber", ReplyAction="http://tempuri.org/ISyneTo/UpdatePhoneNumberResponse")]
        Response_Phone UpdatePhoneNumber(_PhoneNumber phn, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdatePhoneNumber.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePhoneNumber", ReplyAction="http://tempuri.org/ISyneTo/UpdatePhoneNumberResponse")]
        System.Threading.Tasks.Task<Response_Phone> UpdatePhoneNumberAsync(_PhoneNumber phn, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the whole _PhoneNumber for removal and returns Response_Phone.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemovePhoneNumber", ReplyAction="http://tempuri.org/ISyneTo/RemovePhoneNumberResponse")]
        Response_Phone RemovePhoneNumber(_PhoneNumber phn, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable RemovePhoneNumber.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemovePhoneNumber", ReplyAction="http://tempuri.org/ISyneTo/RemovePhoneNumberResponse")]
        System.Threading.Tasks.Task<Response_Phone> RemovePhoneNumberAsync(_PhoneNumber phn, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes only a location_id and the authorization and returns Response_Phone.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/SetCellPhonesToTextable", ReplyAction="http://tempuri.org/ISyneTo/SetCellPhonesToTextableResponse")]
        Response_Phone SetCellPhonesToTextable(System.Guid location_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of SetCellPhonesToTextable.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/SetCellPhonesToTextable", ReplyAction="http://tempuri.org/ISyneTo/SetCellPhonesToTextableResponse")]
        System.Threading.Tasks.Task<Response_Phone> SetCellPhonesToTextableAsync(System.Guid location_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a _CartContainer and an EnumMoveInType, serialized by member name, and returns
        /// Response_Reservation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessReservation", ReplyAction="http://tempuri.org/ISyneTo/ProcessReservationResponse")]
        Response_Reservation ProcessReservation(_CartContainer reservation, EnumMoveInType type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable ProcessReservation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessReservation", ReplyAction="http://tempuri.org/ISyneTo/ProcessReservationResponse")]
        System.Threading.Tasks.Task<Response_Reservation> ProcessReservationAsync(_CartContainer reservation, EnumMoveInType type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the _CartContainer alone, with no type argument, and returns a plain Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessCancelReservation", ReplyAction="http://tempuri.org/ISyneTo/ProcessCancelReservationResponse")]
        Response ProcessCancelReservation(_CartContainer reservation, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of ProcessCancelReservation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessCancelReservation", ReplyAction="http://tempuri.org/ISyneTo/ProcessCancelReservationResponse")]
        System.Threading.Tasks.Task<Response> ProcessCancelReservationAsync(_CartContainer reservation, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Same parameter shape as ProcessReservation but returns Response_MoveIn under its own
        /// Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessMoveIn", ReplyAction="http://tempuri.org/ISyneTo/ProcessMoveInResponse")]
        Response_MoveIn ProcessMoveIn(_CartContainer movein, EnumMoveInType type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable ProcessMoveIn.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessMoveIn", ReplyAction="http://tempuri.org/ISyneTo/ProcessMoveInResponse")]
        System.Threading.Tasks.Task<Response_MoveIn> ProcessMoveInAsync(_CartContainer movein, EnumMoveInType type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes a _MultiUnitPaymentContainer instead of a cart and returns a Response_MoveIn
        /// array, so one call yields several move-in results.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessMultiUnitMoveIns", ReplyAction="http://tempuri.org/ISyneTo/ProcessMultiUnitMoveInsResponse")]
        Response_MoveIn[] ProcessMultiUnitMoveIns(_MultiUnitPaymentContainer movein, EnumMoveInType type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of ProcessMultiUnitMoveIns, yielding the array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessMultiUnitMoveIns", ReplyAction="http://tempuri.org/ISyneTo/ProcessMultiUnitMoveInsResponse")]
        System.Threading.Tasks.Task<Response_MoveIn[]> ProcessMultiUnitMoveInsAsync(_MultiUnitPaymentContainer movein, EnumMoveInType type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a tranid and returns Response_NSF.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessReturnedCheck", ReplyAction="http://tempuri.org/ISyneTo/ProcessReturnedCheckResponse")]
        Response_NSF ProcessReturnedCheck(System.Guid tranid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable ProcessReturnedCheck.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessReturnedCheck", ReplyAction="http://tempuri.org/ISyneTo/ProcessReturnedCheckResponse")]
        System.Threading.Tasks.Task<Response_NSF> ProcessReturnedCheckAsync(System.Guid tranid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a tranid and returns a plain Response; the parameters match ProcessReturnedCheck,
        /// but the Action and result type differ.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessReverseTransaction", ReplyAction="http://tempuri.org/ISyneTo/ProcessReverseTransactionResponse")]
        Response ProcessReverseTransaction(System.Guid tranid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of ProcessReverseTransaction.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessReverseTransaction", ReplyAction="http://tempuri.org/ISyneTo/ProcessReverseTransactionResponse")]
        System.Threading.Tasks.Task<Response> ProcessReverseTransactionAsync(System.Guid tranid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _CartContainer and returns Response_MoveOut.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessMoveOut", ReplyAction="http://tempuri.org/ISyneTo/ProcessMoveOutResponse")]
        Response_MoveOut ProcessMoveOut(_CartContainer moveout, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable ProcessMoveOut.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessMoveOut", ReplyAction="http://tempuri.org/ISyneTo/ProcessMoveOutResponse")]
        System.Threading.Tasks.Task<Response_MoveOut> ProcessMoveOutAsync(_CartContainer moveout, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends two carts, tsfrOut first and tsfrIn second; swapping the arguments swaps their
        /// element names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessTransfer", ReplyAction="http://tempuri.org/ISyneTo/ProcessTransferResponse")]
        Response_Transfer ProcessTransfer(_CartContainer tsfrOut, _CartContainer tsfrIn, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of ProcessTransfer.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessTransfer", ReplyAction="http://tempuri.org/ISyneTo/ProcessTransferResponse")]
        System.Threading.Tasks.Task<Response_Transfer> ProcessTransferAsync(_CartContainer tsfrOut, _CartContainer tsfrIn, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a cart with an auto_processed flag and returns Response_Payment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessPayment", ReplyAction="http://tempuri.org/ISyneTo/ProcessPaymentResponse")]
        Response_Payment ProcessPayment(_CartContainer payment, bool auto_processed, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable ProcessPayment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessPayment", ReplyAction="http://tempuri.org/ISyneTo/ProcessPaymentResponse")]
        System.Threading.Tasks.Task<Response_Payment> ProcessPaymentAsync(_CartContainer payment, bool auto_processed, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes a _MultiUnitPaymentContainer with no flag and returns the same Response_Payment
        /// type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessMultiUnitPayment", ReplyAction="http://tempuri.org/ISyneTo/ProcessMultiUnitPaymentResponse")]
        Response_Payment ProcessMultiUnitPayment(_MultiUnitPaymentContainer payment, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of ProcessMultiUnitPayment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessMultiUnitPayment", ReplyAction="http://tempuri.org/ISyneTo/ProcessMultiUnitPaymentResponse")]
        System.Threading.Tasks.Task<Response_Payment> ProcessMultiUnitPaymentAsync(_MultiUnitPaymentContainer payment, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a cart and an EnumTransactionTypes tran_type and returns Response_Payment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessChargeMisc", ReplyAction="http://tempuri.org/ISyneTo/ProcessChargeMiscResponse")]
        Response_Payment ProcessChargeMisc(_CartContainer charge, EnumTransactionTypes tran_type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable ProcessChargeMisc.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessChargeMisc", ReplyAction="http://tempuri.org/ISyneTo/ProcessChargeMiscResponse")]
        System.Threading.Tasks.Task<Response_Payment> ProcessChargeMiscAsync(_CartContainer charge, EnumTransactionTypes tran_type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a contractid and an EnumTransactionTypes paytype and returns Response_PayTran.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetPaymentTransaction", ReplyAction="http://tempuri.org/ISyneTo/GetPaymentTransactionResponse")]
        Response_PayTran GetPaymentTransaction(System.Guid contractid, EnumTransactionTypes paytype, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetPaymentTransaction.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetPaymentTransaction", ReplyAction="http://tempuri.org/ISyneTo/GetPaymentTransactionResponse")]
        System.Threading.Tasks.Task<Response_PayTran> GetPaymentTransactionAsync(System.Guid contractid, EnumTransactionTypes paytype, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a contractid and returns a _TokenizedCreditCard array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetLastCardsUsed", ReplyAction="http://tempuri.org/ISyneTo/GetLastCardsUsedResponse")]
        _TokenizedCreditCard[] GetLastCardsUsed(System.Guid contractid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetLastCardsUsed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetLastCardsUsed", ReplyAction="http://tempuri.org/ISyneTo/GetLastCardsUsedResponse")]
        System.Threading.Tasks.Task<_TokenizedCreditCard[]> GetLastCardsUsedAsync(System.Guid contractid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Identifies the card by cc_id alone and returns Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveCreditCard", ReplyAction="http://tempuri.org/ISyneTo/RemoveCreditCardResponse")]
        Response RemoveCreditCard(System.Guid cc_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of RemoveCreditCard.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveCreditCard", ReplyAction="http://tempuri.org/ISyneTo/RemoveCreditCardResponse")]
        System.Threading.Tasks.Task<Response> RemoveCreditCardAsync(System.Guid cc_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a tranid and a full _CartContainer and returns Response_Declined.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePaymentStatusDeclined", ReplyAction="http://tempuri.org/ISyneTo/UpdatePaymentStatusDeclinedResponse")]
        Response_Declined UpdatePaymentStatusDeclined(System.Guid tranid, _CartContainer cart, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdatePaymentStatusDeclined.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePaymentStatusDeclined", ReplyAction="http://tempuri.org/ISyneTo/UpdatePaymentStatusDeclinedResponse")]
        System.Threading.Tasks.Task<Response_Declined> UpdatePaymentStatusDeclinedAsync(System.Guid tranid, _CartContainer cart, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a tranid with status and avs as strings; the client passes them through without
        /// parsing, and a plain Response comes back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePaymentStatus", ReplyAction="http://tempuri.org/ISyneTo/UpdatePaymentStatusResponse")]
        Response UpdatePaymentStatus(System.Guid tranid, string status, string avs, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of UpdatePaymentStatus.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePaymentStatus", ReplyAction="http://tempuri.org/ISyneTo/UpdatePaymentStatusResponse")]
        System.Threading.Tasks.Task<Response> UpdatePaymentStatusAsync(System.Guid tranid, string status, string avs, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// The orderId parameter is an int, and its camel-case name is also its element name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateTransactionOrderId", ReplyAction="http://tempuri.org/ISyneTo/UpdateTransactionOrderIdResponse")]
        Response UpdateTransactionOrderId(System.Guid tranid, int orderId, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateTransactionOrderId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateTransactionOrderId", ReplyAction="http://tempuri.org/ISyneTo/UpdateTransactionOrderIdResponse")]
        System.Threading.Tasks.Task<Response> UpdateTransactionOrderIdAsync(System.Guid tranid, int orderId, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the processor's identifier as the string procTID alongside tranid.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateProcessorTransactionId", ReplyAction="http://tempuri.org/ISyneTo/UpdateProcessorTransactionIdResponse")]
        Response UpdateProcessorTransactionId(System.Guid tranid, string procTID, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdateProcessorTransactionId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateProcessorTransactionId", ReplyAction="http://tempuri.org/ISyneTo/UpdateProcessorTransactionIdResponse")]
        System.Threading.Tasks.Task<Response> UpdateProcessorTransactionIdAsync(System.Guid tranid, string procTID, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a tranid and a status string and returns Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessRefund", ReplyAction="http://tempuri.org/ISyneTo/ProcessRefundResponse")]
        Response ProcessRefund(System.Guid tranid, string status, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable ProcessRefund.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessRefund", ReplyAction="http://tempuri.org/ISyneTo/ProcessRefundResponse")]
        System.Threading.Tasks.Task<Response> ProcessRefundAsync(System.Guid tranid, string status, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a contractid and returns one Response_Adjustment, the element type that
        /// ProcessAdjustment takes as an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/PreProcessAdjustment", ReplyAction="http://tempuri.org/ISyneTo/PreProcessAdjustmentResponse")]
        Response_Adjustment PreProcessAdjustment(System.Guid contractid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of PreProcessAdjustment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/PreProcessAdjustment", ReplyAction="http://tempuri.org/ISyneTo/PreProcessAdjustmentResponse")]
        System.Threading.Tasks.Task<Response_Adjustment> PreProcessAdjustmentAsync(System.Guid contractid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends contract_id and new_day as an int and returns Response_PayOnDay, the type
        /// PayOnDayChange accepts as changes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/PrePayOnDayChange", ReplyAction="http://tempuri.org/ISyneTo/PrePayOnDayChangeResponse")]
        Response_PayOnDay PrePayOnDayChange(System.Guid contract_id, int new_day, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable PrePayOnDayChange.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/PrePayOnDayChange", ReplyAction="http://tempuri.org/ISyneTo/PrePayOnDayChangeResponse")]
        System.Threading.Tasks.Task<Response_PayOnDay> PrePayOnDayChangeAsync(System.Guid contract_id, int new_day, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a full _Contract with a Response_PayOnDay, so a result from PrePayOnDayChange can
        /// be passed straight back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/PayOnDayChange", ReplyAction="http://tempuri.org/ISyneTo/PayOnDayChangeResponse")]
        Response_PayOnDay PayOnDayChange(_Contract contract, Response_PayOnDay changes, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of PayOnDayChange.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/PayOnDayChange", ReplyAction="http://tempuri.org/ISyneTo/PayOnDayChangeResponse")]
        System.Threading.Tasks.Task<Response_PayOnDay> PayOnDayChangeAsync(_Contract contract, Response_PayOnDay changes, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes an array of Response_Adjustment and returns a single one, so several prepared
        /// adjustments go in one call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessAdjustment", ReplyAction="http://tempuri.org/ISyneTo/ProcessAdjustmentResponse")]
        Response_Adjustment ProcessAdjustment(Response_Adjustment[] adj, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable ProcessAdjustment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessAdjustment", ReplyAction="http://tempuri.org/ISyneTo/ProcessAdjustmentResponse")]
        System.Threading.Tasks.Task<Response_Adjustment> ProcessAdjustmentAsync(Response_Adjustment[] adj, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a contract_id and returns a Response_Adjustable array, the type ProcessAdjustables
        /// accepts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetAdjustables", ReplyAction="http://tempuri.org/ISyneTo/GetAdjustablesResponse")]
        Response_Adjustable[] GetAdjustables(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetAdjustables.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetAdjustables", ReplyAction="http://tempuri.org/ISyneTo/GetAdjustablesResponse")]
        System.Threading.Tasks.Task<Response_Adjustable[]> GetAdjustablesAsync(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a Response_Adjustable array as adjs and returns a single Response_Adjustment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessAdjustables", ReplyAction="http://tempuri.org/ISyneTo/ProcessAdjustablesResponse")]
        Response_Adjustment ProcessAdjustables(Response_Adjustable[] adjs, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable ProcessAdjustables.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessAdjustables", ReplyAction="http://tempuri.org/ISyneTo/ProcessAdjustablesResponse")]
        System.Threading.Tasks.Task<Response_Adjustment> ProcessAdjustablesAsync(Response_Adjustable[] adjs, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one cart as merch and returns Response_Process.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessMerchandiseOnlySale", ReplyAction="http://tempuri.org/ISyneTo/ProcessMerchandiseOnlySaleResponse")]
        Response_Process ProcessMerchandiseOnlySale(_CartContainer merch, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of ProcessMerchandiseOnlySale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessMerchandiseOnlySale", ReplyAction="http://tempuri.org/ISyneTo/ProcessMerchandiseOnlySaleResponse")]
        System.Threading.Tasks.Task<Response_Process> ProcessMerchandiseOnlySaleAsync(_CartContainer merch, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Same shape as ProcessMerchandiseOnlySale, told apart only by its Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessMerchandiseReturn", ReplyAction="http://tempuri.org/ISyneTo/ProcessMerchandiseReturnResponse")]
        Response_Process ProcessMerchandiseReturn(_CartContainer merch, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable ProcessMerchandiseReturn.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessMerchandiseReturn", ReplyAction="http://tempuri.org/ISyneTo/ProcessMerchandiseReturnResponse")]
        System.Threading.Tasks.Task<Response_Process> ProcessMerchandiseReturnAsync(_CartContainer merch, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Void but request-reply, so the caller waits for completion or a fault after sending the
        /// contract_id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessPaymentAftermath", ReplyAction="http://tempuri.org/ISyneTo/ProcessPaymentAftermathResponse")]
        void ProcessPaymentAftermath(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of ProcessPaymentAftermath, with no result value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessPaymentAftermath", ReplyAction="http://tempuri.org/ISyneTo/ProcessPaymentAftermathResponse")]
        System.Threading.Tasks.Task ProcessPaymentAftermathAsync(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a productid, an EnumProductTypes type and the two flags and returns a _Products
        /// array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetProducts", ReplyAction="http://tempuri.org/ISyneTo/GetProductsResponse")]
        _Products[] GetProducts(System.Guid productid, EnumProductTypes type, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetProducts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetProducts", ReplyAction="http://tempuri.org/ISyneTo/GetProductsResponse")]
        System.Threading.Tasks.Task<_Products[]> GetProductsAsync(System.Guid productid, EnumProductTypes type, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a locationid and an xid with the flags and no type, and returns _Products.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetProductsFor", ReplyAction="http://tempuri.org/ISyneTo/GetProductsForResponse")]
        _Products[] GetProductsFor(System.Guid locationid, System.Guid xid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetProductsFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetProductsFor", ReplyAction="http://tempuri.org/ISyneTo/GetProductsForResponse")]
        System.Threading.Tasks.Task<_Products[]> GetProductsForAsync(System.Guid locationid, System.Guid xid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Inserts an EnumProductTypes type between xid and the flags; otherwise it matches
        /// GetProductsFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetProductsForByType", ReplyAction="http://tempuri.org/ISyneTo/GetProductsForByTypeResponse")]
        _Products[] GetProductsForByType(System.Guid locationid, System.Guid xid, EnumProductTypes type, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetProductsForByType.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetProductsForByType", ReplyAction="http://tempuri.org/ISyneTo/GetProductsForByTypeResponse")]
        System.Threading.Tasks.Task<_Products[]> GetProductsForByTypeAsync(System.Guid locationid, System.Guid xid, EnumProductTypes type, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a locationid array, despite the singular name, with the two flags and returns
        /// _Products.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetMerchandiseDiscountsFor", ReplyAction="http://tempuri.org/ISyneTo/GetMerchandiseDiscountsForResponse")]
        _Products[] GetMerchandiseDiscountsFor(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetMerchandiseDiscountsFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetMerchandiseDiscountsFor", ReplyAction="http://tempuri.org/ISyneTo/GetMerchandiseDiscountsForResponse")]
        System.Threading.Tasks.Task<_Products[]> GetMerchandiseDiscountsForAsync(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _Products as prod and returns Response_Product.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateProduct", ReplyAction="http://tempuri.org/ISyneTo/UpdateProductResponse")]
        Response_Product UpdateProduct(_Products prod, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateProduct.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateProduct", ReplyAction="http://tempuri.org/ISyneTo/UpdateProductResponse")]
        System.Threading.Tasks.Task<Response_Product> UpdateProductAsync(_Products prod, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends locationid, then xid, then a _Products array, and returns Response_CrossRef.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateProductFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateProductForResponse")]
        Response_CrossRef UpdateProductFor(System.Guid locationid, System.Guid xid, _Products[] prods, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdateProductFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateProductFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateProductForResponse")]
        System.Threading.Tasks.Task<Response_CrossRef> UpdateProductForAsync(System.Guid locationid, System.Guid xid, _Products[] prods, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes no parameters at all, not even the authorization, and returns a System.Version.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ServiceVersion", ReplyAction="http://tempuri.org/ISyneTo/ServiceVersionResponse")]
        System.Version ServiceVersion();
        
        /// <summary>
        /// Awaitable ServiceVersion, yielding the Version.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ServiceVersion", ReplyAction="http://tempuri.org/ISyneTo/ServiceVersionResponse")]
        System.Threading.Tasks.Task<System.Version> ServiceVersionAsync();
        
        /// <summary>
        /// Sends a who string with the authorization and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/HelloEmpower", ReplyAction="http://tempuri.org/ISyneTo/HelloEmpowerResponse")]
        string HelloEmpower(string who, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of HelloEmpower.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/HelloEmpower", ReplyAction="http://tempuri.org/ISyneTo/HelloEmpowerResponse")]
        System.Threading.Tasks.Task<string> HelloEmpowerAsync(string who, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a tbl string and returns an int.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/HelloData", ReplyAction="http://tempuri.org/ISyneTo/HelloDataResponse")]
        int HelloData(string tbl, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable HelloData.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/HelloData", ReplyAction="http://tempuri.org/ISyneTo/HelloDataResponse")]
        System.Threading.Tasks.Task<int> HelloDataAsync(string tbl, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a contract_id and returns a Response_Adjust array, a type distinct from
        /// Response_Adjustment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/PreAdjustmentRollup", ReplyAction="http://tempuri.org/ISyneTo/PreAdjustmentRollupResponse")]
        Response_Adjust[] PreAdjustmentRollup(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of PreAdjustmentRollup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/PreAdjustmentRollup", ReplyAction="http://tempuri.org/ISyneTo/PreAdjustmentRollupResponse")]
        System.Threading.Tasks.Task<Response_Adjust[]> PreAdjustmentRollupAsync(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes the Response_Adjust array that PreAdjustmentRollup returns and gives back a plain
        /// Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessAdjustments", ReplyAction="http://tempuri.org/ISyneTo/ProcessAdjustmentsResponse")]
        Response ProcessAdjustments(Response_Adjust[] adjustments, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable ProcessAdjustments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/ProcessAdjustments", ReplyAction="http://tempuri.org/ISyneTo/ProcessAdjustmentsResponse")]
        System.Threading.Tasks.Task<Response> ProcessAdjustmentsAsync(Response_Adjust[] adjustments, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a contract_id and an InitialBalanceItem array and returns Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/AssignInitialBalances", ReplyAction="http://tempuri.org/ISyneTo/AssignInitialBalancesResponse")]
        Response AssignInitialBalances(System.Guid contract_id, InitialBalanceItem[] balances, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of AssignInitialBalances.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/AssignInitialBalances", ReplyAction="http://tempuri.org/ISyneTo/AssignInitialBalancesResponse")]
        System.Threading.Tasks.Task<Response> AssignInitialBalancesAsync(System.Guid contract_id, InitialBalanceItem[] balances, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends location_ids and returns an _AutoPayRequest array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetPendingAutoPayItemsFor", ReplyAction="http://tempuri.org/ISyneTo/GetPendingAutoPayItemsForResponse")]
        _AutoPayRequest[] GetPendingAutoPayItemsFor(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetPendingAutoPayItemsFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetPendingAutoPayItemsFor", ReplyAction="http://tempuri.org/ISyneTo/GetPendingAutoPayItemsForResponse")]
        System.Threading.Tasks.Task<_AutoPayRequest[]> GetPendingAutoPayItemsForAsync(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes an array of _AutoPayRequest, despite the singular name, and returns one Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePendingAutoPayItem", ReplyAction="http://tempuri.org/ISyneTo/UpdatePendingAutoPayItemResponse")]
        Response UpdatePendingAutoPayItem(_AutoPayRequest[] requests, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdatePendingAutoPayItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePendingAutoPayItem", ReplyAction="http://tempuri.org/ISyneTo/UpdatePendingAutoPayItemResponse")]
        System.Threading.Tasks.Task<Response> UpdatePendingAutoPayItemAsync(_AutoPayRequest[] requests, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a contractid and returns a single _TokenizedCreditCard rather than an array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetAutoPayInfoFor", ReplyAction="http://tempuri.org/ISyneTo/GetAutoPayInfoForResponse")]
        _TokenizedCreditCard GetAutoPayInfoFor(System.Guid contractid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetAutoPayInfoFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetAutoPayInfoFor", ReplyAction="http://tempuri.org/ISyneTo/GetAutoPayInfoForResponse")]
        System.Threading.Tasks.Task<_TokenizedCreditCard> GetAutoPayInfoForAsync(System.Guid contractid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends contractid, one _TokenizedCreditCard and an EnumAutoPayTypes type, and returns
        /// Response_AutoPay.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateAutoPayInfo", ReplyAction="http://tempuri.org/ISyneTo/UpdateAutoPayInfoResponse")]
        Response_AutoPay UpdateAutoPayInfo(System.Guid contractid, _TokenizedCreditCard tokenized, EnumAutoPayTypes type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of UpdateAutoPayInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateAutoPayInfo", ReplyAction="http://tempuri.org/ISyneTo/UpdateAutoPayInfoResponse")]
        System.Threading.Tasks.Task<Response_AutoPay> UpdateAutoPayInfoAsync(System.Guid contractid, _TokenizedCreditCard tokenized, EnumAutoPayTypes type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends contract_id and a _TokenizedCreditCard named tcc, with no type argument, and
        /// returns Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateTokenizedInfo", ReplyAction="http://tempuri.org/ISyneTo/UpdateTokenizedInfoResponse")]
        Response UpdateTokenizedInfo(System.Guid contract_id, _TokenizedCreditCard tcc, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateTokenizedInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateTokenizedInfo", ReplyAction="http://tempuri.org/ISyneTo/UpdateTokenizedInfoResponse")]
        System.Threading.Tasks.Task<Response> UpdateTokenizedInfoAsync(System.Guid contract_id, _TokenizedCreditCard tcc, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a locations array and returns only a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/HasPendingAutoPayItems", ReplyAction="http://tempuri.org/ISyneTo/HasPendingAutoPayItemsResponse")]
        bool HasPendingAutoPayItems(System.Guid[] locations, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of HasPendingAutoPayItems, yielding the bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/HasPendingAutoPayItems", ReplyAction="http://tempuri.org/ISyneTo/HasPendingAutoPayItemsResponse")]
        System.Threading.Tasks.Task<bool> HasPendingAutoPayItemsAsync(System.Guid[] locations, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends only a path string, with no RegistrationAuthorization parameter, and returns a
        /// bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/CanBackupTo", ReplyAction="http://tempuri.org/ISyneTo/CanBackupToResponse")]
        bool CanBackupTo(string path);
        
        /// <summary>
        /// Awaitable CanBackupTo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/CanBackupTo", ReplyAction="http://tempuri.org/ISyneTo/CanBackupToResponse")]
        System.Threading.Tasks.Task<bool> CanBackupToAsync(string path);
        
        /// <summary>
        /// Sends a path with the authorization and returns a bool, not a Response with details.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/CreateBackup", ReplyAction="http://tempuri.org/ISyneTo/CreateBackupResponse")]
        bool CreateBackup(string path, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of CreateBackup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/CreateBackup", ReplyAction="http://tempuri.org/ISyneTo/CreateBackupResponse")]
        System.Threading.Tasks.Task<bool> CreateBackupAsync(string path, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a path with the authorization and returns a Response rather than a bool, unlike
        /// CreateBackup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RestoreBackup", ReplyAction="http://tempuri.org/ISyneTo/RestoreBackupResponse")]
        Response RestoreBackup(string path, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable RestoreBackup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RestoreBackup", ReplyAction="http://tempuri.org/ISyneTo/RestoreBackupResponse")]
        System.Threading.Tasks.Task<Response> RestoreBackupAsync(string path, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a _GaugeData and receives a _GaugeData back, so the result replaces the argument
        /// the caller sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateGaugeInformation", ReplyAction="http://tempuri.org/ISyneTo/UpdateGaugeInformationResponse")]
        _GaugeData UpdateGaugeInformation(_GaugeData gauges, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdateGaugeInformation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateGaugeInformation", ReplyAction="http://tempuri.org/ISyneTo/UpdateGaugeInformationResponse")]
        System.Threading.Tasks.Task<_GaugeData> UpdateGaugeInformationAsync(_GaugeData gauges, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Same round-trip pattern with _QuickListData in and out.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateQuickListInformation", ReplyAction="http://tempuri.org/ISyneTo/UpdateQuickListInformationResponse")]
        _QuickListData UpdateQuickListInformation(_QuickListData qlist, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateQuickListInformation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateQuickListInformation", ReplyAction="http://tempuri.org/ISyneTo/UpdateQuickListInformationResponse")]
        System.Threading.Tasks.Task<_QuickListData> UpdateQuickListInformationAsync(_QuickListData qlist, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a _ShoppingCart and returns a _ShoppingCart, a separate object from the one passed
        /// in.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/CalculateCostOfCart", ReplyAction="http://tempuri.org/ISyneTo/CalculateCostOfCartResponse")]
        _ShoppingCart CalculateCostOfCart(_ShoppingCart cart, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of CalculateCostOfCart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/CalculateCostOfCart", ReplyAction="http://tempuri.org/ISyneTo/CalculateCostOfCartResponse")]
        System.Threading.Tasks.Task<_ShoppingCart> CalculateCostOfCartAsync(_ShoppingCart cart, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Round-trips a _TransactionCart the same way under its own Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/CalculateCostOfTransactionCart", ReplyAction="http://tempuri.org/ISyneTo/CalculateCostOfTransactionCartResponse")]
        _TransactionCart CalculateCostOfTransactionCart(_TransactionCart cart, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable CalculateCostOfTransactionCart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/CalculateCostOfTransactionCart", ReplyAction="http://tempuri.org/ISyneTo/CalculateCostOfTransactionCartResponse")]
        System.Threading.Tasks.Task<_TransactionCart> CalculateCostOfTransactionCartAsync(_TransactionCart cart, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// The parameter named cart is a _TransactionCart array, and an array of the same type
        /// comes back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/CalculateCostsOfTransactionCarts", ReplyAction="http://tempuri.org/ISyneTo/CalculateCostsOfTransactionCartsResponse")]
        _TransactionCart[] CalculateCostsOfTransactionCarts(_TransactionCart[] cart, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of CalculateCostsOfTransactionCarts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/CalculateCostsOfTransactionCarts", ReplyAction="http://tempuri.org/ISyneTo/CalculateCostsOfTransactionCartsResponse")]
        System.Threading.Tasks.Task<_TransactionCart[]> CalculateCostsOfTransactionCartsAsync(_TransactionCart[] cart, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// The accountid is an int, unlike the Guid identifiers used elsewhere; the flags follow
        /// it, and an _Account array comes back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetAccounts", ReplyAction="http://tempuri.org/ISyneTo/GetAccountsResponse")]
        _Account[] GetAccounts(int accountid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetAccounts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetAccounts", ReplyAction="http://tempuri.org/ISyneTo/GetAccountsResponse")]
        System.Threading.Tasks.Task<_Account[]> GetAccountsAsync(int accountid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends an _Account array and returns Response_Accounts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateAccounts", ReplyAction="http://tempuri.org/ISyneTo/UpdateAccountsResponse")]
        Response_Accounts UpdateAccounts(_Account[] accounts, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of UpdateAccounts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateAccounts", ReplyAction="http://tempuri.org/ISyneTo/UpdateAccountsResponse")]
        System.Threading.Tasks.Task<Response_Accounts> UpdateAccountsAsync(_Account[] accounts, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a locationid and returns a _Command array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetCommands", ReplyAction="http://tempuri.org/ISyneTo/GetCommandsResponse")]
        _Command[] GetCommands(System.Guid locationid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetCommands.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetCommands", ReplyAction="http://tempuri.org/ISyneTo/GetCommandsResponse")]
        System.Threading.Tasks.Task<_Command[]> GetCommandsAsync(System.Guid locationid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _Command as cmd and returns Response_Command.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/AddCommand", ReplyAction="http://tempuri.org/ISyneTo/AddCommandResponse")]
        Response_Command AddCommand(_Command cmd, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of AddCommand.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/AddCommand", ReplyAction="http://tempuri.org/ISyneTo/AddCommandResponse")]
        System.Threading.Tasks.Task<Response_Command> AddCommandAsync(_Command cmd, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Batch form taking a _Command array; it returns the plain Response type rather than
        /// Response_Command.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/AddCommands", ReplyAction="http://tempuri.org/ISyneTo/AddCommandsResponse")]
        Response AddCommands(_Command[] cmds, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable AddCommands.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/AddCommands", ReplyAction="http://tempuri.org/ISyneTo/AddCommandsResponse")]
        System.Threading.Tasks.Task<Response> AddCommandsAsync(_Command[] cmds, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Identifies the commands by a commandids Guid array and returns Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/CompleteCommands", ReplyAction="http://tempuri.org/ISyneTo/CompleteCommandsResponse")]
        Response CompleteCommands(System.Guid[] commandids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of CompleteCommands.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/CompleteCommands", ReplyAction="http://tempuri.org/ISyneTo/CompleteCommandsResponse")]
        System.Threading.Tasks.Task<Response> CompleteCommandsAsync(System.Guid[] commandids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a contractid with the two flags and returns a _Comment array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetComments", ReplyAction="http://tempuri.org/ISyneTo/GetCommentsResponse")]
        _Comment[] GetComments(System.Guid contractid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetComments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetComments", ReplyAction="http://tempuri.org/ISyneTo/GetCommentsResponse")]
        System.Threading.Tasks.Task<_Comment[]> GetCommentsAsync(System.Guid contractid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a _Comment array and returns Response_Comment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateComments", ReplyAction="http://tempuri.org/ISyneTo/UpdateCommentsResponse")]
        Response_Comment UpdateComments(_Comment[] comments, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdateComments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateComments", ReplyAction="http://tempuri.org/ISyneTo/UpdateCommentsResponse")]
        System.Threading.Tasks.Task<Response_Comment> UpdateCommentsAsync(_Comment[] comments, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a locationid array with the flags and returns a _Competition array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetCompetitorsFor", ReplyAction="http://tempuri.org/ISyneTo/GetCompetitorsForResponse")]
        _Competition[] GetCompetitorsFor(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetCompetitorsFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetCompetitorsFor", ReplyAction="http://tempuri.org/ISyneTo/GetCompetitorsForResponse")]
        System.Threading.Tasks.Task<_Competition[]> GetCompetitorsForAsync(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _Competition as comp and returns Response_Competition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCompetitor", ReplyAction="http://tempuri.org/ISyneTo/UpdateCompetitorResponse")]
        Response_Competition UpdateCompetitor(_Competition comp, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of UpdateCompetitor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCompetitor", ReplyAction="http://tempuri.org/ISyneTo/UpdateCompetitorResponse")]
        System.Threading.Tasks.Task<Response_Competition> UpdateCompetitorAsync(_Competition comp, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the whole _Competition for removal and returns Response_Competition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveCompetitor", ReplyAction="http://tempuri.org/ISyneTo/RemoveCompetitorResponse")]
        Response_Competition RemoveCompetitor(_Competition comp, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable RemoveCompetitor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveCompetitor", ReplyAction="http://tempuri.org/ISyneTo/RemoveCompetitorResponse")]
        System.Threading.Tasks.Task<Response_Competition> RemoveCompetitorAsync(_Competition comp, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one contactid with the flags and returns a _Contact array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContacts", ReplyAction="http://tempuri.org/ISyneTo/GetContactsResponse")]
        _Contact[] GetContacts(System.Guid contactid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetContacts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContacts", ReplyAction="http://tempuri.org/ISyneTo/GetContactsResponse")]
        System.Threading.Tasks.Task<_Contact[]> GetContactsAsync(System.Guid contactid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes a locationid array in place of a contactid; the flags and result type are the same
        /// as GetContacts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContactsByLocation", ReplyAction="http://tempuri.org/ISyneTo/GetContactsByLocationResponse")]
        _Contact[] GetContactsByLocation(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetContactsByLocation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContactsByLocation", ReplyAction="http://tempuri.org/ISyneTo/GetContactsByLocationResponse")]
        System.Threading.Tasks.Task<_Contact[]> GetContactsByLocationAsync(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _Contact and an upd_date flag and returns Response_Contact.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateContact", ReplyAction="http://tempuri.org/ISyneTo/UpdateContactResponse")]
        Response_Contact UpdateContact(_Contact contact, bool upd_date, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of UpdateContact.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateContact", ReplyAction="http://tempuri.org/ISyneTo/UpdateContactResponse")]
        System.Threading.Tasks.Task<Response_Contact> UpdateContactAsync(_Contact contact, bool upd_date, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes only the two flags and the authorization and returns a _ContactOutcome array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContactOutcomes", ReplyAction="http://tempuri.org/ISyneTo/GetContactOutcomesResponse")]
        _ContactOutcome[] GetContactOutcomes(bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetContactOutcomes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContactOutcomes", ReplyAction="http://tempuri.org/ISyneTo/GetContactOutcomesResponse")]
        System.Threading.Tasks.Task<_ContactOutcome[]> GetContactOutcomesAsync(bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a _ContactOutcome array as outcomes and returns Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateContactOutcomes", ReplyAction="http://tempuri.org/ISyneTo/UpdateContactOutcomesResponse")]
        Response UpdateContactOutcomes(_ContactOutcome[] outcomes, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdateContactOutcomes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateContactOutcomes", ReplyAction="http://tempuri.org/ISyneTo/UpdateContactOutcomesResponse")]
        System.Threading.Tasks.Task<Response> UpdateContactOutcomesAsync(_ContactOutcome[] outcomes, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a locationid array and an EnumMarketType and returns _DescriptionListItem entries.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContractSourceListFor", ReplyAction="http://tempuri.org/ISyneTo/GetContractSourceListForResponse")]
        _DescriptionListItem[] GetContractSourceListFor(System.Guid[] locationid, EnumMarketType type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetContractSourceListFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContractSourceListFor", ReplyAction="http://tempuri.org/ISyneTo/GetContractSourceListForResponse")]
        System.Threading.Tasks.Task<_DescriptionListItem[]> GetContractSourceListForAsync(System.Guid[] locationid, EnumMarketType type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the EnumMarketType first, then the two flags, with no locations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContractSourceList", ReplyAction="http://tempuri.org/ISyneTo/GetContractSourceListResponse")]
        _DescriptionListItem[] GetContractSourceList(EnumMarketType type, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetContractSourceList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContractSourceList", ReplyAction="http://tempuri.org/ISyneTo/GetContractSourceListResponse")]
        System.Threading.Tasks.Task<_DescriptionListItem[]> GetContractSourceListAsync(EnumMarketType type, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends source_list before the EnumMarketType type and returns Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateContractSources", ReplyAction="http://tempuri.org/ISyneTo/UpdateContractSourcesResponse")]
        Response UpdateContractSources(_DescriptionListItem[] source_list, EnumMarketType type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateContractSources.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateContractSources", ReplyAction="http://tempuri.org/ISyneTo/UpdateContractSourcesResponse")]
        System.Threading.Tasks.Task<Response> UpdateContractSourcesAsync(_DescriptionListItem[] source_list, EnumMarketType type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one contractid with the flags and returns a _Contract array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContracts", ReplyAction="http://tempuri.org/ISyneTo/GetContractsResponse")]
        _Contract[] GetContracts(System.Guid contractid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetContracts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContracts", ReplyAction="http://tempuri.org/ISyneTo/GetContractsResponse")]
        System.Threading.Tasks.Task<_Contract[]> GetContractsAsync(System.Guid contractid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes a locationid array in place of a contractid and returns full _Contract objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContractsByLocation", ReplyAction="http://tempuri.org/ISyneTo/GetContractsByLocationResponse")]
        _Contract[] GetContractsByLocation(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetContractsByLocation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContractsByLocation", ReplyAction="http://tempuri.org/ISyneTo/GetContractsByLocationResponse")]
        System.Threading.Tasks.Task<_Contract[]> GetContractsByLocationAsync(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Same parameters as GetContractsByLocation, but returns lighter _ContractListItem
        /// entries.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContractListItemsByLocation", ReplyAction="http://tempuri.org/ISyneTo/GetContractListItemsByLocationResponse")]
        _ContractListItem[] GetContractListItemsByLocation(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetContractListItemsByLocation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContractListItemsByLocation", ReplyAction="http://tempuri.org/ISyneTo/GetContractListItemsByLocationResponse")]
        System.Threading.Tasks.Task<_ContractListItem[]> GetContractListItemsByLocationAsync(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a locationid and a unitname string and returns one _Contract, which may be null if
        /// the reply carries nil.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContractByLocationAndUnitName", ReplyAction="http://tempuri.org/ISyneTo/GetContractByLocationAndUnitNameResponse")]
        _Contract GetContractByLocationAndUnitName(System.Guid locationid, string unitname, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetContractByLocationAndUnitName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContractByLocationAndUnitName", ReplyAction="http://tempuri.org/ISyneTo/GetContractByLocationAndUnitNameResponse")]
        System.Threading.Tasks.Task<_Contract> GetContractByLocationAndUnitNameAsync(System.Guid locationid, string unitname, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _Contract and returns Response_Contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateContract", ReplyAction="http://tempuri.org/ISyneTo/UpdateContractResponse")]
        Response_Contract UpdateContract(_Contract contract, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdateContract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateContract", ReplyAction="http://tempuri.org/ISyneTo/UpdateContractResponse")]
        System.Threading.Tasks.Task<Response_Contract> UpdateContractAsync(_Contract contract, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends contract_ids, a _Products fee, an auction DateTime and a notice_id, in that order,
        /// and returns Response_Process.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateAuctionStatus", ReplyAction="http://tempuri.org/ISyneTo/UpdateAuctionStatusResponse")]
        Response_Process UpdateAuctionStatus(System.Guid[] contract_ids, _Products fee, System.DateTime auction, System.Guid notice_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateAuctionStatus.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateAuctionStatus", ReplyAction="http://tempuri.org/ISyneTo/UpdateAuctionStatusResponse")]
        System.Threading.Tasks.Task<Response_Process> UpdateAuctionStatusAsync(System.Guid[] contract_ids, _Products fee, System.DateTime auction, System.Guid notice_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one full _Contract, named c, and returns Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveAuctionStatus", ReplyAction="http://tempuri.org/ISyneTo/RemoveAuctionStatusResponse")]
        Response RemoveAuctionStatus(_Contract c, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of RemoveAuctionStatus.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveAuctionStatus", ReplyAction="http://tempuri.org/ISyneTo/RemoveAuctionStatusResponse")]
        System.Threading.Tasks.Task<Response> RemoveAuctionStatusAsync(_Contract c, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Void but request-reply; it sends contract_ids and an EnumOverlockStatus member name and
        /// waits for the empty reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/AssignOverlocks", ReplyAction="http://tempuri.org/ISyneTo/AssignOverlocksResponse")]
        void AssignOverlocks(System.Guid[] contract_ids, EnumOverlockStatus overlock_status, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable AssignOverlocks with no result value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/AssignOverlocks", ReplyAction="http://tempuri.org/ISyneTo/AssignOverlocksResponse")]
        System.Threading.Tasks.Task AssignOverlocksAsync(System.Guid[] contract_ids, EnumOverlockStatus overlock_status, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a locations array, an xid and a _BillingPlan array and returns
        /// Response_BillingPlan.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCrossBillingPlan", ReplyAction="http://tempuri.org/ISyneTo/UpdateCrossBillingPlanResponse")]
        Response_BillingPlan UpdateCrossBillingPlan(System.Guid[] locations, System.Guid xid, _BillingPlan[] plans, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdateCrossBillingPlan.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCrossBillingPlan", ReplyAction="http://tempuri.org/ISyneTo/UpdateCrossBillingPlanResponse")]
        System.Threading.Tasks.Task<Response_BillingPlan> UpdateCrossBillingPlanAsync(System.Guid[] locations, System.Guid xid, _BillingPlan[] plans, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Puts xid before locationid, the reverse of UpdateProductFor, so the element order
        /// differs between the two calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCrossProduct", ReplyAction="http://tempuri.org/ISyneTo/UpdateCrossProductResponse")]
        Response_CrossRef UpdateCrossProduct(System.Guid xid, System.Guid locationid, _Products[] products, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateCrossProduct.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCrossProduct", ReplyAction="http://tempuri.org/ISyneTo/UpdateCrossProductResponse")]
        System.Threading.Tasks.Task<Response_CrossRef> UpdateCrossProductAsync(System.Guid xid, System.Guid locationid, _Products[] products, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends an xid, a _DescriptionListItem array and an EnumMarketType, and returns
        /// Response_CrossRef.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCrossSource", ReplyAction="http://tempuri.org/ISyneTo/UpdateCrossSourceResponse")]
        Response_CrossRef UpdateCrossSource(System.Guid xid, _DescriptionListItem[] sources, EnumMarketType type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of UpdateCrossSource.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCrossSource", ReplyAction="http://tempuri.org/ISyneTo/UpdateCrossSourceResponse")]
        System.Threading.Tasks.Task<Response_CrossRef> UpdateCrossSourceAsync(System.Guid xid, _DescriptionListItem[] sources, EnumMarketType type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends an empid and a _DescriptionListItem array named locations, and returns
        /// Response_CrossRef.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCrossEmployee", ReplyAction="http://tempuri.org/ISyneTo/UpdateCrossEmployeeResponse")]
        Response_CrossRef UpdateCrossEmployee(System.Guid empid, _DescriptionListItem[] locations, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateCrossEmployee.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateCrossEmployee", ReplyAction="http://tempuri.org/ISyneTo/UpdateCrossEmployeeResponse")]
        System.Threading.Tasks.Task<Response_CrossRef> UpdateCrossEmployeeAsync(System.Guid empid, _DescriptionListItem[] locations, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends an entityid, the two flags and an EnumEntityTypes, and returns an _Entity array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetEntities", ReplyAction="http://tempuri.org/ISyneTo/GetEntitiesResponse")]
        _Entity[] GetEntities(System.Guid entityid, bool active, bool inactive, EnumEntityTypes type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetEntities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetEntities", ReplyAction="http://tempuri.org/ISyneTo/GetEntitiesResponse")]
        System.Threading.Tasks.Task<_Entity[]> GetEntitiesAsync(System.Guid entityid, bool active, bool inactive, EnumEntityTypes type, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends location_ids with the flags and returns an _Entity array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetPrimaryEntities", ReplyAction="http://tempuri.org/ISyneTo/GetPrimaryEntitiesResponse")]
        _Entity[] GetPrimaryEntities(System.Guid[] location_ids, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetPrimaryEntities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetPrimaryEntities", ReplyAction="http://tempuri.org/ISyneTo/GetPrimaryEntitiesResponse")]
        System.Threading.Tasks.Task<_Entity[]> GetPrimaryEntitiesAsync(System.Guid[] location_ids, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _Entity as ent and returns Response_Entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateEntity", ReplyAction="http://tempuri.org/ISyneTo/UpdateEntityResponse")]
        Response_Entity UpdateEntity(_Entity ent, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of UpdateEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateEntity", ReplyAction="http://tempuri.org/ISyneTo/UpdateEntityResponse")]
        System.Threading.Tasks.Task<Response_Entity> UpdateEntityAsync(_Entity ent, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the whole _Entity for removal and returns Response_Entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveEntity", ReplyAction="http://tempuri.org/ISyneTo/RemoveEntityResponse")]
        Response_Entity RemoveEntity(_Entity ent, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable RemoveEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/RemoveEntity", ReplyAction="http://tempuri.org/ISyneTo/RemoveEntityResponse")]
        System.Threading.Tasks.Task<Response_Entity> RemoveEntityAsync(_Entity ent, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Each EOD_ operation takes a locations array, a current_to DateTime and the authorization
        /// and returns Response_EOD; this contract enforces no order between the numbered calls, so
        /// any sequence is up to the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_0_Prep", ReplyAction="http://tempuri.org/ISyneTo/EOD_0_PrepResponse")]
        Response_EOD EOD_0_Prep(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of EOD_0_Prep.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_0_Prep", ReplyAction="http://tempuri.org/ISyneTo/EOD_0_PrepResponse")]
        System.Threading.Tasks.Task<Response_EOD> EOD_0_PrepAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Same EOD_ shape; current_to is serialized with its DateTime Kind.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_1_RateChanges", ReplyAction="http://tempuri.org/ISyneTo/EOD_1_RateChangesResponse")]
        Response_EOD EOD_1_RateChanges(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable EOD_1_RateChanges.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_1_RateChanges", ReplyAction="http://tempuri.org/ISyneTo/EOD_1_RateChangesResponse")]
        System.Threading.Tasks.Task<Response_EOD> EOD_1_RateChangesAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Same locations, current_to and authorization shape, returning Response_EOD.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_2_Reports", ReplyAction="http://tempuri.org/ISyneTo/EOD_2_ReportsResponse")]
        Response_EOD EOD_2_Reports(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of EOD_2_Reports.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_2_Reports", ReplyAction="http://tempuri.org/ISyneTo/EOD_2_ReportsResponse")]
        System.Threading.Tasks.Task<Response_EOD> EOD_2_ReportsAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Same EOD_ parameter shape under its own Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_3_ChargeRent", ReplyAction="http://tempuri.org/ISyneTo/EOD_3_ChargeRentResponse")]
        Response_EOD EOD_3_ChargeRent(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable EOD_3_ChargeRent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_3_ChargeRent", ReplyAction="http://tempuri.org/ISyneTo/EOD_3_ChargeRentResponse")]
        System.Threading.Tasks.Task<Response_EOD> EOD_3_ChargeRentAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Same EOD_ shape, returning Response_EOD.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_4_RecurringLateNotices", ReplyAction="http://tempuri.org/ISyneTo/EOD_4_RecurringLateNoticesResponse")]
        Response_EOD EOD_4_RecurringLateNotices(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of EOD_4_RecurringLateNotices.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_4_RecurringLateNotices", ReplyAction="http://tempuri.org/ISyneTo/EOD_4_RecurringLateNoticesResponse")]
        System.Threading.Tasks.Task<Response_EOD> EOD_4_RecurringLateNoticesAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// The only EOD_ step with an extra argument: a next_unit string placed between current_to
        /// and the authorization.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_5_LateNotices", ReplyAction="http://tempuri.org/ISyneTo/EOD_5_LateNoticesResponse")]
        Response_EOD EOD_5_LateNotices(System.Guid[] locations, System.DateTime current_to, string next_unit, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable EOD_5_LateNotices, also carrying next_unit.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_5_LateNotices", ReplyAction="http://tempuri.org/ISyneTo/EOD_5_LateNoticesResponse")]
        System.Threading.Tasks.Task<Response_EOD> EOD_5_LateNoticesAsync(System.Guid[] locations, System.DateTime current_to, string next_unit, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Same EOD_ shape as the other steps.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_6_Statements", ReplyAction="http://tempuri.org/ISyneTo/EOD_6_StatementsResponse")]
        Response_EOD EOD_6_Statements(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of EOD_6_Statements.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_6_Statements", ReplyAction="http://tempuri.org/ISyneTo/EOD_6_StatementsResponse")]
        System.Threading.Tasks.Task<Response_EOD> EOD_6_StatementsAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Same EOD_ shape, returning Response_EOD.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_8_PTDAffective", ReplyAction="http://tempuri.org/ISyneTo/EOD_8_PTDAffectiveResponse")]
        Response_EOD EOD_8_PTDAffective(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable EOD_8_PTDAffective.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_8_PTDAffective", ReplyAction="http://tempuri.org/ISyneTo/EOD_8_PTDAffectiveResponse")]
        System.Threading.Tasks.Task<Response_EOD> EOD_8_PTDAffectiveAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Same EOD_ shape under its own Action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_9_Finish", ReplyAction="http://tempuri.org/ISyneTo/EOD_9_FinishResponse")]
        Response_EOD EOD_9_Finish(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of EOD_9_Finish.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EOD_9_Finish", ReplyAction="http://tempuri.org/ISyneTo/EOD_9_FinishResponse")]
        System.Threading.Tasks.Task<Response_EOD> EOD_9_FinishAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes the same arguments as the EOD_ steps but returns void; it is still request-reply,
        /// so the caller waits for the empty reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EndOfDay", ReplyAction="http://tempuri.org/ISyneTo/EndOfDayResponse")]
        void EndOfDay(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable EndOfDay with no result value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/EndOfDay", ReplyAction="http://tempuri.org/ISyneTo/EndOfDayResponse")]
        System.Threading.Tasks.Task EndOfDayAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends only the locations array and the authorization, with no date, and returns void
        /// after the reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/CancelEndOfDay", ReplyAction="http://tempuri.org/ISyneTo/CancelEndOfDayResponse")]
        void CancelEndOfDay(System.Guid[] locations, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of CancelEndOfDay.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/CancelEndOfDay", ReplyAction="http://tempuri.org/ISyneTo/CancelEndOfDayResponse")]
        System.Threading.Tasks.Task CancelEndOfDayAsync(System.Guid[] locations, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Takes a single location Guid, not an array, and returns Response_EndOfDay.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetEODStatus", ReplyAction="http://tempuri.org/ISyneTo/GetEODStatusResponse")]
        Response_EndOfDay GetEODStatus(System.Guid location, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetEODStatus.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetEODStatus", ReplyAction="http://tempuri.org/ISyneTo/GetEODStatusResponse")]
        System.Threading.Tasks.Task<Response_EndOfDay> GetEODStatusAsync(System.Guid location, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _Fingerprint as fp and returns Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateFingerprint", ReplyAction="http://tempuri.org/ISyneTo/UpdateFingerprintResponse")]
        Response UpdateFingerprint(_Fingerprint fp, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdateFingerprint.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateFingerprint", ReplyAction="http://tempuri.org/ISyneTo/UpdateFingerprintResponse")]
        System.Threading.Tasks.Task<Response> UpdateFingerprintAsync(_Fingerprint fp, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the whole _Fingerprint for deletion and returns Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteFingerprint", ReplyAction="http://tempuri.org/ISyneTo/DeleteFingerprintResponse")]
        Response DeleteFingerprint(_Fingerprint fp, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable DeleteFingerprint.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteFingerprint", ReplyAction="http://tempuri.org/ISyneTo/DeleteFingerprintResponse")]
        System.Threading.Tasks.Task<Response> DeleteFingerprintAsync(_Fingerprint fp, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends an entityid and returns a _Fingerprint array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetFingerprintsFor", ReplyAction="http://tempuri.org/ISyneTo/GetFingerprintsForResponse")]
        _Fingerprint[] GetFingerprintsFor(System.Guid entityid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetFingerprintsFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetFingerprintsFor", ReplyAction="http://tempuri.org/ISyneTo/GetFingerprintsForResponse")]
        System.Threading.Tasks.Task<_Fingerprint[]> GetFingerprintsForAsync(System.Guid entityid, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends raw fingerprint bytes, which the serializer writes as base64 text, and returns a
        /// single _Contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContractFromFingerprint", ReplyAction="http://tempuri.org/ISyneTo/GetContractFromFingerprintResponse")]
        _Contract GetContractFromFingerprint(byte[] fp, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetContractFromFingerprint.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetContractFromFingerprint", ReplyAction="http://tempuri.org/ISyneTo/GetContractFromFingerprintResponse")]
        System.Threading.Tasks.Task<_Contract> GetContractFromFingerprintAsync(byte[] fp, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends the same byte array shape and returns one _Employee instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetEmployeeFromFingerprint", ReplyAction="http://tempuri.org/ISyneTo/GetEmployeeFromFingerprintResponse")]
        _Employee GetEmployeeFromFingerprint(byte[] fp, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetEmployeeFromFingerprint.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetEmployeeFromFingerprint", ReplyAction="http://tempuri.org/ISyneTo/GetEmployeeFromFingerprintResponse")]
        System.Threading.Tasks.Task<_Employee> GetEmployeeFromFingerprintAsync(byte[] fp, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// The only operation here that puts ra first, followed by the _Employee e, so its element
        /// order differs from the rest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetEmployeeFromLogin", ReplyAction="http://tempuri.org/ISyneTo/GetEmployeeFromLoginResponse")]
        _Employee GetEmployeeFromLogin(Empower.Web.Security.RegistrationAuthorization ra, _Employee e);
        
        /// <summary>
        /// Awaitable GetEmployeeFromLogin with the same parameter order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetEmployeeFromLogin", ReplyAction="http://tempuri.org/ISyneTo/GetEmployeeFromLoginResponse")]
        System.Threading.Tasks.Task<_Employee> GetEmployeeFromLoginAsync(Empower.Web.Security.RegistrationAuthorization ra, _Employee e);
        
        /// <summary>
        /// Sends location_id, entity_id and an access_code string and returns Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DoesGateCodeExist", ReplyAction="http://tempuri.org/ISyneTo/DoesGateCodeExistResponse")]
        Response DoesGateCodeExist(System.Guid location_id, System.Guid entity_id, string access_code, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of DoesGateCodeExist.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DoesGateCodeExist", ReplyAction="http://tempuri.org/ISyneTo/DoesGateCodeExistResponse")]
        System.Threading.Tasks.Task<Response> DoesGateCodeExistAsync(System.Guid location_id, System.Guid entity_id, string access_code, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends location_ids and returns one Response_GateInfo for all of them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetGateAccessInfo", ReplyAction="http://tempuri.org/ISyneTo/GetGateAccessInfoResponse")]
        Response_GateInfo GetGateAccessInfo(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetGateAccessInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetGateAccessInfo", ReplyAction="http://tempuri.org/ISyneTo/GetGateAccessInfoResponse")]
        System.Threading.Tasks.Task<Response_GateInfo> GetGateAccessInfoAsync(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a contract_id and returns an _GateInfo from the Empower.Interact.Gates namespace,
        /// not from this namespace.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetGateInfoFor", ReplyAction="http://tempuri.org/ISyneTo/GetGateInfoForResponse")]
        Empower.Interact.Gates._GateInfo GetGateInfoFor(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of GetGateInfoFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetGateInfoFor", ReplyAction="http://tempuri.org/ISyneTo/GetGateInfoForResponse")]
        System.Threading.Tasks.Task<Empower.Interact.Gates._GateInfo> GetGateInfoForAsync(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Array form taking contract_ids and returning an array of the same _GateInfo type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetGateInfoFor_Multi", ReplyAction="http://tempuri.org/ISyneTo/GetGateInfoFor_MultiResponse")]
        Empower.Interact.Gates._GateInfo[] GetGateInfoFor_Multi(System.Guid[] contract_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetGateInfoFor_Multi.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetGateInfoFor_Multi", ReplyAction="http://tempuri.org/ISyneTo/GetGateInfoFor_MultiResponse")]
        System.Threading.Tasks.Task<Empower.Interact.Gates._GateInfo[]> GetGateInfoFor_MultiAsync(System.Guid[] contract_ids, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a facility_id and returns only a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/SubmitNewPolicy", ReplyAction="http://tempuri.org/ISyneTo/SubmitNewPolicyResponse")]
        bool SubmitNewPolicy(System.Guid facility_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of SubmitNewPolicy.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/SubmitNewPolicy", ReplyAction="http://tempuri.org/ISyneTo/SubmitNewPolicyResponse")]
        System.Threading.Tasks.Task<bool> SubmitNewPolicyAsync(System.Guid facility_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one InsuranceInfo as info and returns a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/SubmitInsuranceTransaction", ReplyAction="http://tempuri.org/ISyneTo/SubmitInsuranceTransactionResponse")]
        bool SubmitInsuranceTransaction(InsuranceInfo info, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable SubmitInsuranceTransaction.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/SubmitInsuranceTransaction", ReplyAction="http://tempuri.org/ISyneTo/SubmitInsuranceTransactionResponse")]
        System.Threading.Tasks.Task<bool> SubmitInsuranceTransactionAsync(InsuranceInfo info, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a locationid, a policy string and an int site, and returns a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePolicyInfo", ReplyAction="http://tempuri.org/ISyneTo/UpdatePolicyInfoResponse")]
        bool UpdatePolicyInfo(System.Guid locationid, string policy, int site, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdatePolicyInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdatePolicyInfo", ReplyAction="http://tempuri.org/ISyneTo/UpdatePolicyInfoResponse")]
        System.Threading.Tasks.Task<bool> UpdatePolicyInfoAsync(System.Guid locationid, string policy, int site, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Identifies the item by inventory_id alone and returns Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteInventoryItem", ReplyAction="http://tempuri.org/ISyneTo/DeleteInventoryItemResponse")]
        Response DeleteInventoryItem(System.Guid inventory_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable DeleteInventoryItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/DeleteInventoryItem", ReplyAction="http://tempuri.org/ISyneTo/DeleteInventoryItemResponse")]
        System.Threading.Tasks.Task<Response> DeleteInventoryItemAsync(System.Guid inventory_id, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends an inventory_id and an incl_img flag and returns one _InventoryItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetInventoryItem", ReplyAction="http://tempuri.org/ISyneTo/GetInventoryItemResponse")]
        _InventoryItem GetInventoryItem(System.Guid inventory_id, bool incl_img, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task twin of GetInventoryItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetInventoryItem", ReplyAction="http://tempuri.org/ISyneTo/GetInventoryItemResponse")]
        System.Threading.Tasks.Task<_InventoryItem> GetInventoryItemAsync(System.Guid inventory_id, bool incl_img, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends a contract_id with incl_img and incl_inactive flags and returns an _InventoryItem
        /// array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetInventoryItemsFor", ReplyAction="http://tempuri.org/ISyneTo/GetInventoryItemsForResponse")]
        _InventoryItem[] GetInventoryItemsFor(System.Guid contract_id, bool incl_img, bool incl_inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable GetInventoryItemsFor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/GetInventoryItemsFor", ReplyAction="http://tempuri.org/ISyneTo/GetInventoryItemsForResponse")]
        System.Threading.Tasks.Task<_InventoryItem[]> GetInventoryItemsForAsync(System.Guid contract_id, bool incl_img, bool incl_inactive, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends one _InventoryItem with an upd_img flag and returns Response_Inventory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateInventoryItem", ReplyAction="http://tempuri.org/ISyneTo/UpdateInventoryItemResponse")]
        Response_Inventory UpdateInventoryItem(_InventoryItem item, bool upd_img, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Task version of UpdateInventoryItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateInventoryItem", ReplyAction="http://tempuri.org/ISyneTo/UpdateInventoryItemResponse")]
        System.Threading.Tasks.Task<Response_Inventory> UpdateInventoryItemAsync(_InventoryItem item, bool upd_img, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Sends contract_id, an _InventoryItem array named item and an upd_img flag, and returns
        /// one Response_Inventory.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateInventoryItemsFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateInventoryItemsForResponse")]
        Response_Inventory UpdateInventoryItemsFor(System.Guid contract_id, _InventoryItem[] item, bool upd_img, Empower.Web.Security.RegistrationAuthorization ra);
        
        /// <summary>
        /// Awaitable UpdateInventoryItemsFor, the last operation pair in the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISyneTo/UpdateInventoryItemsFor", ReplyAction="http://tempuri.org/ISyneTo/UpdateInventoryItemsForResponse")]
        System.Threading.Tasks.Task<Response_Inventory> UpdateInventoryItemsForAsync(System.Guid contract_id, _InventoryItem[] item, bool upd_img, Empower.Web.Security.RegistrationAuthorization ra);
    }
}
