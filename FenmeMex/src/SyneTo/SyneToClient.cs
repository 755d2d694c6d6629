namespace FenmeMex.SyneTo {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SyneToClient : System.ServiceModel.ClientBase<ISyneTo>, ISyneTo {

        public SyneToClient() {
        }
        
        public SyneToClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SyneToClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SyneToClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SyneToClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAddressesResponse ISyneTo.GetAddresses(GetAddressesRequest request) {
            return base.Channel.GetAddresses(request);
        }

        public _Address[] GetAddresses(System.Guid entityid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            GetAddressesRequest inValue = new GetAddressesRequest();
            inValue.entityid = entityid;
            inValue.active = active;
            inValue.inactive = inactive;
            inValue.ra = ra;
            GetAddressesResponse retVal = ((ISyneTo)(this)).GetAddresses(inValue);
            return retVal.GetAddressesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAddressesResponse> ISyneTo.GetAddressesAsync(GetAddressesRequest request) {
            return base.Channel.GetAddressesAsync(request);
        }

        public System.Threading.Tasks.Task<GetAddressesResponse> GetAddressesAsync(System.Guid entityid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            GetAddressesRequest inValue = new GetAddressesRequest();
            inValue.entityid = entityid;
            inValue.active = active;
            inValue.inactive = inactive;
            inValue.ra = ra;
            return ((ISyneTo)(this)).GetAddressesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateAddressResponse ISyneTo.UpdateAddress(UpdateAddressRequest request) {
            return base.Channel.UpdateAddress(request);
        }
        
        public Response_Address UpdateAddress(_Address addr, Empower.Web.Security.RegistrationAuthorization ra) {
            UpdateAddressRequest inValue = new UpdateAddressRequest();
            inValue.addr = addr;
            inValue.ra = ra;
            UpdateAddressResponse retVal = ((ISyneTo)(this)).UpdateAddress(inValue);
            return retVal.UpdateAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateAddressResponse> ISyneTo.UpdateAddressAsync(UpdateAddressRequest request) {
            return base.Channel.UpdateAddressAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAddressResponse> UpdateAddressAsync(_Address addr, Empower.Web.Security.RegistrationAuthorization ra) {
            UpdateAddressRequest inValue = new UpdateAddressRequest();
            inValue.addr = addr;
            inValue.ra = ra;
            return ((ISyneTo)(this)).UpdateAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveAddressResponse ISyneTo.RemoveAddress(RemoveAddressRequest request) {
            return base.Channel.RemoveAddress(request);
        }
        
        public Response_Address RemoveAddress(_Address addr, Empower.Web.Security.RegistrationAuthorization ra) {
            RemoveAddressRequest inValue = new RemoveAddressRequest();
            inValue.addr = addr;
            inValue.ra = ra;
            RemoveAddressResponse retVal = ((ISyneTo)(this)).RemoveAddress(inValue);
            return retVal.RemoveAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveAddressResponse> ISyneTo.RemoveAddressAsync(RemoveAddressRequest request) {
            return base.Channel.RemoveAddressAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveAddressResponse> RemoveAddressAsync(_Address addr, Empower.Web.Security.RegistrationAuthorization ra) {
            RemoveAddressRequest inValue = new RemoveAddressRequest();
            inValue.addr = addr;
            inValue.ra = ra;
            return ((ISyneTo)(this)).RemoveAddressAsync(inValue);
        }

        #region Billing Plans
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBillingPlanListResponse ISyneTo.GetBillingPlanList(GetBillingPlanListRequest request) {
            return base.Channel.GetBillingPlanList(request);
        }
        
        public _DescriptionListItem[] GetBillingPlanList(System.Guid location_id, Empower.Web.Security.RegistrationAuthorization ra) {
            GetBillingPlanListRequest inValue = new GetBillingPlanListRequest();
            inValue.location_id = location_id;
            inValue.ra = ra;
            GetBillingPlanListResponse retVal = ((ISyneTo)(this)).GetBillingPlanList(inValue);
            return retVal.GetBillingPlanListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBillingPlanListResponse> ISyneTo.GetBillingPlanListAsync(GetBillingPlanListRequest request) {
            return base.Channel.GetBillingPlanListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBillingPlanListResponse> GetBillingPlanListAsync(System.Guid location_id, Empower.Web.Security.RegistrationAuthorization ra) {
            GetBillingPlanListRequest inValue = new GetBillingPlanListRequest();
            inValue.location_id = location_id;
            inValue.ra = ra;
            return ((ISyneTo)(this)).GetBillingPlanListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBillingPlansResponse ISyneTo.GetBillingPlans(GetBillingPlansRequest request) {
            return base.Channel.GetBillingPlans(request);
        }
        
        public _BillingPlan[] GetBillingPlans(System.Guid planid, System.Guid locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            GetBillingPlansRequest inValue = new GetBillingPlansRequest();
            inValue.planid = planid;
            inValue.locationid = locationid;
            inValue.active = active;
            inValue.inactive = inactive;
            inValue.ra = ra;
            GetBillingPlansResponse retVal = ((ISyneTo)(this)).GetBillingPlans(inValue);
            return retVal.GetBillingPlansResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBillingPlansResponse> ISyneTo.GetBillingPlansAsync(GetBillingPlansRequest request) {
            return base.Channel.GetBillingPlansAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBillingPlansResponse> GetBillingPlansAsync(System.Guid planid, System.Guid locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            GetBillingPlansRequest inValue = new GetBillingPlansRequest();
            inValue.planid = planid;
            inValue.locationid = locationid;
            inValue.active = active;
            inValue.inactive = inactive;
            inValue.ra = ra;
            return ((ISyneTo)(this)).GetBillingPlansAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBillingPlansForResponse ISyneTo.GetBillingPlansFor(GetBillingPlansForRequest request) {
            return base.Channel.GetBillingPlansFor(request);
        }
        
        public _BillingPlan[] GetBillingPlansFor(System.Guid location_id, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            GetBillingPlansForRequest inValue = new GetBillingPlansForRequest();
            inValue.location_id = location_id;
            inValue.active = active;
            inValue.inactive = inactive;
            inValue.ra = ra;
            GetBillingPlansForResponse retVal = ((ISyneTo)(this)).GetBillingPlansFor(inValue);
            return retVal.GetBillingPlansForResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBillingPlansForResponse> ISyneTo.GetBillingPlansForAsync(GetBillingPlansForRequest request) {
            return base.Channel.GetBillingPlansForAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBillingPlansForResponse> GetBillingPlansForAsync(System.Guid location_id, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            GetBillingPlansForRequest inValue = new GetBillingPlansForRequest();
            inValue.location_id = location_id;
            inValue.active = active;
            inValue.inactive = inactive;
            inValue.ra = ra;
            return ((ISyneTo)(this)).GetBillingPlansForAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBillPlanResponse ISyneTo.UpdateBillPlan(UpdateBillPlanRequest request) {
            return base.Channel.UpdateBillPlan(request);
        }
        
        public Response_BillingPlan UpdateBillPlan(_BillingPlan plan, Empower.Web.Security.RegistrationAuthorization ra) {
            UpdateBillPlanRequest inValue = new UpdateBillPlanRequest();
            inValue.plan = plan;
            inValue.ra = ra;
            UpdateBillPlanResponse retVal = ((ISyneTo)(this)).UpdateBillPlan(inValue);
            return retVal.UpdateBillPlanResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateBillPlanResponse> ISyneTo.UpdateBillPlanAsync(UpdateBillPlanRequest request) {
            return base.Channel.UpdateBillPlanAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateBillPlanResponse> UpdateBillPlanAsync(_BillingPlan plan, Empower.Web.Security.RegistrationAuthorization ra) {
            UpdateBillPlanRequest inValue = new UpdateBillPlanRequest();
            inValue.plan = plan;
            inValue.ra = ra;
            return ((ISyneTo)(this)).UpdateBillPlanAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveBillPlanResponse ISyneTo.RemoveBillPlan(RemoveBillPlanRequest request) {
            return base.Channel.RemoveBillPlan(request);
        }
        
        public Response_BillingPlan RemoveBillPlan(System.Guid locations, _BillingPlan plan, Empower.Web.Security.RegistrationAuthorization ra) {
            RemoveBillPlanRequest inValue = new RemoveBillPlanRequest();
            inValue.locations = locations;
            inValue.plan = plan;
            inValue.ra = ra;
            RemoveBillPlanResponse retVal = ((ISyneTo)(this)).RemoveBillPlan(inValue);
            return retVal.RemoveBillPlanResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveBillPlanResponse> ISyneTo.RemoveBillPlanAsync(RemoveBillPlanRequest request) {
            return base.Channel.RemoveBillPlanAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveBillPlanResponse> RemoveBillPlanAsync(System.Guid locations, _BillingPlan plan, Empower.Web.Security.RegistrationAuthorization ra) {
            RemoveBillPlanRequest inValue = new RemoveBillPlanRequest();
            inValue.locations = locations;
            inValue.plan = plan;
            inValue.ra = ra;
            return ((ISyneTo)(this)).RemoveBillPlanAsync(inValue);
        }
        #endregion
        #region Binary Objects
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompanyImagesByTypeResponse ISyneTo.GetCompanyImagesByType(GetCompanyImagesByTypeRequest request) {
            return base.Channel.GetCompanyImagesByType(request);
        }
        
        public _BinaryObject[] GetCompanyImagesByType(EnumImageCategoryType type, Empower.Web.Security.RegistrationAuthorization ra) {
            GetCompanyImagesByTypeRequest inValue = new GetCompanyImagesByTypeRequest();
            inValue.type = type;
            inValue.ra = ra;
            GetCompanyImagesByTypeResponse retVal = ((ISyneTo)(this)).GetCompanyImagesByType(inValue);
            return retVal.GetCompanyImagesByTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompanyImagesByTypeResponse> ISyneTo.GetCompanyImagesByTypeAsync(GetCompanyImagesByTypeRequest request) {
            return base.Channel.GetCompanyImagesByTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompanyImagesByTypeResponse> GetCompanyImagesByTypeAsync(EnumImageCategoryType type, Empower.Web.Security.RegistrationAuthorization ra) {
            GetCompanyImagesByTypeRequest inValue = new GetCompanyImagesByTypeRequest();
            inValue.type = type;
            inValue.ra = ra;
            return ((ISyneTo)(this)).GetCompanyImagesByTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBinaryObjectResponse ISyneTo.GetBinaryObject(GetBinaryObjectRequest request) {
            return base.Channel.GetBinaryObject(request);
        }
        
        public _BinaryObject GetBinaryObject(System.Guid objectid, Empower.Web.Security.RegistrationAuthorization ra) {
            GetBinaryObjectRequest inValue = new GetBinaryObjectRequest();
            inValue.objectid = objectid;
            inValue.ra = ra;
            GetBinaryObjectResponse retVal = ((ISyneTo)(this)).GetBinaryObject(inValue);
            return retVal.GetBinaryObjectResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBinaryObjectResponse> ISyneTo.GetBinaryObjectAsync(GetBinaryObjectRequest request) {
            return base.Channel.GetBinaryObjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBinaryObjectResponse> GetBinaryObjectAsync(System.Guid objectid, Empower.Web.Security.RegistrationAuthorization ra) {
            GetBinaryObjectRequest inValue = new GetBinaryObjectRequest();
            inValue.objectid = objectid;
            inValue.ra = ra;
            return ((ISyneTo)(this)).GetBinaryObjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBinaryObjectsForResponse ISyneTo.GetBinaryObjectsFor(GetBinaryObjectsForRequest request) {
            return base.Channel.GetBinaryObjectsFor(request);
        }
        
        public _BinaryObject[] GetBinaryObjectsFor(System.Guid ownerid, EnumBinaryObjectTypes type, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            GetBinaryObjectsForRequest inValue = new GetBinaryObjectsForRequest();
            inValue.ownerid = ownerid;
            inValue.type = type;
            inValue.active = active;
            inValue.inactive = inactive;
            inValue.ra = ra;
            GetBinaryObjectsForResponse retVal = ((ISyneTo)(this)).GetBinaryObjectsFor(inValue);
            return retVal.GetBinaryObjectsForResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBinaryObjectsForResponse> ISyneTo.GetBinaryObjectsForAsync(GetBinaryObjectsForRequest request) {
            return base.Channel.GetBinaryObjectsForAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBinaryObjectsForResponse> GetBinaryObjectsForAsync(System.Guid ownerid, EnumBinaryObjectTypes type, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            GetBinaryObjectsForRequest inValue = new GetBinaryObjectsForRequest();
            inValue.ownerid = ownerid;
            inValue.type = type;
            inValue.active = active;
            inValue.inactive = inactive;
            inValue.ra = ra;
            return ((ISyneTo)(this)).GetBinaryObjectsForAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBinaryObjectsForResponse ISyneTo.UpdateBinaryObjectsFor(UpdateBinaryObjectsForRequest request) {
            return base.Channel.UpdateBinaryObjectsFor(request);
        }
        
        public Response_BinaryObject UpdateBinaryObjectsFor(System.Guid ownerid, _BinaryObject[] objs, EnumBinaryObjectTypes type, Empower.Web.Security.RegistrationAuthorization ra) {
            UpdateBinaryObjectsForRequest inValue = new UpdateBinaryObjectsForRequest();
            inValue.ownerid = ownerid;
            inValue.objs = objs;
            inValue.type = type;
            inValue.ra = ra;
            UpdateBinaryObjectsForResponse retVal = ((ISyneTo)(this)).UpdateBinaryObjectsFor(inValue);
            return retVal.UpdateBinaryObjectsForResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateBinaryObjectsForResponse> ISyneTo.UpdateBinaryObjectsForAsync(UpdateBinaryObjectsForRequest request) {
            return base.Channel.UpdateBinaryObjectsForAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateBinaryObjectsForResponse> UpdateBinaryObjectsForAsync(System.Guid ownerid, _BinaryObject[] objs, EnumBinaryObjectTypes type, Empower.Web.Security.RegistrationAuthorization ra) {
            UpdateBinaryObjectsForRequest inValue = new UpdateBinaryObjectsForRequest();
            inValue.ownerid = ownerid;
            inValue.objs = objs;
            inValue.type = type;
            inValue.ra = ra;
            return ((ISyneTo)(this)).UpdateBinaryObjectsForAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBinaryObjectsForWithHistoryResponse ISyneTo.UpdateBinaryObjectsForWithHistory(UpdateBinaryObjectsForWithHistoryRequest request) {
            return base.Channel.UpdateBinaryObjectsForWithHistory(request);
        }
        
        public Response_BinaryObject UpdateBinaryObjectsForWithHistory(System.Guid ownerid, _BinaryObject[] objs, EnumBinaryObjectTypes type, Empower.Web.Security.RegistrationAuthorization ra) {
            UpdateBinaryObjectsForWithHistoryRequest inValue = new UpdateBinaryObjectsForWithHistoryRequest();
            inValue.ownerid = ownerid;
            inValue.objs = objs;
            inValue.type = type;
            inValue.ra = ra;
            UpdateBinaryObjectsForWithHistoryResponse retVal = ((ISyneTo)(this)).UpdateBinaryObjectsForWithHistory(inValue);
            return retVal.UpdateBinaryObjectsForWithHistoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateBinaryObjectsForWithHistoryResponse> ISyneTo.UpdateBinaryObjectsForWithHistoryAsync(UpdateBinaryObjectsForWithHistoryRequest request) {
            return base.Channel.UpdateBinaryObjectsForWithHistoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateBinaryObjectsForWithHistoryResponse> UpdateBinaryObjectsForWithHistoryAsync(System.Guid ownerid, _BinaryObject[] objs, EnumBinaryObjectTypes type, Empower.Web.Security.RegistrationAuthorization ra) {
            UpdateBinaryObjectsForWithHistoryRequest inValue = new UpdateBinaryObjectsForWithHistoryRequest();
            inValue.ownerid = ownerid;
            inValue.objs = objs;
            inValue.type = type;
            inValue.ra = ra;
            return ((ISyneTo)(this)).UpdateBinaryObjectsForWithHistoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBinaryObjectResponse ISyneTo.UpdateBinaryObject(UpdateBinaryObjectRequest request) {
            return base.Channel.UpdateBinaryObject(request);
        }
        
        public Response_BinaryObject UpdateBinaryObject(_BinaryObject obj, Empower.Web.Security.RegistrationAuthorization ra) {
            UpdateBinaryObjectRequest inValue = new UpdateBinaryObjectRequest();
            inValue.obj = obj;
            inValue.ra = ra;
            UpdateBinaryObjectResponse retVal = ((ISyneTo)(this)).UpdateBinaryObject(inValue);
            return retVal.UpdateBinaryObjectResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateBinaryObjectResponse> ISyneTo.UpdateBinaryObjectAsync(UpdateBinaryObjectRequest request) {
            return base.Channel.UpdateBinaryObjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateBinaryObjectResponse> UpdateBinaryObjectAsync(_BinaryObject obj, Empower.Web.Security.RegistrationAuthorization ra) {
            UpdateBinaryObjectRequest inValue = new UpdateBinaryObjectRequest();
            inValue.obj = obj;
            inValue.ra = ra;
            return ((ISyneTo)(this)).UpdateBinaryObjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBinaryObjectWithHistoryResponse ISyneTo.UpdateBinaryObjectWithHistory(UpdateBinaryObjectWithHistoryRequest request) {
            return base.Channel.UpdateBinaryObjectWithHistory(request);
        }
        
        public Response_BinaryObject UpdateBinaryObjectWithHistory(_BinaryObject obj, Empower.Web.Security.RegistrationAuthorization ra) {
            UpdateBinaryObjectWithHistoryRequest inValue = new UpdateBinaryObjectWithHistoryRequest();
            inValue.obj = obj;
            inValue.ra = ra;
            UpdateBinaryObjectWithHistoryResponse retVal = ((ISyneTo)(this)).UpdateBinaryObjectWithHistory(inValue);
            return retVal.UpdateBinaryObjectWithHistoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateBinaryObjectWithHistoryResponse> ISyneTo.UpdateBinaryObjectWithHistoryAsync(UpdateBinaryObjectWithHistoryRequest request) {
            return base.Channel.UpdateBinaryObjectWithHistoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateBinaryObjectWithHistoryResponse> UpdateBinaryObjectWithHistoryAsync(_BinaryObject obj, Empower.Web.Security.RegistrationAuthorization ra) {
            UpdateBinaryObjectWithHistoryRequest inValue = new UpdateBinaryObjectWithHistoryRequest();
            inValue.obj = obj;
            inValue.ra = ra;
            return ((ISyneTo)(this)).UpdateBinaryObjectWithHistoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBinaryObjectResponse ISyneTo.DeleteBinaryObject(DeleteBinaryObjectRequest request) {
            return base.Channel.DeleteBinaryObject(request);
        }
        
        public Response_BinaryObject DeleteBinaryObject(_BinaryObject obj, Empower.Web.Security.RegistrationAuthorization ra) {
            DeleteBinaryObjectRequest inValue = new DeleteBinaryObjectRequest();
            inValue.obj = obj;
            inValue.ra = ra;
            DeleteBinaryObjectResponse retVal = ((ISyneTo)(this)).DeleteBinaryObject(inValue);
            return retVal.DeleteBinaryObjectResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteBinaryObjectResponse> ISyneTo.DeleteBinaryObjectAsync(DeleteBinaryObjectRequest request) {
            return base.Channel.DeleteBinaryObjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteBinaryObjectResponse> DeleteBinaryObjectAsync(_BinaryObject obj, Empower.Web.Security.RegistrationAuthorization ra) {
            DeleteBinaryObjectRequest inValue = new DeleteBinaryObjectRequest();
            inValue.obj = obj;
            inValue.ra = ra;
            return ((ISyneTo)(this)).DeleteBinaryObjectAsync(inValue);
        }
        #endregion
        #region Calendar Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCalendarEventListResponse ISyneTo.GetCalendarEventList(GetCalendarEventListRequest request) {
            return base.Channel.GetCalendarEventList(request);
        }
        
        public _CalendarEvent[] GetCalendarEventList(bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            GetCalendarEventListRequest inValue = new GetCalendarEventListRequest();
            inValue.active = active;
            inValue.inactive = inactive;
            inValue.ra = ra;
            GetCalendarEventListResponse retVal = ((ISyneTo)(this)).GetCalendarEventList(inValue);
            return retVal.GetCalendarEventListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCalendarEventListResponse> ISyneTo.GetCalendarEventListAsync(GetCalendarEventListRequest request) {
            return base.Channel.GetCalendarEventListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCalendarEventListResponse> GetCalendarEventListAsync(bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            GetCalendarEventListRequest inValue = new GetCalendarEventListRequest();
            inValue.active = active;
            inValue.inactive = inactive;
            inValue.ra = ra;
            return ((ISyneTo)(this)).GetCalendarEventListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCalendarEventsResponse ISyneTo.GetCalendarEvents(GetCalendarEventsRequest request) {
            return base.Channel.GetCalendarEvents(request);
        }
        
        public _CalendarEvent[] GetCalendarEvents(System.Guid[] location_id, System.Guid employee_id, System.DateTime from, System.DateTime to, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            GetCalendarEventsRequest inValue = new GetCalendarEventsRequest();
            inValue.location_id = location_id;
            inValue.employee_id = employee_id;
            inValue.from = from;
            inValue.to = to;
            inValue.inactive = inactive;
            inValue.ra = ra;
            GetCalendarEventsResponse retVal = ((ISyneTo)(this)).GetCalendarEvents(inValue);
            return retVal.GetCalendarEventsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCalendarEventsResponse> ISyneTo.GetCalendarEventsAsync(GetCalendarEventsRequest request) {
            return base.Channel.GetCalendarEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCalendarEventsResponse> GetCalendarEventsAsync(System.Guid[] location_id, System.Guid employee_id, System.DateTime from, System.DateTime to, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            GetCalendarEventsRequest inValue = new GetCalendarEventsRequest();
            inValue.location_id = location_id;
            inValue.employee_id = employee_id;
            inValue.from = from;
            inValue.to = to;
            inValue.inactive = inactive;
            inValue.ra = ra;
            return ((ISyneTo)(this)).GetCalendarEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCalendarEventResponse ISyneTo.UpdateCalendarEvent(UpdateCalendarEventRequest request) {
            return base.Channel.UpdateCalendarEvent(request);
        }
        
        public Response_CalendarEvent UpdateCalendarEvent(_CalendarEvent evnt, Empower.Web.Security.RegistrationAuthorization ra) {
            UpdateCalendarEventRequest inValue = new UpdateCalendarEventRequest();
            inValue.evnt = evnt;
            inValue.ra = ra;
            UpdateCalendarEventResponse retVal = ((ISyneTo)(this)).UpdateCalendarEvent(inValue);
            return retVal.UpdateCalendarEventResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCalendarEventResponse> ISyneTo.UpdateCalendarEventAsync(UpdateCalendarEventRequest request) {
            return base.Channel.UpdateCalendarEventAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCalendarEventResponse> UpdateCalendarEventAsync(_CalendarEvent evnt, Empower.Web.Security.RegistrationAuthorization ra) {
            UpdateCalendarEventRequest inValue = new UpdateCalendarEventRequest();
            inValue.evnt = evnt;
            inValue.ra = ra;
            return ((ISyneTo)(this)).UpdateCalendarEventAsync(inValue);
        }
        #endregion
        #region Cross-Reference Products
        public Response_Product UpdateProductForByType(System.Guid xid, System.Guid locationid, _Products[] prods, EnumProductTypes type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateProductForByType(xid, locationid, prods, type, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Product> UpdateProductForByTypeAsync(System.Guid xid, System.Guid locationid, _Products[] prods, EnumProductTypes type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateProductForByTypeAsync(xid, locationid, prods, type, ra);
        }
        
        public Response_Product RemoveProduct(_Products prod, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveProduct(prod, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Product> RemoveProductAsync(_Products prod, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveProductAsync(prod, ra);
        }
        #endregion
        #region Cross-Reference Rate Changes
        public Response ApplyRateChanges(_RateChangeApplyItem[] contracts, _Products ratechng, System.DateTime starting, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ApplyRateChanges(contracts, ratechng, starting, ra);
        }
        
        public System.Threading.Tasks.Task<Response> ApplyRateChangesAsync(_RateChangeApplyItem[] contracts, _Products ratechng, System.DateTime starting, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ApplyRateChangesAsync(contracts, ratechng, starting, ra);
        }
        
        public Response DeleteRateChange(_AssociatedIdentifiersItem rc_item, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteRateChange(rc_item, ra);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteRateChangeAsync(_AssociatedIdentifiersItem rc_item, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteRateChangeAsync(rc_item, ra);
        }
        
        public Response DeleteRateChanges(_AssociatedIdentifiersItem[] rc_items, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteRateChanges(rc_items, ra);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteRateChangesAsync(_AssociatedIdentifiersItem[] rc_items, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteRateChangesAsync(rc_items, ra);
        }
        
        public System.Guid[] GenerateRateChangeNotices(System.Guid[] location_ids, System.DateTime as_of, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GenerateRateChangeNotices(location_ids, as_of, ra);
        }
        
        public System.Threading.Tasks.Task<System.Guid[]> GenerateRateChangeNoticesAsync(System.Guid[] location_ids, System.DateTime as_of, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GenerateRateChangeNoticesAsync(location_ids, as_of, ra);
        }
        
        public _RateChangeItem[] GetActiveRateChangeList(System.Guid[] location_ids, System.DateTime as_of, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetActiveRateChangeList(location_ids, as_of, ra);
        }
        
        public System.Threading.Tasks.Task<_RateChangeItem[]> GetActiveRateChangeListAsync(System.Guid[] location_ids, System.DateTime as_of, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetActiveRateChangeListAsync(location_ids, as_of, ra);
        }

        public _RateChangeApplyItem[] GetRateChangeList(_RateChangeFilter filter, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetRateChangeList(filter, ra);
        }
        
        public System.Threading.Tasks.Task<_RateChangeApplyItem[]> GetRateChangeListAsync(_RateChangeFilter filter, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetRateChangeListAsync(filter, ra);
        }
        #endregion
        #region Cross-Reference Report Groups
        public Response_Reports DeleteReports(System.Guid[] report_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteReports(report_ids, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Reports> DeleteReportsAsync(System.Guid[] report_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteReportsAsync(report_ids, ra);
        }
        
        public _ReportDescriptionListItem[] GetReportList(Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetReportList(ra);
        }
        
        public System.Threading.Tasks.Task<_ReportDescriptionListItem[]> GetReportListAsync(Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetReportListAsync(ra);
        }
        
        public _Report GetReportTemplate(System.Guid reportid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetReportTemplate(reportid, ra);
        }
        
        public System.Threading.Tasks.Task<_Report> GetReportTemplateAsync(System.Guid reportid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetReportTemplateAsync(reportid, ra);
        }
        
        public Response_Reports UpdateReport(_Report rpt, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateReport(rpt, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Reports> UpdateReportAsync(_Report rpt, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateReportAsync(rpt, ra);
        }
        
        public Response_Reports UpdateReportGroup(_ReportGroup grp, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateReportGroup(grp, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Reports> UpdateReportGroupAsync(_ReportGroup grp, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateReportGroupAsync(grp, ra);
        }
        
        public _ReportGroup[] GetReportGroups(System.Guid[] locationid, System.Guid reportgroupid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetReportGroups(locationid, reportgroupid, ra);
        }
        
        public System.Threading.Tasks.Task<_ReportGroup[]> GetReportGroupsAsync(System.Guid[] locationid, System.Guid reportgroupid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetReportGroupsAsync(locationid, reportgroupid, ra);
        }
        
        public _ReportData GetReportData(_ReportDataRequest req, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetReportData(req, ra);
        }
        
        public System.Threading.Tasks.Task<_ReportData> GetReportDataAsync(_ReportDataRequest req, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetReportDataAsync(req, ra);
        }
        
        public _ReportData GetReportDataWithCustom(_ReportDataRequest req, System.Guid[] rpt_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetReportDataWithCustom(req, rpt_ids, ra);
        }
        
        public System.Threading.Tasks.Task<_ReportData> GetReportDataWithCustomAsync(_ReportDataRequest req, System.Guid[] rpt_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetReportDataWithCustomAsync(req, rpt_ids, ra);
        }        
        
        public Response_Reports AssignReportGroupTo(System.Guid[] locationids, System.Guid[] rptgrpid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.AssignReportGroupTo(locationids, rptgrpid, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Reports> AssignReportGroupToAsync(System.Guid[] locationids, System.Guid[] rptgrpid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.AssignReportGroupToAsync(locationids, rptgrpid, ra);
        }
        
        public Response_Reports RemoveReportGroupFrom(System.Guid[] locationids, System.Guid rptgrpid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveReportGroupFrom(locationids, rptgrpid, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Reports> RemoveReportGroupFromAsync(System.Guid[] locationids, System.Guid rptgrpid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveReportGroupFromAsync(locationids, rptgrpid, ra);
        }
        #endregion
        #region Cross-Reference Employees
        public _Employee[] GetEmployees(System.Guid employeeid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetEmployees(employeeid, ra);
        }
        
        public System.Threading.Tasks.Task<_Employee[]> GetEmployeesAsync(System.Guid employeeid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetEmployeesAsync(employeeid, ra);
        }
        
        public Response_Employee UpdateEmployee(_Employee employee, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateEmployee(employee, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Employee> UpdateEmployeeAsync(_Employee employee, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateEmployeeAsync(employee, ra);
        }
        
        public Response_Employee UpdateEmployeesFor(System.Guid location, _Employee[] employees, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateEmployeesFor(location, employees, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Employee> UpdateEmployeesForAsync(System.Guid location, _Employee[] employees, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateEmployeesForAsync(location, employees, ra);
        }
        
        public Response_Employee DeleteEmployees(_Employee employee, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteEmployees(employee, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Employee> DeleteEmployeesAsync(_Employee employee, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteEmployeesAsync(employee, ra);
        }
        #endregion
        #region Cross-Reference Features
        public _Feature[] GetFeatures(System.Guid featureid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetFeatures(featureid, ra);
        }
        
        public System.Threading.Tasks.Task<_Feature[]> GetFeaturesAsync(System.Guid featureid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetFeaturesAsync(featureid, ra);
        }
        
        public Response UpdateFeature(_Feature feature, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateFeature(feature, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateFeatureAsync(_Feature feature, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateFeatureAsync(feature, ra);
        }
        
        public _Feature[] GetFeaturesFor(System.Guid groupid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetFeaturesFor(groupid, ra);
        }
        
        public System.Threading.Tasks.Task<_Feature[]> GetFeaturesForAsync(System.Guid groupid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetFeaturesForAsync(groupid, ra);
        }
        
        public Response_CrossRef UpdateFeaturesFor(System.Guid groupid, _Feature[] features, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateFeaturesFor(groupid, features, ra);
        }
        
        public System.Threading.Tasks.Task<Response_CrossRef> UpdateFeaturesForAsync(System.Guid groupid, _Feature[] features, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateFeaturesForAsync(groupid, features, ra);
        }
        #endregion
        #region Groups
        public _Group[] GetGroups(System.Guid groupid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetGroups(groupid, ra);
        }
        
        public System.Threading.Tasks.Task<_Group[]> GetGroupsAsync(System.Guid groupid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetGroupsAsync(groupid, ra);
        }

        public Response UpdateGroup(_Group group, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateGroup(group, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateGroupAsync(_Group group, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateGroupAsync(group, ra);
        }
        
        public Response DeleteGroup(System.Guid group_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteGroup(group_id, ra);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteGroupAsync(System.Guid group_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteGroupAsync(group_id, ra);
        }
        #endregion
        #region Sizes
        public _Size[] GetSizes(System.Guid[] facilityid, System.Guid sizeid, bool rate_managed_price, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetSizes(facilityid, sizeid, rate_managed_price, ra);
        }
        
        public System.Threading.Tasks.Task<_Size[]> GetSizesAsync(System.Guid[] facilityid, System.Guid sizeid, bool rate_managed_price, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetSizesAsync(facilityid, sizeid, rate_managed_price, ra);
        }
        
        public Response_Size UpdateSize(_Size size, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateSize(size, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Size> UpdateSizeAsync(_Size size, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateSizeAsync(size, ra);
        }
        
        public Response_Size UpdateSizes(_Size[] sizes, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateSizes(sizes, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Size> UpdateSizesAsync(_Size[] sizes, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateSizesAsync(sizes, ra);
        }
        
        public Response_Size RemoveSize(_Size size, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveSize(size, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Size> RemoveSizeAsync(_Size size, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveSizeAsync(size, ra);
        }
        #endregion
        #region Taxes
        public _Tax[] GetTaxes(System.Guid taxid, System.Guid location_id, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetTaxes(taxid, location_id, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_Tax[]> GetTaxesAsync(System.Guid taxid, System.Guid location_id, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetTaxesAsync(taxid, location_id, active, inactive, ra);
        }
        
        public Response_Tax UpdateTax(_Tax tax, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateTax(tax, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Tax> UpdateTaxAsync(_Tax tax, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateTaxAsync(tax, ra);
        }
        
        public Response_Tax RemoveTax(_Tax tax, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveTax(tax, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Tax> RemoveTaxAsync(_Tax tax, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveTaxAsync(tax, ra);
        }

        public _DescriptionListItemEx GetCrossReferencesTax(System.Guid locationid, System.Guid itemid, string desc, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetCrossReferencesTax(locationid, itemid, desc, ra);
        }
        
        public System.Threading.Tasks.Task<_DescriptionListItemEx> GetCrossReferencesTaxAsync(System.Guid locationid, System.Guid itemid, string desc, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetCrossReferencesTaxAsync(locationid, itemid, desc, ra);
        }
        
        public Response_CrossRef UpdateCrossReferencesTax(_DescriptionListItemEx associations, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateCrossReferencesTax(associations, ra);
        }
        
        public System.Threading.Tasks.Task<Response_CrossRef> UpdateCrossReferencesTaxAsync(_DescriptionListItemEx associations, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateCrossReferencesTaxAsync(associations, ra);
        }
        
        public Response_Tax UpdateCrossTax(System.Guid location_id, System.Guid xid, _Tax[] taxes, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateCrossTax(location_id, xid, taxes, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Tax> UpdateCrossTaxAsync(System.Guid location_id, System.Guid xid, _Tax[] taxes, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateCrossTaxAsync(location_id, xid, taxes, ra);
        }
        #endregion
        #region Unit Features
        public _UnitFeature[] GetUnitFeaturesFor(System.Guid xid, bool include_image, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnitFeaturesFor(xid, include_image, ra);
        }
        
        public System.Threading.Tasks.Task<_UnitFeature[]> GetUnitFeaturesForAsync(System.Guid xid, bool include_image, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnitFeaturesForAsync(xid, include_image, ra);
        }
        
        public _UnitFeature[] GetUnitFeaturesInUseAt(System.Guid[] locationids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnitFeaturesInUseAt(locationids, ra);
        }
        
        public System.Threading.Tasks.Task<_UnitFeature[]> GetUnitFeaturesInUseAtAsync(System.Guid[] locationids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnitFeaturesInUseAtAsync(locationids, ra);
        }
        
        public Response_CrossRef UpdateUnitFeaturesFor(System.Guid[] xids, _UnitFeature[] features, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateUnitFeaturesFor(xids, features, ra);
        }

        public System.Threading.Tasks.Task<Response_CrossRef> UpdateUnitFeaturesForAsync(System.Guid[] xids, _UnitFeature[] features, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateUnitFeaturesForAsync(xids, features, ra);
        }
        
        public Response UpdateUnitFeature(_UnitFeature feature, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateUnitFeature(feature, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateUnitFeatureAsync(_UnitFeature feature, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateUnitFeatureAsync(feature, ra);
        }
        
        public Response DeleteUnitFeatures(System.Guid featureid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteUnitFeatures(featureid, ra);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteUnitFeaturesAsync(System.Guid featureid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteUnitFeaturesAsync(featureid, ra);
        }
        #endregion
        #region Units
        public _Space GetUnit(System.Guid unitid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnit(unitid, ra);
        }
        
        public System.Threading.Tasks.Task<_Space> GetUnitAsync(System.Guid unitid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnitAsync(unitid, ra);
        }
        
        public _Space[] GetUnits(System.Guid[] facilityid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnits(facilityid, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_Space[]> GetUnitsAsync(System.Guid[] facilityid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnitsAsync(facilityid, active, inactive, ra);
        }
        
        public _Space[] GetUnitsByType(System.Guid[] facilityid, string unittype, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnitsByType(facilityid, unittype, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_Space[]> GetUnitsByTypeAsync(System.Guid[] facilityid, string unittype, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnitsByTypeAsync(facilityid, unittype, active, inactive, ra);
        }

        public _Space[] GetUnitsByStatus(System.Guid[] facilityid, EnumUnitStatus unitstatus, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnitsByStatus(facilityid, unitstatus, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_Space[]> GetUnitsByStatusAsync(System.Guid[] facilityid, EnumUnitStatus unitstatus, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnitsByStatusAsync(facilityid, unitstatus, active, inactive, ra);
        }
        
        public Response_Space UpdateUnit(_Space unit, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateUnit(unit, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Space> UpdateUnitAsync(_Space unit, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateUnitAsync(unit, ra);
        }
        
        public Response_Space UpdateUnits(_Space[] units, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateUnits(units, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Space> UpdateUnitsAsync(_Space[] units, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateUnitsAsync(units, ra);
        }
        
        public Response_Space RemoveUnit(_Space unit, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveUnit(unit, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Space> RemoveUnitAsync(_Space unit, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveUnitAsync(unit, ra);
        }

        public Response SetUnitStatus(_Space unit, EnumUnitStatus status, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.SetUnitStatus(unit, status, ra);
        }
        
        public System.Threading.Tasks.Task<Response> SetUnitStatusAsync(_Space unit, EnumUnitStatus status, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.SetUnitStatusAsync(unit, status, ra);
        }

        public Response UpdateUnitCondition(System.Guid unit_id, EnumUnitConditions new_condition, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateUnitCondition(unit_id, new_condition, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateUnitConditionAsync(System.Guid unit_id, EnumUnitConditions new_condition, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateUnitConditionAsync(unit_id, new_condition, ra);
        }

        public void HoldAndReleaseUnits(System.Guid hold, System.Guid release, Empower.Web.Security.RegistrationAuthorization ra) {
            base.Channel.HoldAndReleaseUnits(hold, release, ra);
        }
        
        public System.Threading.Tasks.Task HoldAndReleaseUnitsAsync(System.Guid hold, System.Guid release, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.HoldAndReleaseUnitsAsync(hold, release, ra);
        }

        public _DescriptionListItem[] GetUnitTypes(bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnitTypes(active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_DescriptionListItem[]> GetUnitTypesAsync(bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnitTypesAsync(active, inactive, ra);
        }
        
        public _DescriptionListItem[] GetUnitTypesFor(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnitTypesFor(location_ids, ra);
        }
        
        public System.Threading.Tasks.Task<_DescriptionListItem[]> GetUnitTypesForAsync(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetUnitTypesForAsync(location_ids, ra);
        }
        
        public Response UpdateUnitTypes(_DescriptionListItem[] srcs, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateUnitTypes(srcs, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateUnitTypesAsync(_DescriptionListItem[] srcs, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateUnitTypesAsync(srcs, ra);
        }
        
        public Response_CrossRef UpdateUnitTypesFor(System.Guid x_id, _DescriptionListItem[] srcs, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateUnitTypesFor(x_id, srcs, ra);
        }

        public System.Threading.Tasks.Task<Response_CrossRef> UpdateUnitTypesForAsync(System.Guid x_id, _DescriptionListItem[] srcs, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateUnitTypesForAsync(x_id, srcs, ra);
        }

        #endregion
        #region Converter services
        public bool ConvInsertProductAssociationsFor(System.Guid locationid, System.Guid xid, _Products[] prods, EnumProductAssociation assn, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ConvInsertProductAssociationsFor(locationid, xid, prods, assn, ra);
        }
        
        public System.Threading.Tasks.Task<bool> ConvInsertProductAssociationsForAsync(System.Guid locationid, System.Guid xid, _Products[] prods, EnumProductAssociation assn, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ConvInsertProductAssociationsForAsync(locationid, xid, prods, assn, ra);
        }
        
        public bool ConvRemoveFacility(System.Guid locationid, bool data_only, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ConvRemoveFacility(locationid, data_only, ra);
        }
        
        public System.Threading.Tasks.Task<bool> ConvRemoveFacilityAsync(System.Guid locationid, bool data_only, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ConvRemoveFacilityAsync(locationid, data_only, ra);
        }
        #endregion
        #region Rate Management
        public _SizeStats GetSizeStatistics(System.Guid sizeid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetSizeStatistics(sizeid, ra);
        }
        
        public System.Threading.Tasks.Task<_SizeStats> GetSizeStatisticsAsync(System.Guid sizeid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetSizeStatisticsAsync(sizeid, ra);
        }

        public _RateManagementItem[] GetRateManagementScheduleFor(System.Guid facilityid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetRateManagementScheduleFor(facilityid, ra);
        }
        
        public System.Threading.Tasks.Task<_RateManagementItem[]> GetRateManagementScheduleForAsync(System.Guid facilityid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetRateManagementScheduleForAsync(facilityid, ra);
        }
        
        public _RateManagementItem[] GetRateManagementScheduleFor_Multi(System.Guid[] facility_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetRateManagementScheduleFor_Multi(facility_ids, ra);
        }
        
        public System.Threading.Tasks.Task<_RateManagementItem[]> GetRateManagementScheduleFor_MultiAsync(System.Guid[] facility_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetRateManagementScheduleFor_MultiAsync(facility_ids, ra);
        }

        public _RateManagementUnitListItem[] GetRateManagedUnitListFor(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetRateManagedUnitListFor(location_ids, ra);
        }
        
        public System.Threading.Tasks.Task<_RateManagementUnitListItem[]> GetRateManagedUnitListForAsync(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetRateManagedUnitListForAsync(location_ids, ra);
        }
        
        public Response UpdateRateManagementScheduleFor(System.Guid facilityid, _RateManagementItem[] schedule, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateRateManagementScheduleFor(facilityid, schedule, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateRateManagementScheduleForAsync(System.Guid facilityid, _RateManagementItem[] schedule, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateRateManagementScheduleForAsync(facilityid, schedule, ra);
        }
        #endregion
        #region Documents
        public BlueMoonSettings GetLeaseDocumentsPrep(BlueMoonSettings settings, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetLeaseDocumentsPrep(settings, ra);
        }
        
        public System.Threading.Tasks.Task<BlueMoonSettings> GetLeaseDocumentsPrepAsync(BlueMoonSettings settings, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetLeaseDocumentsPrepAsync(settings, ra);
        }

        public Response_Lease GetLeasePreview(_TransactionCart tcart, BlueMoonSettings bm_settings, Empower.Web.Security.RegistrationAuthorization reg_auth) {
            return base.Channel.GetLeasePreview(tcart, bm_settings, reg_auth);
        }
        
        public System.Threading.Tasks.Task<Response_Lease> GetLeasePreviewAsync(_TransactionCart tcart, BlueMoonSettings bm_settings, Empower.Web.Security.RegistrationAuthorization reg_auth) {
            return base.Channel.GetLeasePreviewAsync(tcart, bm_settings, reg_auth);
        }
        #endregion
        #region Work Orders
        public Response_WorkOrder DeleteWorkOrder(System.Guid workorder_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteWorkOrder(workorder_id, ra);
        }
        
        public System.Threading.Tasks.Task<Response_WorkOrder> DeleteWorkOrderAsync(System.Guid workorder_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteWorkOrderAsync(workorder_id, ra);
        }
        
        public Response_WorkOrderItem DeleteWorkOrderItem(System.Guid workorderitem_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteWorkOrderItem(workorderitem_id, ra);
        }
        
        public System.Threading.Tasks.Task<Response_WorkOrderItem> DeleteWorkOrderItemAsync(System.Guid workorderitem_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteWorkOrderItemAsync(workorderitem_id, ra);
        }
        
        public _WorkOrder GetWorkOrder(System.Guid workorder_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetWorkOrder(workorder_id, ra);
        }
        
        public System.Threading.Tasks.Task<_WorkOrder> GetWorkOrderAsync(System.Guid workorder_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetWorkOrderAsync(workorder_id, ra);
        }
        
        public _WorkOrder[] GetWorkOrders(System.Guid location_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetWorkOrders(location_id, ra);
        }
        
        public System.Threading.Tasks.Task<_WorkOrder[]> GetWorkOrdersAsync(System.Guid location_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetWorkOrdersAsync(location_id, ra);
        }
        
        public _WorkOrder[] GetWorkOrders_ByStatus(System.Guid location_id, EnumOrderStatus status, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetWorkOrders_ByStatus(location_id, status, ra);
        }
        
        public System.Threading.Tasks.Task<_WorkOrder[]> GetWorkOrders_ByStatusAsync(System.Guid location_id, EnumOrderStatus status, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetWorkOrders_ByStatusAsync(location_id, status, ra);
        }
        
        public _WorkOrder[] GetWorkOrders_ByDate(System.Guid location_id, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetWorkOrders_ByDate(location_id, from, to, ra);
        }
        
        public System.Threading.Tasks.Task<_WorkOrder[]> GetWorkOrders_ByDateAsync(System.Guid location_id, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetWorkOrders_ByDateAsync(location_id, from, to, ra);
        }
        
        public Response_WorkOrder UpdateWorkOrder(_WorkOrder wo, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateWorkOrder(wo, ra);
        }
        
        public System.Threading.Tasks.Task<Response_WorkOrder> UpdateWorkOrderAsync(_WorkOrder wo, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateWorkOrderAsync(wo, ra);
        }
        
        public Response_WorkOrderItem UpdateWorkOrderItem(_WorkOrderItem woi, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateWorkOrderItem(woi, ra);
        }
        
        public System.Threading.Tasks.Task<Response_WorkOrderItem> UpdateWorkOrderItemAsync(_WorkOrderItem woi, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateWorkOrderItemAsync(woi, ra);
        }
        
        public int GetNextWorkOrderNumber(System.Guid location_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetNextWorkOrderNumber(location_id, ra);
        }
        
        public System.Threading.Tasks.Task<int> GetNextWorkOrderNumberAsync(System.Guid location_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetNextWorkOrderNumberAsync(location_id, ra);
        }

        public string[] GetWarrantyTypes(Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetWarrantyTypes(ra);
        }
        
        public System.Threading.Tasks.Task<string[]> GetWarrantyTypesAsync(Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetWarrantyTypesAsync(ra);
        }
        
        public Response UpdateWarrantyTypes(string[] warranty_types, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateWarrantyTypes(warranty_types, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateWarrantyTypesAsync(string[] warranty_types, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateWarrantyTypesAsync(warranty_types, ra);
        }
        
        public Response ValidateBillingPlanChange(System.Guid contract_id, System.Guid to_plan_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ValidateBillingPlanChange(contract_id, to_plan_id, ra);
        }
        
        public System.Threading.Tasks.Task<Response> ValidateBillingPlanChangeAsync(System.Guid contract_id, System.Guid to_plan_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ValidateBillingPlanChangeAsync(contract_id, to_plan_id, ra);
        }
        #endregion
        #region Late Fee Grouping
        public _LateGroup[] GetLateGroups(System.Guid groupid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetLateGroups(groupid, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_LateGroup[]> GetLateGroupsAsync(System.Guid groupid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetLateGroupsAsync(groupid, active, inactive, ra);
        }
        
        public Response_LateGroup UpdateLateGroup(_LateGroup group, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateLateGroup(group, ra);
        }
        
        public System.Threading.Tasks.Task<Response_LateGroup> UpdateLateGroupAsync(_LateGroup group, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateLateGroupAsync(group, ra);
        }
        
        public Response_LateGroup RemoveLateGroup(_LateGroup group, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveLateGroup(group, ra);
        }
        
        public System.Threading.Tasks.Task<Response_LateGroup> RemoveLateGroupAsync(_LateGroup group, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveLateGroupAsync(group, ra);
        }
        
        public _LateStep[] GetLateSteps(System.Guid groupid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetLateSteps(groupid, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_LateStep[]> GetLateStepsAsync(System.Guid groupid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetLateStepsAsync(groupid, active, inactive, ra);
        }
        
        public Response_LateStep UpdateLateStep(_LateStep step, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateLateStep(step, ra);
        }
        
        public System.Threading.Tasks.Task<Response_LateStep> UpdateLateStepAsync(_LateStep step, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateLateStepAsync(step, ra);
        }
        
        public Response_LateStep RemoveLateStep(_LateStep step, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveLateStep(step, ra);
        }
        
        public System.Threading.Tasks.Task<Response_LateStep> RemoveLateStepAsync(_LateStep step, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveLateStepAsync(step, ra);
        }
        #endregion
        #region Locations
        public _Location[] GetLocations(System.Guid[] locationid, bool active, bool inactive, EnumLocationTypes type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetLocations(locationid, active, inactive, type, ra);
        }
        
        public System.Threading.Tasks.Task<_Location[]> GetLocationsAsync(System.Guid[] locationid, bool active, bool inactive, EnumLocationTypes type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetLocationsAsync(locationid, active, inactive, type, ra);
        }
        
        public Response_Location UpdateLocation(_Location loc, Empower.Web.Security.RegistrationAuthorization ra) {

            return base.Channel.UpdateLocation(loc, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Location> UpdateLocationAsync(_Location loc, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateLocationAsync(loc, ra);
        }
        
        public Response_Location RemoveLocation(_Location loc, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveLocation(loc, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Location> RemoveLocationAsync(_Location loc, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveLocationAsync(loc, ra);
        }
        #endregion
        #region Merchandise Management
        public Response StockInventory(_QOHListItem[] qty, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.StockInventory(qty, ra);
        }
        
        public System.Threading.Tasks.Task<Response> StockInventoryAsync(_QOHListItem[] qty, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.StockInventoryAsync(qty, ra);
        }
        
        public Response InternalizeInventory(_QOHListItem[] qty, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.InternalizeInventory(qty, ra);
        }
        
        public System.Threading.Tasks.Task<Response> InternalizeInventoryAsync(_QOHListItem[] qty, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.InternalizeInventoryAsync(qty, ra);
        }

        public Response LostAndFoundInventory(_QOHListItem[] qty, bool found, string notes, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.LostAndFoundInventory(qty, found, notes, ra);
        }
        
        public System.Threading.Tasks.Task<Response> LostAndFoundInventoryAsync(_QOHListItem[] qty, bool found, string notes, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.LostAndFoundInventoryAsync(qty, found, notes, ra);
        }
        
        public _QOHListItem[] GetMerchandiseQuantities(System.Guid[] locationids, System.Guid productid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetMerchandiseQuantities(locationids, productid, ra);
        }
        
        public System.Threading.Tasks.Task<_QOHListItem[]> GetMerchandiseQuantitiesAsync(System.Guid[] locationids, System.Guid productid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetMerchandiseQuantitiesAsync(locationids, productid, ra);
        }
        #endregion
        #region Miscellaneous
        public _Products[] GetMerchandiseFrom(System.Guid parent_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetMerchandiseFrom(parent_id, ra);
        }
        
        public System.Threading.Tasks.Task<_Products[]> GetMerchandiseFromAsync(System.Guid parent_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetMerchandiseFromAsync(parent_id, ra);
        }
        
        public void ReportBugs(string desc, bool high_priority, Empower.Web.Security.RegistrationAuthorization ra) {
            base.Channel.ReportBugs(desc, high_priority, ra);
        }
        
        public System.Threading.Tasks.Task ReportBugsAsync(string desc, bool high_priority, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ReportBugsAsync(desc, high_priority, ra);
        }

        public Response FollowUpCompleted(System.Guid followupid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.FollowUpCompleted(followupid, ra);
        }
        
        public System.Threading.Tasks.Task<Response> FollowUpCompletedAsync(System.Guid followupid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.FollowUpCompletedAsync(followupid, ra);
        }
        #endregion
        #region Mapping
        public _MergeField[] GetMergeFields(Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetMergeFields(ra);
        }
        
        public System.Threading.Tasks.Task<_MergeField[]> GetMergeFieldsAsync(Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetMergeFieldsAsync(ra);
        }
        
        public _MapLinks GetGoogleMap(_Entity[] entities, string company_name, MappingFunctionType fxn, bool singlepath, int radius, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetGoogleMap(entities, company_name, fxn, singlepath, radius, ra);
        }
        
        public System.Threading.Tasks.Task<_MapLinks> GetGoogleMapAsync(_Entity[] entities, string company_name, MappingFunctionType fxn, bool singlepath, int radius, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetGoogleMapAsync(entities, company_name, fxn, singlepath, radius, ra);
        }
        #endregion
        #region Misc Facility Services
        public string[] GetBuildings(System.Guid locationid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetBuildings(locationid, ra);
        }
        
        public System.Threading.Tasks.Task<string[]> GetBuildingsAsync(System.Guid locationid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetBuildingsAsync(locationid, ra);
        }
        
        public string[] GetFloors(System.Guid locationid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetFloors(locationid, ra);
        }
        
        public System.Threading.Tasks.Task<string[]> GetFloorsAsync(System.Guid locationid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetFloorsAsync(locationid, ra);
        }
        #endregion
        #region Payment Management Services
        public _TransactionParent[] GetTransactionsFor(System.Guid id, bool is_entity_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetTransactionsFor(id, is_entity_id, ra);
        }
        
        public System.Threading.Tasks.Task<_TransactionParent[]> GetTransactionsForAsync(System.Guid id, bool is_entity_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetTransactionsForAsync(id, is_entity_id, ra);
        }
        
        public _TransactionParent[] GetTransactionsForLocationByDates(System.Guid[] facilityid, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetTransactionsForLocationByDates(facilityid, from, to, ra);
        }
        
        public System.Threading.Tasks.Task<_TransactionParent[]> GetTransactionsForLocationByDatesAsync(System.Guid[] facilityid, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetTransactionsForLocationByDatesAsync(facilityid, from, to, ra);
        }

        public _TransactionParent[] GetTransactionsForLocationByDatesAndType(System.Guid[] facilityid, EnumTransactionTypes type, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetTransactionsForLocationByDatesAndType(facilityid, type, from, to, ra);
        }
        
        public System.Threading.Tasks.Task<_TransactionParent[]> GetTransactionsForLocationByDatesAndTypeAsync(System.Guid[] facilityid, EnumTransactionTypes type, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetTransactionsForLocationByDatesAndTypeAsync(facilityid, type, from, to, ra);
        }
        
        public _PaymentInfo[] GetPayInfoWithImagesFromParentTransaction(System.Guid parent_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetPayInfoWithImagesFromParentTransaction(parent_id, ra);
        }
        
        public System.Threading.Tasks.Task<_PaymentInfo[]> GetPayInfoWithImagesFromParentTransactionAsync(System.Guid parent_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetPayInfoWithImagesFromParentTransactionAsync(parent_id, ra);
        }
        #endregion
        #region Processors
        public _Processor GetProcessor(System.Guid processor_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetProcessor(processor_id, ra);
        }
        
        public System.Threading.Tasks.Task<_Processor> GetProcessorAsync(System.Guid processor_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetProcessorAsync(processor_id, ra);
        }
        #endregion
        #region Search services
        public _ProjectedItems[] GetProjectedPastDue(System.Guid[] facilityid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetProjectedPastDue(facilityid, ra);
        }
        
        public System.Threading.Tasks.Task<_ProjectedItems[]> GetProjectedPastDueAsync(System.Guid[] facilityid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetProjectedPastDueAsync(facilityid, ra);
        }
        
        public _ProjectedItems[] GetProjectedRentCharges(System.Guid[] facilityid, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetProjectedRentCharges(facilityid, from, to, ra);
        }
        
        public System.Threading.Tasks.Task<_ProjectedItems[]> GetProjectedRentChargesAsync(System.Guid[] facilityid, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetProjectedRentChargesAsync(facilityid, from, to, ra);
        }
        
        public _ProjectedItems[] GetProjectedStatements(System.Guid[] facilityid, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetProjectedStatements(facilityid, from, to, ra);
        }
        
        public System.Threading.Tasks.Task<_ProjectedItems[]> GetProjectedStatementsAsync(System.Guid[] facilityid, System.DateTime from, System.DateTime to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetProjectedStatementsAsync(facilityid, from, to, ra);
        }

        public _Location[] GetLocationByRadius(string zip_code, int radius_miles, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetLocationByRadius(zip_code, radius_miles, ra);
        }
        
        public System.Threading.Tasks.Task<_Location[]> GetLocationByRadiusAsync(string zip_code, int radius_miles, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetLocationByRadiusAsync(zip_code, radius_miles, ra);
        }
        
        public _MapPointData[] GetMapPointData(System.Guid[] location_ids, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetMapPointData(location_ids, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_MapPointData[]> GetMapPointDataAsync(System.Guid[] location_ids, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetMapPointDataAsync(location_ids, active, inactive, ra);
        }
        
        public Response_Search SearchByCheckInfo(System.Guid[] locationids, string chk_nbr, string act_nbr, string rt_nbr, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.SearchByCheckInfo(locationids, chk_nbr, act_nbr, rt_nbr, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Search> SearchByCheckInfoAsync(System.Guid[] locationids, string chk_nbr, string act_nbr, string rt_nbr, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.SearchByCheckInfoAsync(locationids, chk_nbr, act_nbr, rt_nbr, ra);
        }

        public Response_Search SearchOnVehicleInfo(System.Guid[] locationids, string search_for, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.SearchOnVehicleInfo(locationids, search_for, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Search> SearchOnVehicleInfoAsync(System.Guid[] locationids, string search_for, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.SearchOnVehicleInfoAsync(locationids, search_for, ra);
        }

        public Response_Search SearchOnContractInfo(System.Guid[] locationids, string search_for, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.SearchOnContractInfo(locationids, search_for, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Search> SearchOnContractInfoAsync(System.Guid[] locationids, string search_for, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.SearchOnContractInfoAsync(locationids, search_for, ra);
        }
        #endregion
        #region Notice Services
        public _QueueItem[] GenerateNotices(System.Guid[] contracts, System.Guid notice_id, System.Guid parent_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GenerateNotices(contracts, notice_id, parent_id, ra);
        }
        
        public System.Threading.Tasks.Task<_QueueItem[]> GenerateNoticesAsync(System.Guid[] contracts, System.Guid notice_id, System.Guid parent_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GenerateNoticesAsync(contracts, notice_id, parent_id, ra);
        }
        
        public _QueueItem[] GenerateNoticesWithHistory(System.Guid[] contracts, System.Guid notice_id, System.Guid parent_id, bool save_to_history, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GenerateNoticesWithHistory(contracts, notice_id, parent_id, save_to_history, ra);
        }
        
        public System.Threading.Tasks.Task<_QueueItem[]> GenerateNoticesWithHistoryAsync(System.Guid[] contracts, System.Guid notice_id, System.Guid parent_id, bool save_to_history, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GenerateNoticesWithHistoryAsync(contracts, notice_id, parent_id, save_to_history, ra);
        }
        
        public _Notice[] GetNotices(Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetNotices(ra);
        }
        
        public System.Threading.Tasks.Task<_Notice[]> GetNoticesAsync(Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetNoticesAsync(ra);
        }
        
        public _NoticeDescriptionListItem[] GetNoticesList(Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetNoticesList(ra);
        }
        
        public System.Threading.Tasks.Task<_NoticeDescriptionListItem[]> GetNoticesListAsync(Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetNoticesListAsync(ra);
        }
        
        public Response_Notice UpdateNotices(_Notice[] notices, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateNotices(notices, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Notice> UpdateNoticesAsync(_Notice[] notices, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateNoticesAsync(notices, ra);
        }
        
        public Response_Notice UpdateNotice(_Notice notice, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateNotice(notice, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Notice> UpdateNoticeAsync(_Notice notice, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateNoticeAsync(notice, ra);
        }
        
        public _Notice GetNotice(System.Guid noticeid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetNotice(noticeid, ra);
        }
        
        public System.Threading.Tasks.Task<_Notice> GetNoticeAsync(System.Guid noticeid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetNoticeAsync(noticeid, ra);
        }
        
        public Response_Notice RemoveNotice(System.Guid noticeid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveNotice(noticeid, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Notice> RemoveNoticeAsync(System.Guid noticeid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveNoticeAsync(noticeid, ra);
        }
        
        public _QueueItem GetPendingNotice(System.Guid queueid, EnumPopulatedDocumentFormat format, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetPendingNotice(queueid, format, ra);
        }
        
        public System.Threading.Tasks.Task<_QueueItem> GetPendingNoticeAsync(System.Guid queueid, EnumPopulatedDocumentFormat format, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetPendingNoticeAsync(queueid, format, ra);
        }
        
        public _QueueListItem[] GetPendingNotices(System.Guid[] locationid, bool AllFromLast30, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetPendingNotices(locationid, AllFromLast30, ra);
        }
        
        public System.Threading.Tasks.Task<_QueueListItem[]> GetPendingNoticesAsync(System.Guid[] locationid, bool AllFromLast30, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetPendingNoticesAsync(locationid, AllFromLast30, ra);
        }
        
        public Response UpdatePendingNotices(_QueueListItem[] items, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePendingNotices(items, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdatePendingNoticesAsync(_QueueListItem[] items, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePendingNoticesAsync(items, ra);
        }
        
        public Response UpdatePendingNotice(_QueueItem item, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePendingNotice(item, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdatePendingNoticeAsync(_QueueItem item, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePendingNoticeAsync(item, ra);
        }
        
        public Response UpdatePendingNoticeExt(_QueueItem item, bool cloud_to_local, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePendingNoticeExt(item, cloud_to_local, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdatePendingNoticeExtAsync(_QueueItem item, bool cloud_to_local, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePendingNoticeExtAsync(item, cloud_to_local, ra);
        }
        
        public Response AddNoticeToQueue(_QueueItem q, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.AddNoticeToQueue(q, ra);
        }
        
        public System.Threading.Tasks.Task<Response> AddNoticeToQueueAsync(_QueueItem q, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.AddNoticeToQueueAsync(q, ra);
        }
        #endregion
        #region Phone Number Services
        public _PhoneNumber[] GetPhoneNumbers(System.Guid entityid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetPhoneNumbers(entityid, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_PhoneNumber[]> GetPhoneNumbersAsync(System.Guid entityid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetPhoneNumbersAsync(entityid, active, inactive, ra);
        }
        
        public Response_Phone UpdatePhoneNumber(_PhoneNumber phn, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePhoneNumber(phn, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Phone> UpdatePhoneNumberAsync(_PhoneNumber phn, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePhoneNumberAsync(phn, ra);
        }
        
        public Response_Phone RemovePhoneNumber(_PhoneNumber phn, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemovePhoneNumber(phn, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Phone> RemovePhoneNumberAsync(_PhoneNumber phn, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemovePhoneNumberAsync(phn, ra);
        }
        
        public Response_Phone SetCellPhonesToTextable(System.Guid location_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.SetCellPhonesToTextable(location_id, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Phone> SetCellPhonesToTextableAsync(System.Guid location_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.SetCellPhonesToTextableAsync(location_id, ra);
        }
        #endregion
        #region Tenant Moveins and Moveouts
        public Response_Reservation ProcessReservation(_CartContainer reservation, EnumMoveInType type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessReservation(reservation, type, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Reservation> ProcessReservationAsync(_CartContainer reservation, EnumMoveInType type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessReservationAsync(reservation, type, ra);
        }
        
        public Response ProcessCancelReservation(_CartContainer reservation, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessCancelReservation(reservation, ra);
        }
        
        public System.Threading.Tasks.Task<Response> ProcessCancelReservationAsync(_CartContainer reservation, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessCancelReservationAsync(reservation, ra);
        }
        
        public Response_MoveIn ProcessMoveIn(_CartContainer movein, EnumMoveInType type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessMoveIn(movein, type, ra);
        }
        
        public System.Threading.Tasks.Task<Response_MoveIn> ProcessMoveInAsync(_CartContainer movein, EnumMoveInType type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessMoveInAsync(movein, type, ra);
        }

        public Response_MoveIn[] ProcessMultiUnitMoveIns(_MultiUnitPaymentContainer movein, EnumMoveInType type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessMultiUnitMoveIns(movein, type, ra);
        }
        
        public System.Threading.Tasks.Task<Response_MoveIn[]> ProcessMultiUnitMoveInsAsync(_MultiUnitPaymentContainer movein, EnumMoveInType type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessMultiUnitMoveInsAsync(movein, type, ra);
        }
        
        public Response_NSF ProcessReturnedCheck(System.Guid tranid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessReturnedCheck(tranid, ra);
        }
        
        public System.Threading.Tasks.Task<Response_NSF> ProcessReturnedCheckAsync(System.Guid tranid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessReturnedCheckAsync(tranid, ra);
        }
        
        public Response ProcessReverseTransaction(System.Guid tranid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessReverseTransaction(tranid, ra);
        }
        
        public System.Threading.Tasks.Task<Response> ProcessReverseTransactionAsync(System.Guid tranid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessReverseTransactionAsync(tranid, ra);
        }
        
        public Response_MoveOut ProcessMoveOut(_CartContainer moveout, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessMoveOut(moveout, ra);
        }
        
        public System.Threading.Tasks.Task<Response_MoveOut> ProcessMoveOutAsync(_CartContainer moveout, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessMoveOutAsync(moveout, ra);
        }

        public Response_Transfer ProcessTransfer(_CartContainer tsfrOut, _CartContainer tsfrIn, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessTransfer(tsfrOut, tsfrIn, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Transfer> ProcessTransferAsync(_CartContainer tsfrOut, _CartContainer tsfrIn, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessTransferAsync(tsfrOut, tsfrIn, ra);
        }
        
        public Response_Payment ProcessPayment(_CartContainer payment, bool auto_processed, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessPayment(payment, auto_processed, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Payment> ProcessPaymentAsync(_CartContainer payment, bool auto_processed, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessPaymentAsync(payment, auto_processed, ra);
        }

        public Response_Payment ProcessMultiUnitPayment(_MultiUnitPaymentContainer payment, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessMultiUnitPayment(payment, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Payment> ProcessMultiUnitPaymentAsync(_MultiUnitPaymentContainer payment, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessMultiUnitPaymentAsync(payment, ra);
        }
        
        public Response_Payment ProcessChargeMisc(_CartContainer charge, EnumTransactionTypes tran_type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessChargeMisc(charge, tran_type, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Payment> ProcessChargeMiscAsync(_CartContainer charge, EnumTransactionTypes tran_type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessChargeMiscAsync(charge, tran_type, ra);
        }

        public Response_PayTran GetPaymentTransaction(System.Guid contractid, EnumTransactionTypes paytype, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetPaymentTransaction(contractid, paytype, ra);
        }
        
        public System.Threading.Tasks.Task<Response_PayTran> GetPaymentTransactionAsync(System.Guid contractid, EnumTransactionTypes paytype, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetPaymentTransactionAsync(contractid, paytype, ra);
        }
        
        public _TokenizedCreditCard[] GetLastCardsUsed(System.Guid contractid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetLastCardsUsed(contractid, ra);
        }
        
        public System.Threading.Tasks.Task<_TokenizedCreditCard[]> GetLastCardsUsedAsync(System.Guid contractid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetLastCardsUsedAsync(contractid, ra);
        }
        
        public Response RemoveCreditCard(System.Guid cc_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveCreditCard(cc_id, ra);
        }
        
        public System.Threading.Tasks.Task<Response> RemoveCreditCardAsync(System.Guid cc_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveCreditCardAsync(cc_id, ra);
        }
        
        public Response_Declined UpdatePaymentStatusDeclined(System.Guid tranid, _CartContainer cart, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePaymentStatusDeclined(tranid, cart, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Declined> UpdatePaymentStatusDeclinedAsync(System.Guid tranid, _CartContainer cart, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePaymentStatusDeclinedAsync(tranid, cart, ra);
        }
        
        public Response UpdatePaymentStatus(System.Guid tranid, string status, string avs, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePaymentStatus(tranid, status, avs, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdatePaymentStatusAsync(System.Guid tranid, string status, string avs, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePaymentStatusAsync(tranid, status, avs, ra);
        }

        public Response UpdateTransactionOrderId(System.Guid tranid, int orderId, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateTransactionOrderId(tranid, orderId, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateTransactionOrderIdAsync(System.Guid tranid, int orderId, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateTransactionOrderIdAsync(tranid, orderId, ra);
        }

        public Response UpdateProcessorTransactionId(System.Guid tranid, string procTID, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateProcessorTransactionId(tranid, procTID, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateProcessorTransactionIdAsync(System.Guid tranid, string procTID, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateProcessorTransactionIdAsync(tranid, procTID, ra);
        }

        public Response ProcessRefund(System.Guid tranid, string status, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessRefund(tranid, status, ra);
        }
        
        public System.Threading.Tasks.Task<Response> ProcessRefundAsync(System.Guid tranid, string status, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessRefundAsync(tranid, status, ra);
        }

        public Response_Adjustment PreProcessAdjustment(System.Guid contractid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.PreProcessAdjustment(contractid, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Adjustment> PreProcessAdjustmentAsync(System.Guid contractid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.PreProcessAdjustmentAsync(contractid, ra);
        }

        public Response_PayOnDay PrePayOnDayChange(System.Guid contract_id, int new_day, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.PrePayOnDayChange(contract_id, new_day, ra);
        }
        
        public System.Threading.Tasks.Task<Response_PayOnDay> PrePayOnDayChangeAsync(System.Guid contract_id, int new_day, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.PrePayOnDayChangeAsync(contract_id, new_day, ra);
        }
        
        public Response_PayOnDay PayOnDayChange(_Contract contract, Response_PayOnDay changes, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.PayOnDayChange(contract, changes, ra);
        }
        
        public System.Threading.Tasks.Task<Response_PayOnDay> PayOnDayChangeAsync(_Contract contract, Response_PayOnDay changes, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.PayOnDayChangeAsync(contract, changes, ra);
        }

        public Response_Adjustment ProcessAdjustment(Response_Adjustment[] adj, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessAdjustment(adj, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Adjustment> ProcessAdjustmentAsync(Response_Adjustment[] adj, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessAdjustmentAsync(adj, ra);
        }

        public Response_Adjustable[] GetAdjustables(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetAdjustables(contract_id, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Adjustable[]> GetAdjustablesAsync(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetAdjustablesAsync(contract_id, ra);
        }
        
        public Response_Adjustment ProcessAdjustables(Response_Adjustable[] adjs, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessAdjustables(adjs, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Adjustment> ProcessAdjustablesAsync(Response_Adjustable[] adjs, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessAdjustablesAsync(adjs, ra);
        }
        
        public Response_Process ProcessMerchandiseOnlySale(_CartContainer merch, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessMerchandiseOnlySale(merch, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Process> ProcessMerchandiseOnlySaleAsync(_CartContainer merch, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessMerchandiseOnlySaleAsync(merch, ra);
        }
        
        public Response_Process ProcessMerchandiseReturn(_CartContainer merch, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessMerchandiseReturn(merch, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Process> ProcessMerchandiseReturnAsync(_CartContainer merch, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessMerchandiseReturnAsync(merch, ra);
        }
        
        public void ProcessPaymentAftermath(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra) {
            base.Channel.ProcessPaymentAftermath(contract_id, ra);
        }
        
        public System.Threading.Tasks.Task ProcessPaymentAftermathAsync(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessPaymentAftermathAsync(contract_id, ra);
        }
        #endregion
        #region Products
        public _Products[] GetProducts(System.Guid productid, EnumProductTypes type, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetProducts(productid, type, active, inactive, ra);
        }

        public System.Threading.Tasks.Task<_Products[]> GetProductsAsync(System.Guid productid, EnumProductTypes type, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetProductsAsync(productid, type, active, inactive, ra);
        }
        
        public _Products[] GetProductsFor(System.Guid locationid, System.Guid xid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetProductsFor(locationid, xid, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_Products[]> GetProductsForAsync(System.Guid locationid, System.Guid xid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetProductsForAsync(locationid, xid, active, inactive, ra);
        }

        public _Products[] GetProductsForByType(System.Guid locationid, System.Guid xid, EnumProductTypes type, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetProductsForByType(locationid, xid, type, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_Products[]> GetProductsForByTypeAsync(System.Guid locationid, System.Guid xid, EnumProductTypes type, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetProductsForByTypeAsync(locationid, xid, type, active, inactive, ra);
        }

        public _Products[] GetMerchandiseDiscountsFor(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetMerchandiseDiscountsFor(locationid, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_Products[]> GetMerchandiseDiscountsForAsync(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetMerchandiseDiscountsForAsync(locationid, active, inactive, ra);
        }

        public Response_Product UpdateProduct(_Products prod, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateProduct(prod, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Product> UpdateProductAsync(_Products prod, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateProductAsync(prod, ra);
        }

        public Response_CrossRef UpdateProductFor(System.Guid locationid, System.Guid xid, _Products[] prods, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateProductFor(locationid, xid, prods, ra);
        }
        
        public System.Threading.Tasks.Task<Response_CrossRef> UpdateProductForAsync(System.Guid locationid, System.Guid xid, _Products[] prods, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateProductForAsync(locationid, xid, prods, ra);
        }
        #endregion
        #region Service Pings
        public System.Version ServiceVersion() {
            return base.Channel.ServiceVersion();
        }
        
        public System.Threading.Tasks.Task<System.Version> ServiceVersionAsync() {
            return base.Channel.ServiceVersionAsync();
        }
        
        public string HelloEmpower(string who, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.HelloEmpower(who, ra);
        }

        public System.Threading.Tasks.Task<string> HelloEmpowerAsync(string who, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.HelloEmpowerAsync(who, ra);
        }

        public int HelloData(string tbl, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.HelloData(tbl, ra);
        }
        
        public System.Threading.Tasks.Task<int> HelloDataAsync(string tbl, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.HelloDataAsync(tbl, ra);
        }
        #endregion
        #region Products Rollup and Maintenance
        public Response_Adjust[] PreAdjustmentRollup(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.PreAdjustmentRollup(contract_id, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Adjust[]> PreAdjustmentRollupAsync(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.PreAdjustmentRollupAsync(contract_id, ra);
        }

        public Response ProcessAdjustments(Response_Adjust[] adjustments, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessAdjustments(adjustments, ra);
        }
        
        public System.Threading.Tasks.Task<Response> ProcessAdjustmentsAsync(Response_Adjust[] adjustments, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.ProcessAdjustmentsAsync(adjustments, ra);
        }

        public Response AssignInitialBalances(System.Guid contract_id, InitialBalanceItem[] balances, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.AssignInitialBalances(contract_id, balances, ra);
        }

        public System.Threading.Tasks.Task<Response> AssignInitialBalancesAsync(System.Guid contract_id, InitialBalanceItem[] balances, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.AssignInitialBalancesAsync(contract_id, balances, ra);
        }
        #endregion
        #region Tokenization and AutoPays
        public _AutoPayRequest[] GetPendingAutoPayItemsFor(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetPendingAutoPayItemsFor(location_ids, ra);
        }
        
        public System.Threading.Tasks.Task<_AutoPayRequest[]> GetPendingAutoPayItemsForAsync(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetPendingAutoPayItemsForAsync(location_ids, ra);
        }
        
        public Response UpdatePendingAutoPayItem(_AutoPayRequest[] requests, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePendingAutoPayItem(requests, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdatePendingAutoPayItemAsync(_AutoPayRequest[] requests, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePendingAutoPayItemAsync(requests, ra);
        }

        public _TokenizedCreditCard GetAutoPayInfoFor(System.Guid contractid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetAutoPayInfoFor(contractid, ra);
        }
        
        public System.Threading.Tasks.Task<_TokenizedCreditCard> GetAutoPayInfoForAsync(System.Guid contractid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetAutoPayInfoForAsync(contractid, ra);
        }
        
        public Response_AutoPay UpdateAutoPayInfo(System.Guid contractid, _TokenizedCreditCard tokenized, EnumAutoPayTypes type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateAutoPayInfo(contractid, tokenized, type, ra);
        }
        
        public System.Threading.Tasks.Task<Response_AutoPay> UpdateAutoPayInfoAsync(System.Guid contractid, _TokenizedCreditCard tokenized, EnumAutoPayTypes type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateAutoPayInfoAsync(contractid, tokenized, type, ra);
        }
        
        public Response UpdateTokenizedInfo(System.Guid contract_id, _TokenizedCreditCard tcc, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateTokenizedInfo(contract_id, tcc, ra);
        }

        public System.Threading.Tasks.Task<Response> UpdateTokenizedInfoAsync(System.Guid contract_id, _TokenizedCreditCard tcc, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateTokenizedInfoAsync(contract_id, tcc, ra);
        }

        public bool HasPendingAutoPayItems(System.Guid[] locations, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.HasPendingAutoPayItems(locations, ra);
        }
        
        public System.Threading.Tasks.Task<bool> HasPendingAutoPayItemsAsync(System.Guid[] locations, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.HasPendingAutoPayItemsAsync(locations, ra);
        }
        #endregion
        #region Service Persist Services
        public bool CanBackupTo(string path) {
            return base.Channel.CanBackupTo(path);
        }
        
        public System.Threading.Tasks.Task<bool> CanBackupToAsync(string path) {
            return base.Channel.CanBackupToAsync(path);
        }
        
        public bool CreateBackup(string path, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.CreateBackup(path, ra);
        }
        
        public System.Threading.Tasks.Task<bool> CreateBackupAsync(string path, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.CreateBackupAsync(path, ra);
        }
        
        public Response RestoreBackup(string path, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RestoreBackup(path, ra);
        }
        
        public System.Threading.Tasks.Task<Response> RestoreBackupAsync(string path, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RestoreBackupAsync(path, ra);
        }
        #endregion
        #region Shopping Cart Services
        public _GaugeData UpdateGaugeInformation(_GaugeData gauges, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateGaugeInformation(gauges, ra);
        }
        
        public System.Threading.Tasks.Task<_GaugeData> UpdateGaugeInformationAsync(_GaugeData gauges, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateGaugeInformationAsync(gauges, ra);
        }
        
        public _QuickListData UpdateQuickListInformation(_QuickListData qlist, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateQuickListInformation(qlist, ra);
        }
        
        public System.Threading.Tasks.Task<_QuickListData> UpdateQuickListInformationAsync(_QuickListData qlist, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateQuickListInformationAsync(qlist, ra);
        }
        
        public _ShoppingCart CalculateCostOfCart(_ShoppingCart cart, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.CalculateCostOfCart(cart, ra);
        }
        
        public System.Threading.Tasks.Task<_ShoppingCart> CalculateCostOfCartAsync(_ShoppingCart cart, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.CalculateCostOfCartAsync(cart, ra);
        }

        public _TransactionCart CalculateCostOfTransactionCart(_TransactionCart cart, Empower.Web.Security.RegistrationAuthorization ra){
            return base.Channel.CalculateCostOfTransactionCart(cart, ra);
        }

        public System.Threading.Tasks.Task<_TransactionCart> CalculateCostOfTransactionCartAsync(_TransactionCart cart, Empower.Web.Security.RegistrationAuthorization ra){
            return base.Channel.CalculateCostOfTransactionCartAsync(cart, ra);
        }

        public _TransactionCart[] CalculateCostsOfTransactionCarts(_TransactionCart[] cart, Empower.Web.Security.RegistrationAuthorization ra){
            return base.Channel.CalculateCostsOfTransactionCarts(cart, ra);
        }
        
        public System.Threading.Tasks.Task<_TransactionCart[]> CalculateCostsOfTransactionCartsAsync(_TransactionCart[] cart, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.CalculateCostsOfTransactionCartsAsync(cart, ra);
        }
        #endregion
        #region Remote Commands
        public _Account[] GetAccounts(int accountid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetAccounts(accountid, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_Account[]> GetAccountsAsync(int accountid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetAccountsAsync(accountid, active, inactive, ra);
        }
        
        public Response_Accounts UpdateAccounts(_Account[] accounts, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateAccounts(accounts, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Accounts> UpdateAccountsAsync(_Account[] accounts, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateAccountsAsync(accounts, ra);
        }
        
        public _Command[] GetCommands(System.Guid locationid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetCommands(locationid, ra);
        }
        
        public System.Threading.Tasks.Task<_Command[]> GetCommandsAsync(System.Guid locationid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetCommandsAsync(locationid, ra);
        }
        
        public Response_Command AddCommand(_Command cmd, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.AddCommand(cmd, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Command> AddCommandAsync(_Command cmd, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.AddCommandAsync(cmd, ra);
        }
        
        public Response AddCommands(_Command[] cmds, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.AddCommands(cmds, ra);
        }
        
        public System.Threading.Tasks.Task<Response> AddCommandsAsync(_Command[] cmds, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.AddCommandsAsync(cmds, ra);
        }
        
        public Response CompleteCommands(System.Guid[] commandids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.CompleteCommands(commandids, ra);
        }
        
        public System.Threading.Tasks.Task<Response> CompleteCommandsAsync(System.Guid[] commandids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.CompleteCommandsAsync(commandids, ra);
        }
        #endregion
        #region Comments
        public _Comment[] GetComments(System.Guid contractid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetComments(contractid, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_Comment[]> GetCommentsAsync(System.Guid contractid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetCommentsAsync(contractid, active, inactive, ra);
        }
        
        public Response_Comment UpdateComments(_Comment[] comments, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateComments(comments, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Comment> UpdateCommentsAsync(_Comment[] comments, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateCommentsAsync(comments, ra);
        }
        #endregion
        #region Competition Management
        public _Competition[] GetCompetitorsFor(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetCompetitorsFor(locationid, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_Competition[]> GetCompetitorsForAsync(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetCompetitorsForAsync(locationid, active, inactive, ra);
        }
        
        public Response_Competition UpdateCompetitor(_Competition comp, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateCompetitor(comp, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Competition> UpdateCompetitorAsync(_Competition comp, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateCompetitorAsync(comp, ra);
        }
        
        public Response_Competition RemoveCompetitor(_Competition comp, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveCompetitor(comp, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Competition> RemoveCompetitorAsync(_Competition comp, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveCompetitorAsync(comp, ra);
        }
        #endregion
        #region Contacts
        public _Contact[] GetContacts(System.Guid contactid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContacts(contactid, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_Contact[]> GetContactsAsync(System.Guid contactid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContactsAsync(contactid, active, inactive, ra);
        }

        public _Contact[] GetContactsByLocation(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContactsByLocation(locationid, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_Contact[]> GetContactsByLocationAsync(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContactsByLocationAsync(locationid, active, inactive, ra);
        }

        public Response_Contact UpdateContact(_Contact contact, bool upd_date, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateContact(contact, upd_date, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Contact> UpdateContactAsync(_Contact contact, bool upd_date, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateContactAsync(contact, upd_date, ra);
        }
        #endregion
        #region Contact Outcomes
        public _ContactOutcome[] GetContactOutcomes(bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContactOutcomes(active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_ContactOutcome[]> GetContactOutcomesAsync(bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContactOutcomesAsync(active, inactive, ra);
        }

        public Response UpdateContactOutcomes(_ContactOutcome[] outcomes, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateContactOutcomes(outcomes, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateContactOutcomesAsync(_ContactOutcome[] outcomes, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateContactOutcomesAsync(outcomes, ra);
        }
        #endregion
        #region Marketing Sources
        public _DescriptionListItem[] GetContractSourceListFor(System.Guid[] locationid, EnumMarketType type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContractSourceListFor(locationid, type, ra);
        }
        
        public System.Threading.Tasks.Task<_DescriptionListItem[]> GetContractSourceListForAsync(System.Guid[] locationid, EnumMarketType type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContractSourceListForAsync(locationid, type, ra);
        }
        
        public _DescriptionListItem[] GetContractSourceList(EnumMarketType type, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContractSourceList(type, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_DescriptionListItem[]> GetContractSourceListAsync(EnumMarketType type, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContractSourceListAsync(type, active, inactive, ra);
        }

        public Response UpdateContractSources(_DescriptionListItem[] source_list, EnumMarketType type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateContractSources(source_list, type, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateContractSourcesAsync(_DescriptionListItem[] source_list, EnumMarketType type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateContractSourcesAsync(source_list, type, ra);
        }
        #endregion
        #region Contracts
        public _Contract[] GetContracts(System.Guid contractid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContracts(contractid, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_Contract[]> GetContractsAsync(System.Guid contractid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContractsAsync(contractid, active, inactive, ra);
        }
        
        public _Contract[] GetContractsByLocation(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContractsByLocation(locationid, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_Contract[]> GetContractsByLocationAsync(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContractsByLocationAsync(locationid, active, inactive, ra);
        }
        
        public _ContractListItem[] GetContractListItemsByLocation(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContractListItemsByLocation(locationid, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_ContractListItem[]> GetContractListItemsByLocationAsync(System.Guid[] locationid, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContractListItemsByLocationAsync(locationid, active, inactive, ra);
        }
        
        public _Contract GetContractByLocationAndUnitName(System.Guid locationid, string unitname, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContractByLocationAndUnitName(locationid, unitname, ra);
        }
        
        public System.Threading.Tasks.Task<_Contract> GetContractByLocationAndUnitNameAsync(System.Guid locationid, string unitname, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContractByLocationAndUnitNameAsync(locationid, unitname, ra);
        }
        
        public Response_Contract UpdateContract(_Contract contract, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateContract(contract, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Contract> UpdateContractAsync(_Contract contract, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateContractAsync(contract, ra);
        }
        
        public Response_Process UpdateAuctionStatus(System.Guid[] contract_ids, _Products fee, System.DateTime auction, System.Guid notice_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateAuctionStatus(contract_ids, fee, auction, notice_id, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Process> UpdateAuctionStatusAsync(System.Guid[] contract_ids, _Products fee, System.DateTime auction, System.Guid notice_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateAuctionStatusAsync(contract_ids, fee, auction, notice_id, ra);
        }
        
        public Response RemoveAuctionStatus(_Contract c, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveAuctionStatus(c, ra);
        }
        
        public System.Threading.Tasks.Task<Response> RemoveAuctionStatusAsync(_Contract c, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveAuctionStatusAsync(c, ra);
        }
        
        public void AssignOverlocks(System.Guid[] contract_ids, EnumOverlockStatus overlock_status, Empower.Web.Security.RegistrationAuthorization ra) {
            base.Channel.AssignOverlocks(contract_ids, overlock_status, ra);
        }

        public System.Threading.Tasks.Task AssignOverlocksAsync(System.Guid[] contract_ids, EnumOverlockStatus overlock_status, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.AssignOverlocksAsync(contract_ids, overlock_status, ra);
        }

        public Response_BillingPlan UpdateCrossBillingPlan(System.Guid[] locations, System.Guid xid, _BillingPlan[] plans, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateCrossBillingPlan(locations, xid, plans, ra);
        }
        
        public System.Threading.Tasks.Task<Response_BillingPlan> UpdateCrossBillingPlanAsync(System.Guid[] locations, System.Guid xid, _BillingPlan[] plans, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateCrossBillingPlanAsync(locations, xid, plans, ra);
        }

        public Response_CrossRef UpdateCrossProduct(System.Guid xid, System.Guid locationid, _Products[] products, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateCrossProduct(xid, locationid, products, ra);
        }
        
        public System.Threading.Tasks.Task<Response_CrossRef> UpdateCrossProductAsync(System.Guid xid, System.Guid locationid, _Products[] products, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateCrossProductAsync(xid, locationid, products, ra);
        }

        public Response_CrossRef UpdateCrossSource(System.Guid xid, _DescriptionListItem[] sources, EnumMarketType type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateCrossSource(xid, sources, type, ra);
        }
        
        public System.Threading.Tasks.Task<Response_CrossRef> UpdateCrossSourceAsync(System.Guid xid, _DescriptionListItem[] sources, EnumMarketType type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateCrossSourceAsync(xid, sources, type, ra);
        }

        public Response_CrossRef UpdateCrossEmployee(System.Guid empid, _DescriptionListItem[] locations, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateCrossEmployee(empid, locations, ra);
        }
        
        public System.Threading.Tasks.Task<Response_CrossRef> UpdateCrossEmployeeAsync(System.Guid empid, _DescriptionListItem[] locations, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateCrossEmployeeAsync(empid, locations, ra);
        }
        #endregion
        #region Entities
        public _Entity[] GetEntities(System.Guid entityid, bool active, bool inactive, EnumEntityTypes type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetEntities(entityid, active, inactive, type, ra);
        }
        
        public System.Threading.Tasks.Task<_Entity[]> GetEntitiesAsync(System.Guid entityid, bool active, bool inactive, EnumEntityTypes type, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetEntitiesAsync(entityid, active, inactive, type, ra);
        }
        
        public _Entity[] GetPrimaryEntities(System.Guid[] location_ids, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetPrimaryEntities(location_ids, active, inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_Entity[]> GetPrimaryEntitiesAsync(System.Guid[] location_ids, bool active, bool inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetPrimaryEntitiesAsync(location_ids, active, inactive, ra);
        }
        
        public Response_Entity UpdateEntity(_Entity ent, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateEntity(ent, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Entity> UpdateEntityAsync(_Entity ent, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateEntityAsync(ent, ra);
        }
        
        public Response_Entity RemoveEntity(_Entity ent, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveEntity(ent, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Entity> RemoveEntityAsync(_Entity ent, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.RemoveEntityAsync(ent, ra);
        }
        #endregion
        #region End of Day
        public Response_EOD EOD_0_Prep(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_0_Prep(locations, current_to, ra);
        }
        
        public System.Threading.Tasks.Task<Response_EOD> EOD_0_PrepAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_0_PrepAsync(locations, current_to, ra);
        }
        
        public Response_EOD EOD_1_RateChanges(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_1_RateChanges(locations, current_to, ra);
        }

        public System.Threading.Tasks.Task<Response_EOD> EOD_1_RateChangesAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_1_RateChangesAsync(locations, current_to, ra);
        }

        public Response_EOD EOD_2_Reports(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_2_Reports(locations, current_to, ra);
        }

        public System.Threading.Tasks.Task<Response_EOD> EOD_2_ReportsAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_2_ReportsAsync(locations, current_to, ra);
        }

        public Response_EOD EOD_3_ChargeRent(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_3_ChargeRent(locations, current_to, ra);
        }
        
        public System.Threading.Tasks.Task<Response_EOD> EOD_3_ChargeRentAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_3_ChargeRentAsync(locations, current_to, ra);
        }

        public Response_EOD EOD_4_RecurringLateNotices(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_4_RecurringLateNotices(locations, current_to, ra);
        }

        public System.Threading.Tasks.Task<Response_EOD> EOD_4_RecurringLateNoticesAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_4_RecurringLateNoticesAsync(locations, current_to, ra);
        }

        public Response_EOD EOD_5_LateNotices(System.Guid[] locations, System.DateTime current_to, string next_unit, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_5_LateNotices(locations, current_to, next_unit, ra);
        }
        
        public System.Threading.Tasks.Task<Response_EOD> EOD_5_LateNoticesAsync(System.Guid[] locations, System.DateTime current_to, string next_unit, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_5_LateNoticesAsync(locations, current_to, next_unit, ra);
        }

        public Response_EOD EOD_6_Statements(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_6_Statements(locations, current_to, ra);
        }
        
        public System.Threading.Tasks.Task<Response_EOD> EOD_6_StatementsAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_6_StatementsAsync(locations, current_to, ra);
        }

        public Response_EOD EOD_8_PTDAffective(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_8_PTDAffective(locations, current_to, ra);
        }
        
        public System.Threading.Tasks.Task<Response_EOD> EOD_8_PTDAffectiveAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_8_PTDAffectiveAsync(locations, current_to, ra);
        }

        public Response_EOD EOD_9_Finish(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_9_Finish(locations, current_to, ra);
        }
        
        public System.Threading.Tasks.Task<Response_EOD> EOD_9_FinishAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EOD_9_FinishAsync(locations, current_to, ra);
        }
        
        public void EndOfDay(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            base.Channel.EndOfDay(locations, current_to, ra);
        }
        
        public System.Threading.Tasks.Task EndOfDayAsync(System.Guid[] locations, System.DateTime current_to, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.EndOfDayAsync(locations, current_to, ra);
        }
        
        public void CancelEndOfDay(System.Guid[] locations, Empower.Web.Security.RegistrationAuthorization ra) {
            base.Channel.CancelEndOfDay(locations, ra);
        }
        
        public System.Threading.Tasks.Task CancelEndOfDayAsync(System.Guid[] locations, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.CancelEndOfDayAsync(locations, ra);
        }
        
        public Response_EndOfDay GetEODStatus(System.Guid location, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetEODStatus(location, ra);
        }
        
        public System.Threading.Tasks.Task<Response_EndOfDay> GetEODStatusAsync(System.Guid location, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetEODStatusAsync(location, ra);
        }
        #endregion
        #region Fingerprint Management
        public Response UpdateFingerprint(_Fingerprint fp, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateFingerprint(fp, ra);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateFingerprintAsync(_Fingerprint fp, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateFingerprintAsync(fp, ra);
        }
        
        public Response DeleteFingerprint(_Fingerprint fp, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteFingerprint(fp, ra);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteFingerprintAsync(_Fingerprint fp, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteFingerprintAsync(fp, ra);
        }

        public _Fingerprint[] GetFingerprintsFor(System.Guid entityid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetFingerprintsFor(entityid, ra);
        }
        
        public System.Threading.Tasks.Task<_Fingerprint[]> GetFingerprintsForAsync(System.Guid entityid, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetFingerprintsForAsync(entityid, ra);
        }
        
        public _Contract GetContractFromFingerprint(byte[] fp, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContractFromFingerprint(fp, ra);
        }
        
        public System.Threading.Tasks.Task<_Contract> GetContractFromFingerprintAsync(byte[] fp, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetContractFromFingerprintAsync(fp, ra);
        }
        
        public _Employee GetEmployeeFromFingerprint(byte[] fp, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetEmployeeFromFingerprint(fp, ra);
        }
        
        public System.Threading.Tasks.Task<_Employee> GetEmployeeFromFingerprintAsync(byte[] fp, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetEmployeeFromFingerprintAsync(fp, ra);
        }
        
        public _Employee GetEmployeeFromLogin(Empower.Web.Security.RegistrationAuthorization ra, _Employee e) {
            return base.Channel.GetEmployeeFromLogin(ra, e);
        }

        public System.Threading.Tasks.Task<_Employee> GetEmployeeFromLoginAsync(Empower.Web.Security.RegistrationAuthorization ra, _Employee e) {
            return base.Channel.GetEmployeeFromLoginAsync(ra, e);
        }
        #endregion
        #region Gate Access Management
        public Response DoesGateCodeExist(System.Guid location_id, System.Guid entity_id, string access_code, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DoesGateCodeExist(location_id, entity_id, access_code, ra);
        }
        
        public System.Threading.Tasks.Task<Response> DoesGateCodeExistAsync(System.Guid location_id, System.Guid entity_id, string access_code, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DoesGateCodeExistAsync(location_id, entity_id, access_code, ra);
        }
        
        public Response_GateInfo GetGateAccessInfo(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetGateAccessInfo(location_ids, ra);
        }
        
        public System.Threading.Tasks.Task<Response_GateInfo> GetGateAccessInfoAsync(System.Guid[] location_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetGateAccessInfoAsync(location_ids, ra);
        }
        
        public Empower.Interact.Gates._GateInfo GetGateInfoFor(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetGateInfoFor(contract_id, ra);
        }
        
        public System.Threading.Tasks.Task<Empower.Interact.Gates._GateInfo> GetGateInfoForAsync(System.Guid contract_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetGateInfoForAsync(contract_id, ra);
        }
        
        public Empower.Interact.Gates._GateInfo[] GetGateInfoFor_Multi(System.Guid[] contract_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetGateInfoFor_Multi(contract_ids, ra);
        }
        
        public System.Threading.Tasks.Task<Empower.Interact.Gates._GateInfo[]> GetGateInfoFor_MultiAsync(System.Guid[] contract_ids, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetGateInfoFor_MultiAsync(contract_ids, ra);
        }
        #endregion
        #region Insurance
        public bool SubmitNewPolicy(System.Guid facility_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.SubmitNewPolicy(facility_id, ra);
        }
        
        public System.Threading.Tasks.Task<bool> SubmitNewPolicyAsync(System.Guid facility_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.SubmitNewPolicyAsync(facility_id, ra);
        }
        
        public bool SubmitInsuranceTransaction(InsuranceInfo info, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.SubmitInsuranceTransaction(info, ra);
        }
        
        public System.Threading.Tasks.Task<bool> SubmitInsuranceTransactionAsync(InsuranceInfo info, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.SubmitInsuranceTransactionAsync(info, ra);
        }
        
        public bool UpdatePolicyInfo(System.Guid locationid, string policy, int site, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePolicyInfo(locationid, policy, site, ra);
        }
        
        public System.Threading.Tasks.Task<bool> UpdatePolicyInfoAsync(System.Guid locationid, string policy, int site, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdatePolicyInfoAsync(locationid, policy, site, ra);
        }
        #endregion
        #region Unit Inventory
        public Response DeleteInventoryItem(System.Guid inventory_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteInventoryItem(inventory_id, ra);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteInventoryItemAsync(System.Guid inventory_id, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.DeleteInventoryItemAsync(inventory_id, ra);
        }
        
        public _InventoryItem GetInventoryItem(System.Guid inventory_id, bool incl_img, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetInventoryItem(inventory_id, incl_img, ra);
        }
        
        public System.Threading.Tasks.Task<_InventoryItem> GetInventoryItemAsync(System.Guid inventory_id, bool incl_img, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetInventoryItemAsync(inventory_id, incl_img, ra);
        }
        
        public _InventoryItem[] GetInventoryItemsFor(System.Guid contract_id, bool incl_img, bool incl_inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetInventoryItemsFor(contract_id, incl_img, incl_inactive, ra);
        }
        
        public System.Threading.Tasks.Task<_InventoryItem[]> GetInventoryItemsForAsync(System.Guid contract_id, bool incl_img, bool incl_inactive, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.GetInventoryItemsForAsync(contract_id, incl_img, incl_inactive, ra);
        }
        
        public Response_Inventory UpdateInventoryItem(_InventoryItem item, bool upd_img, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateInventoryItem(item, upd_img, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Inventory> UpdateInventoryItemAsync(_InventoryItem item, bool upd_img, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateInventoryItemAsync(item, upd_img, ra);
        }
        
        public Response_Inventory UpdateInventoryItemsFor(System.Guid contract_id, _InventoryItem[] item, bool upd_img, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateInventoryItemsFor(contract_id, item, upd_img, ra);
        }
        
        public System.Threading.Tasks.Task<Response_Inventory> UpdateInventoryItemsForAsync(System.Guid contract_id, _InventoryItem[] item, bool upd_img, Empower.Web.Security.RegistrationAuthorization ra) {
            return base.Channel.UpdateInventoryItemsForAsync(contract_id, item, upd_img, ra);
        }
        #endregion
    }
}
