namespace Shiny.SmartTravel.XutourService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Route", Namespace="http://wow.xutour.com/")]
    public class Route {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Name;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getRoutesByCityIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRoutesByCityId", Namespace="http://wow.xutour.com/", Order=0)]
        public Shiny.SmartTravel.XutourService.getRoutesByCityIdRequestBody Body;
        
        public getRoutesByCityIdRequest() {
        }
        
        public getRoutesByCityIdRequest(Shiny.SmartTravel.XutourService.getRoutesByCityIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://wow.xutour.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getRoutesByCityIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int cityId;
        
        public getRoutesByCityIdRequestBody() {
        }
        
        public getRoutesByCityIdRequestBody(int cityId) {
            this.cityId = cityId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getRoutesByCityIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRoutesByCityIdResponse", Namespace="http://wow.xutour.com/", Order=0)]
        public Shiny.SmartTravel.XutourService.getRoutesByCityIdResponseBody Body;
        
        public getRoutesByCityIdResponse() {
        }
        
        public getRoutesByCityIdResponse(Shiny.SmartTravel.XutourService.getRoutesByCityIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://wow.xutour.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getRoutesByCityIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Route> getRoutesByCityIdResult;
        
        public getRoutesByCityIdResponseBody() {
        }
        
        public getRoutesByCityIdResponseBody(System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Route> getRoutesByCityIdResult) {
            this.getRoutesByCityIdResult = getRoutesByCityIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getRoutesByProvinceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRoutesByProvinceId", Namespace="http://wow.xutour.com/", Order=0)]
        public Shiny.SmartTravel.XutourService.getRoutesByProvinceIdRequestBody Body;
        
        public getRoutesByProvinceIdRequest() {
        }
        
        public getRoutesByProvinceIdRequest(Shiny.SmartTravel.XutourService.getRoutesByProvinceIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://wow.xutour.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getRoutesByProvinceIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int provinceId;
        
        public getRoutesByProvinceIdRequestBody() {
        }
        
        public getRoutesByProvinceIdRequestBody(int provinceId) {
            this.provinceId = provinceId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getRoutesByProvinceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRoutesByProvinceIdResponse", Namespace="http://wow.xutour.com/", Order=0)]
        public Shiny.SmartTravel.XutourService.getRoutesByProvinceIdResponseBody Body;
        
        public getRoutesByProvinceIdResponse() {
        }
        
        public getRoutesByProvinceIdResponse(Shiny.SmartTravel.XutourService.getRoutesByProvinceIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://wow.xutour.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getRoutesByProvinceIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Route> getRoutesByProvinceIdResult;
        
        public getRoutesByProvinceIdResponseBody() {
        }
        
        public getRoutesByProvinceIdResponseBody(System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Route> getRoutesByProvinceIdResult) {
            this.getRoutesByProvinceIdResult = getRoutesByProvinceIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Hotel", Namespace="http://wow.xutour.com/")]
    public class Hotel {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Name;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getHotelsBySightIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHotelsBySightId", Namespace="http://wow.xutour.com/", Order=0)]
        public Shiny.SmartTravel.XutourService.getHotelsBySightIdRequestBody Body;
        
        public getHotelsBySightIdRequest() {
        }
        
        public getHotelsBySightIdRequest(Shiny.SmartTravel.XutourService.getHotelsBySightIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://wow.xutour.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getHotelsBySightIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sightId;
        
        public getHotelsBySightIdRequestBody() {
        }
        
        public getHotelsBySightIdRequestBody(int sightId) {
            this.sightId = sightId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getHotelsBySightIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHotelsBySightIdResponse", Namespace="http://wow.xutour.com/", Order=0)]
        public Shiny.SmartTravel.XutourService.getHotelsBySightIdResponseBody Body;
        
        public getHotelsBySightIdResponse() {
        }
        
        public getHotelsBySightIdResponse(Shiny.SmartTravel.XutourService.getHotelsBySightIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://wow.xutour.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getHotelsBySightIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Hotel> getHotelsBySightIdResult;
        
        public getHotelsBySightIdResponseBody() {
        }
        
        public getHotelsBySightIdResponseBody(System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Hotel> getHotelsBySightIdResult) {
            this.getHotelsBySightIdResult = getHotelsBySightIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getHotelsByCityIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHotelsByCityId", Namespace="http://wow.xutour.com/", Order=0)]
        public Shiny.SmartTravel.XutourService.getHotelsByCityIdRequestBody Body;
        
        public getHotelsByCityIdRequest() {
        }
        
        public getHotelsByCityIdRequest(Shiny.SmartTravel.XutourService.getHotelsByCityIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://wow.xutour.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getHotelsByCityIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int cityId;
        
        public getHotelsByCityIdRequestBody() {
        }
        
        public getHotelsByCityIdRequestBody(int cityId) {
            this.cityId = cityId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getHotelsByCityIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHotelsByCityIdResponse", Namespace="http://wow.xutour.com/", Order=0)]
        public Shiny.SmartTravel.XutourService.getHotelsByCityIdResponseBody Body;
        
        public getHotelsByCityIdResponse() {
        }
        
        public getHotelsByCityIdResponse(Shiny.SmartTravel.XutourService.getHotelsByCityIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://wow.xutour.com/")]
    public class getHotelsByCityIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Hotel> getHotelsByCityIdResult;
        
        public getHotelsByCityIdResponseBody() {
        }
        
        public getHotelsByCityIdResponseBody(System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Hotel> getHotelsByCityIdResult) {
            this.getHotelsByCityIdResult = getHotelsByCityIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getHotelsByProvinceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHotelsByProvinceId", Namespace="http://wow.xutour.com/", Order=0)]
        public Shiny.SmartTravel.XutourService.getHotelsByProvinceIdRequestBody Body;
        
        public getHotelsByProvinceIdRequest() {
        }
        
        public getHotelsByProvinceIdRequest(Shiny.SmartTravel.XutourService.getHotelsByProvinceIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://wow.xutour.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getHotelsByProvinceIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int provinceId;
        
        public getHotelsByProvinceIdRequestBody() {
        }
        
        public getHotelsByProvinceIdRequestBody(int provinceId) {
            this.provinceId = provinceId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getHotelsByProvinceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHotelsByProvinceIdResponse", Namespace="http://wow.xutour.com/", Order=0)]
        public Shiny.SmartTravel.XutourService.getHotelsByProvinceIdResponseBody Body;
        
        public getHotelsByProvinceIdResponse() {
        }
        
        public getHotelsByProvinceIdResponse(Shiny.SmartTravel.XutourService.getHotelsByProvinceIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://wow.xutour.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getHotelsByProvinceIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Hotel> getHotelsByProvinceIdResult;
        
        public getHotelsByProvinceIdResponseBody() {
        }
        
        public getHotelsByProvinceIdResponseBody(System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Hotel> getHotelsByProvinceIdResult) {
            this.getHotelsByProvinceIdResult = getHotelsByProvinceIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://wow.xutour.com/", ConfigurationName="XutourService.WOWServiceSoap")]
    public interface WOWServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://wow.xutour.com/getRoutesByCityId", ReplyAction="*")]
        Shiny.SmartTravel.XutourService.getRoutesByCityIdResponse getRoutesByCityId(Shiny.SmartTravel.XutourService.getRoutesByCityIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wow.xutour.com/getRoutesByCityId", ReplyAction="*")]
        System.IAsyncResult BegingetRoutesByCityId(Shiny.SmartTravel.XutourService.getRoutesByCityIdRequest request, System.AsyncCallback callback, object asyncState);
        
        Shiny.SmartTravel.XutourService.getRoutesByCityIdResponse EndgetRoutesByCityId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://wow.xutour.com/getRoutesByProvinceId", ReplyAction="*")]
        Shiny.SmartTravel.XutourService.getRoutesByProvinceIdResponse getRoutesByProvinceId(Shiny.SmartTravel.XutourService.getRoutesByProvinceIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wow.xutour.com/getRoutesByProvinceId", ReplyAction="*")]
        System.IAsyncResult BegingetRoutesByProvinceId(Shiny.SmartTravel.XutourService.getRoutesByProvinceIdRequest request, System.AsyncCallback callback, object asyncState);
        
        Shiny.SmartTravel.XutourService.getRoutesByProvinceIdResponse EndgetRoutesByProvinceId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://wow.xutour.com/getHotelsBySightId", ReplyAction="*")]
        Shiny.SmartTravel.XutourService.getHotelsBySightIdResponse getHotelsBySightId(Shiny.SmartTravel.XutourService.getHotelsBySightIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wow.xutour.com/getHotelsBySightId", ReplyAction="*")]
        System.IAsyncResult BegingetHotelsBySightId(Shiny.SmartTravel.XutourService.getHotelsBySightIdRequest request, System.AsyncCallback callback, object asyncState);
        
        Shiny.SmartTravel.XutourService.getHotelsBySightIdResponse EndgetHotelsBySightId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://wow.xutour.com/getHotelsByCityId", ReplyAction="*")]
        Shiny.SmartTravel.XutourService.getHotelsByCityIdResponse getHotelsByCityId(Shiny.SmartTravel.XutourService.getHotelsByCityIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wow.xutour.com/getHotelsByCityId", ReplyAction="*")]
        System.IAsyncResult BegingetHotelsByCityId(Shiny.SmartTravel.XutourService.getHotelsByCityIdRequest request, System.AsyncCallback callback, object asyncState);
        
        Shiny.SmartTravel.XutourService.getHotelsByCityIdResponse EndgetHotelsByCityId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://wow.xutour.com/getHotelsByProvinceId", ReplyAction="*")]
        Shiny.SmartTravel.XutourService.getHotelsByProvinceIdResponse getHotelsByProvinceId(Shiny.SmartTravel.XutourService.getHotelsByProvinceIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://wow.xutour.com/getHotelsByProvinceId", ReplyAction="*")]
        System.IAsyncResult BegingetHotelsByProvinceId(Shiny.SmartTravel.XutourService.getHotelsByProvinceIdRequest request, System.AsyncCallback callback, object asyncState);
        
        Shiny.SmartTravel.XutourService.getHotelsByProvinceIdResponse EndgetHotelsByProvinceId(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WOWServiceSoapClient : System.ServiceModel.ClientBase<Shiny.SmartTravel.XutourService.WOWServiceSoap>, Shiny.SmartTravel.XutourService.WOWServiceSoap {
        
        public WOWServiceSoapClient() {
        }
        
        public WOWServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WOWServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WOWServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WOWServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Shiny.SmartTravel.XutourService.getRoutesByCityIdResponse Shiny.SmartTravel.XutourService.WOWServiceSoap.getRoutesByCityId(Shiny.SmartTravel.XutourService.getRoutesByCityIdRequest request) {
            return base.Channel.getRoutesByCityId(request);
        }
        
        public System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Route> getRoutesByCityId(int cityId) {
            Shiny.SmartTravel.XutourService.getRoutesByCityIdRequest inValue = new Shiny.SmartTravel.XutourService.getRoutesByCityIdRequest();
            inValue.Body = new Shiny.SmartTravel.XutourService.getRoutesByCityIdRequestBody();
            inValue.Body.cityId = cityId;
            Shiny.SmartTravel.XutourService.getRoutesByCityIdResponse retVal = ((Shiny.SmartTravel.XutourService.WOWServiceSoap)(this)).getRoutesByCityId(inValue);
            return retVal.Body.getRoutesByCityIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Shiny.SmartTravel.XutourService.WOWServiceSoap.BegingetRoutesByCityId(Shiny.SmartTravel.XutourService.getRoutesByCityIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRoutesByCityId(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetRoutesByCityId(int cityId, System.AsyncCallback callback, object asyncState) {
            Shiny.SmartTravel.XutourService.getRoutesByCityIdRequest inValue = new Shiny.SmartTravel.XutourService.getRoutesByCityIdRequest();
            inValue.Body = new Shiny.SmartTravel.XutourService.getRoutesByCityIdRequestBody();
            inValue.Body.cityId = cityId;
            return ((Shiny.SmartTravel.XutourService.WOWServiceSoap)(this)).BegingetRoutesByCityId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Shiny.SmartTravel.XutourService.getRoutesByCityIdResponse Shiny.SmartTravel.XutourService.WOWServiceSoap.EndgetRoutesByCityId(System.IAsyncResult result) {
            return base.Channel.EndgetRoutesByCityId(result);
        }
        
        public System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Route> EndgetRoutesByCityId(System.IAsyncResult result) {
            Shiny.SmartTravel.XutourService.getRoutesByCityIdResponse retVal = ((Shiny.SmartTravel.XutourService.WOWServiceSoap)(this)).EndgetRoutesByCityId(result);
            return retVal.Body.getRoutesByCityIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Shiny.SmartTravel.XutourService.getRoutesByProvinceIdResponse Shiny.SmartTravel.XutourService.WOWServiceSoap.getRoutesByProvinceId(Shiny.SmartTravel.XutourService.getRoutesByProvinceIdRequest request) {
            return base.Channel.getRoutesByProvinceId(request);
        }
        
        public System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Route> getRoutesByProvinceId(int provinceId) {
            Shiny.SmartTravel.XutourService.getRoutesByProvinceIdRequest inValue = new Shiny.SmartTravel.XutourService.getRoutesByProvinceIdRequest();
            inValue.Body = new Shiny.SmartTravel.XutourService.getRoutesByProvinceIdRequestBody();
            inValue.Body.provinceId = provinceId;
            Shiny.SmartTravel.XutourService.getRoutesByProvinceIdResponse retVal = ((Shiny.SmartTravel.XutourService.WOWServiceSoap)(this)).getRoutesByProvinceId(inValue);
            return retVal.Body.getRoutesByProvinceIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Shiny.SmartTravel.XutourService.WOWServiceSoap.BegingetRoutesByProvinceId(Shiny.SmartTravel.XutourService.getRoutesByProvinceIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRoutesByProvinceId(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetRoutesByProvinceId(int provinceId, System.AsyncCallback callback, object asyncState) {
            Shiny.SmartTravel.XutourService.getRoutesByProvinceIdRequest inValue = new Shiny.SmartTravel.XutourService.getRoutesByProvinceIdRequest();
            inValue.Body = new Shiny.SmartTravel.XutourService.getRoutesByProvinceIdRequestBody();
            inValue.Body.provinceId = provinceId;
            return ((Shiny.SmartTravel.XutourService.WOWServiceSoap)(this)).BegingetRoutesByProvinceId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Shiny.SmartTravel.XutourService.getRoutesByProvinceIdResponse Shiny.SmartTravel.XutourService.WOWServiceSoap.EndgetRoutesByProvinceId(System.IAsyncResult result) {
            return base.Channel.EndgetRoutesByProvinceId(result);
        }
        
        public System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Route> EndgetRoutesByProvinceId(System.IAsyncResult result) {
            Shiny.SmartTravel.XutourService.getRoutesByProvinceIdResponse retVal = ((Shiny.SmartTravel.XutourService.WOWServiceSoap)(this)).EndgetRoutesByProvinceId(result);
            return retVal.Body.getRoutesByProvinceIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Shiny.SmartTravel.XutourService.getHotelsBySightIdResponse Shiny.SmartTravel.XutourService.WOWServiceSoap.getHotelsBySightId(Shiny.SmartTravel.XutourService.getHotelsBySightIdRequest request) {
            return base.Channel.getHotelsBySightId(request);
        }
        
        public System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Hotel> getHotelsBySightId(int sightId) {
            Shiny.SmartTravel.XutourService.getHotelsBySightIdRequest inValue = new Shiny.SmartTravel.XutourService.getHotelsBySightIdRequest();
            inValue.Body = new Shiny.SmartTravel.XutourService.getHotelsBySightIdRequestBody();
            inValue.Body.sightId = sightId;
            Shiny.SmartTravel.XutourService.getHotelsBySightIdResponse retVal = ((Shiny.SmartTravel.XutourService.WOWServiceSoap)(this)).getHotelsBySightId(inValue);
            return retVal.Body.getHotelsBySightIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Shiny.SmartTravel.XutourService.WOWServiceSoap.BegingetHotelsBySightId(Shiny.SmartTravel.XutourService.getHotelsBySightIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetHotelsBySightId(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetHotelsBySightId(int sightId, System.AsyncCallback callback, object asyncState) {
            Shiny.SmartTravel.XutourService.getHotelsBySightIdRequest inValue = new Shiny.SmartTravel.XutourService.getHotelsBySightIdRequest();
            inValue.Body = new Shiny.SmartTravel.XutourService.getHotelsBySightIdRequestBody();
            inValue.Body.sightId = sightId;
            return ((Shiny.SmartTravel.XutourService.WOWServiceSoap)(this)).BegingetHotelsBySightId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Shiny.SmartTravel.XutourService.getHotelsBySightIdResponse Shiny.SmartTravel.XutourService.WOWServiceSoap.EndgetHotelsBySightId(System.IAsyncResult result) {
            return base.Channel.EndgetHotelsBySightId(result);
        }
        
        public System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Hotel> EndgetHotelsBySightId(System.IAsyncResult result) {
            Shiny.SmartTravel.XutourService.getHotelsBySightIdResponse retVal = ((Shiny.SmartTravel.XutourService.WOWServiceSoap)(this)).EndgetHotelsBySightId(result);
            return retVal.Body.getHotelsBySightIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Shiny.SmartTravel.XutourService.getHotelsByCityIdResponse Shiny.SmartTravel.XutourService.WOWServiceSoap.getHotelsByCityId(Shiny.SmartTravel.XutourService.getHotelsByCityIdRequest request) {
            return base.Channel.getHotelsByCityId(request);
        }
        
        public System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Hotel> getHotelsByCityId(int cityId) {
            Shiny.SmartTravel.XutourService.getHotelsByCityIdRequest inValue = new Shiny.SmartTravel.XutourService.getHotelsByCityIdRequest();
            inValue.Body = new Shiny.SmartTravel.XutourService.getHotelsByCityIdRequestBody();
            inValue.Body.cityId = cityId;
            Shiny.SmartTravel.XutourService.getHotelsByCityIdResponse retVal = ((Shiny.SmartTravel.XutourService.WOWServiceSoap)(this)).getHotelsByCityId(inValue);
            return retVal.Body.getHotelsByCityIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Shiny.SmartTravel.XutourService.WOWServiceSoap.BegingetHotelsByCityId(Shiny.SmartTravel.XutourService.getHotelsByCityIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetHotelsByCityId(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetHotelsByCityId(int cityId, System.AsyncCallback callback, object asyncState) {
            Shiny.SmartTravel.XutourService.getHotelsByCityIdRequest inValue = new Shiny.SmartTravel.XutourService.getHotelsByCityIdRequest();
            inValue.Body = new Shiny.SmartTravel.XutourService.getHotelsByCityIdRequestBody();
            inValue.Body.cityId = cityId;
            return ((Shiny.SmartTravel.XutourService.WOWServiceSoap)(this)).BegingetHotelsByCityId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Shiny.SmartTravel.XutourService.getHotelsByCityIdResponse Shiny.SmartTravel.XutourService.WOWServiceSoap.EndgetHotelsByCityId(System.IAsyncResult result) {
            return base.Channel.EndgetHotelsByCityId(result);
        }
        
        public System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Hotel> EndgetHotelsByCityId(System.IAsyncResult result) {
            Shiny.SmartTravel.XutourService.getHotelsByCityIdResponse retVal = ((Shiny.SmartTravel.XutourService.WOWServiceSoap)(this)).EndgetHotelsByCityId(result);
            return retVal.Body.getHotelsByCityIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Shiny.SmartTravel.XutourService.getHotelsByProvinceIdResponse Shiny.SmartTravel.XutourService.WOWServiceSoap.getHotelsByProvinceId(Shiny.SmartTravel.XutourService.getHotelsByProvinceIdRequest request) {
            return base.Channel.getHotelsByProvinceId(request);
        }
        
        public System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Hotel> getHotelsByProvinceId(int provinceId) {
            Shiny.SmartTravel.XutourService.getHotelsByProvinceIdRequest inValue = new Shiny.SmartTravel.XutourService.getHotelsByProvinceIdRequest();
            inValue.Body = new Shiny.SmartTravel.XutourService.getHotelsByProvinceIdRequestBody();
            inValue.Body.provinceId = provinceId;
            Shiny.SmartTravel.XutourService.getHotelsByProvinceIdResponse retVal = ((Shiny.SmartTravel.XutourService.WOWServiceSoap)(this)).getHotelsByProvinceId(inValue);
            return retVal.Body.getHotelsByProvinceIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Shiny.SmartTravel.XutourService.WOWServiceSoap.BegingetHotelsByProvinceId(Shiny.SmartTravel.XutourService.getHotelsByProvinceIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetHotelsByProvinceId(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetHotelsByProvinceId(int provinceId, System.AsyncCallback callback, object asyncState) {
            Shiny.SmartTravel.XutourService.getHotelsByProvinceIdRequest inValue = new Shiny.SmartTravel.XutourService.getHotelsByProvinceIdRequest();
            inValue.Body = new Shiny.SmartTravel.XutourService.getHotelsByProvinceIdRequestBody();
            inValue.Body.provinceId = provinceId;
            return ((Shiny.SmartTravel.XutourService.WOWServiceSoap)(this)).BegingetHotelsByProvinceId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Shiny.SmartTravel.XutourService.getHotelsByProvinceIdResponse Shiny.SmartTravel.XutourService.WOWServiceSoap.EndgetHotelsByProvinceId(System.IAsyncResult result) {
            return base.Channel.EndgetHotelsByProvinceId(result);
        }
        
        public System.Collections.Generic.List<Shiny.SmartTravel.XutourService.Hotel> EndgetHotelsByProvinceId(System.IAsyncResult result) {
            Shiny.SmartTravel.XutourService.getHotelsByProvinceIdResponse retVal = ((Shiny.SmartTravel.XutourService.WOWServiceSoap)(this)).EndgetHotelsByProvinceId(result);
            return retVal.Body.getHotelsByProvinceIdResult;
        }
    }
}
