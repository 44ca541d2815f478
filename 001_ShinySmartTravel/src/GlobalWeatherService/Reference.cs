namespace Shiny.SmartTravel.GlobalWeatherService {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWeatherRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWeather", Namespace="http://www.webserviceX.NET", Order=0)]
        public SmartTravel.GlobalWeatherService.GetWeatherRequestBody Body;

        public GetWeatherRequest() {
        }

        public GetWeatherRequest(SmartTravel.GlobalWeatherService.GetWeatherRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.webserviceX.NET")]
    public partial class GetWeatherRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CityName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CountryName;

        public GetWeatherRequestBody() {
        }

        public GetWeatherRequestBody(string CityName, string CountryName) {
            this.CityName = CityName;
            this.CountryName = CountryName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWeatherResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWeatherResponse", Namespace="http://www.webserviceX.NET", Order=0)]
        public SmartTravel.GlobalWeatherService.GetWeatherResponseBody Body;

        public GetWeatherResponse() {
        }

        public GetWeatherResponse(SmartTravel.GlobalWeatherService.GetWeatherResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.webserviceX.NET")]
    public partial class GetWeatherResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetWeatherResult;

        public GetWeatherResponseBody() {
        }

        public GetWeatherResponseBody(string GetWeatherResult) {
            this.GetWeatherResult = GetWeatherResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCitiesByCountryRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCitiesByCountry", Namespace="http://www.webserviceX.NET", Order=0)]
        public SmartTravel.GlobalWeatherService.GetCitiesByCountryRequestBody Body;

        public GetCitiesByCountryRequest() {
        }

        public GetCitiesByCountryRequest(SmartTravel.GlobalWeatherService.GetCitiesByCountryRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.webserviceX.NET")]
    public partial class GetCitiesByCountryRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CountryName;

        public GetCitiesByCountryRequestBody() {
        }

        public GetCitiesByCountryRequestBody(string CountryName) {
            this.CountryName = CountryName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCitiesByCountryResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCitiesByCountryResponse", Namespace="http://www.webserviceX.NET", Order=0)]
        public SmartTravel.GlobalWeatherService.GetCitiesByCountryResponseBody Body;

        public GetCitiesByCountryResponse() {
        }

        public GetCitiesByCountryResponse(SmartTravel.GlobalWeatherService.GetCitiesByCountryResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.webserviceX.NET")]
    public partial class GetCitiesByCountryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCitiesByCountryResult;

        public GetCitiesByCountryResponseBody() {
        }

        public GetCitiesByCountryResponseBody(string GetCitiesByCountryResult) {
            this.GetCitiesByCountryResult = GetCitiesByCountryResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.webserviceX.NET", ConfigurationName="GlobalWeatherService.GlobalWeatherSoap")]
    public interface GlobalWeatherSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://www.webserviceX.NET/GetWeather", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SmartTravel.GlobalWeatherService.GetWeatherResponse GetWeather(SmartTravel.GlobalWeatherService.GetWeatherRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webserviceX.NET/GetWeather", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetWeather(SmartTravel.GlobalWeatherService.GetWeatherRequest request, System.AsyncCallback callback, object asyncState);

        SmartTravel.GlobalWeatherService.GetWeatherResponse EndGetWeather(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.webserviceX.NET/GetCitiesByCountry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse GetCitiesByCountry(SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webserviceX.NET/GetCitiesByCountry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetCitiesByCountry(SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest request, System.AsyncCallback callback, object asyncState);

        SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse EndGetCitiesByCountry(System.IAsyncResult result);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GlobalWeatherSoapClient : System.ServiceModel.ClientBase<SmartTravel.GlobalWeatherService.GlobalWeatherSoap>, SmartTravel.GlobalWeatherService.GlobalWeatherSoap {

        public GlobalWeatherSoapClient() {
        }

        public GlobalWeatherSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public GlobalWeatherSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public GlobalWeatherSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public GlobalWeatherSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartTravel.GlobalWeatherService.GetWeatherResponse SmartTravel.GlobalWeatherService.GlobalWeatherSoap.GetWeather(SmartTravel.GlobalWeatherService.GetWeatherRequest request) {
            return base.Channel.GetWeather(request);
        }

        public string GetWeather(string CityName, string CountryName) {
            SmartTravel.GlobalWeatherService.GetWeatherRequest inValue = new SmartTravel.GlobalWeatherService.GetWeatherRequest();
            inValue.Body = new SmartTravel.GlobalWeatherService.GetWeatherRequestBody();
            inValue.Body.CityName = CityName;
            inValue.Body.CountryName = CountryName;
            SmartTravel.GlobalWeatherService.GetWeatherResponse retVal = ((SmartTravel.GlobalWeatherService.GlobalWeatherSoap)(this)).GetWeather(inValue);
            return retVal.Body.GetWeatherResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartTravel.GlobalWeatherService.GlobalWeatherSoap.BeginGetWeather(SmartTravel.GlobalWeatherService.GetWeatherRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWeather(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetWeather(string CityName, string CountryName, System.AsyncCallback callback, object asyncState) {
            SmartTravel.GlobalWeatherService.GetWeatherRequest inValue = new SmartTravel.GlobalWeatherService.GetWeatherRequest();
            inValue.Body = new SmartTravel.GlobalWeatherService.GetWeatherRequestBody();
            inValue.Body.CityName = CityName;
            inValue.Body.CountryName = CountryName;
            return ((SmartTravel.GlobalWeatherService.GlobalWeatherSoap)(this)).BeginGetWeather(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartTravel.GlobalWeatherService.GetWeatherResponse SmartTravel.GlobalWeatherService.GlobalWeatherSoap.EndGetWeather(System.IAsyncResult result) {
            return base.Channel.EndGetWeather(result);
        }

        public string EndGetWeather(System.IAsyncResult result) {
            SmartTravel.GlobalWeatherService.GetWeatherResponse retVal = ((SmartTravel.GlobalWeatherService.GlobalWeatherSoap)(this)).EndGetWeather(result);
            return retVal.Body.GetWeatherResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse SmartTravel.GlobalWeatherService.GlobalWeatherSoap.GetCitiesByCountry(SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest request) {
            return base.Channel.GetCitiesByCountry(request);
        }

        public string GetCitiesByCountry(string CountryName) {
            SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest inValue = new SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest();
            inValue.Body = new SmartTravel.GlobalWeatherService.GetCitiesByCountryRequestBody();
            inValue.Body.CountryName = CountryName;
            SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse retVal = ((SmartTravel.GlobalWeatherService.GlobalWeatherSoap)(this)).GetCitiesByCountry(inValue);
            return retVal.Body.GetCitiesByCountryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartTravel.GlobalWeatherService.GlobalWeatherSoap.BeginGetCitiesByCountry(SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCitiesByCountry(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetCitiesByCountry(string CountryName, System.AsyncCallback callback, object asyncState) {
            SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest inValue = new SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest();
            inValue.Body = new SmartTravel.GlobalWeatherService.GetCitiesByCountryRequestBody();
            inValue.Body.CountryName = CountryName;
            return ((SmartTravel.GlobalWeatherService.GlobalWeatherSoap)(this)).BeginGetCitiesByCountry(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse SmartTravel.GlobalWeatherService.GlobalWeatherSoap.EndGetCitiesByCountry(System.IAsyncResult result) {
            return base.Channel.EndGetCitiesByCountry(result);
        }

        public string EndGetCitiesByCountry(System.IAsyncResult result) {
            SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse retVal = ((SmartTravel.GlobalWeatherService.GlobalWeatherSoap)(this)).EndGetCitiesByCountry(result);
            return retVal.Body.GetCitiesByCountryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWeatherRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CityName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string CountryName;

        public GetWeatherRequest1() {
        }

        public GetWeatherRequest1(string CityName, string CountryName) {
            this.CityName = CityName;
            this.CountryName = CountryName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWeatherResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webserviceX.NET", Order=0)]
        public string @string;

        public GetWeatherResponse1() {
        }

        public GetWeatherResponse1(string @string) {
            this.@string = @string;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCitiesByCountryRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CountryName;

        public GetCitiesByCountryRequest1() {
        }

        public GetCitiesByCountryRequest1(string CountryName) {
            this.CountryName = CountryName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCitiesByCountryResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webserviceX.NET", Order=0)]
        public string @string;

        public GetCitiesByCountryResponse1() {
        }

        public GetCitiesByCountryResponse1(string @string) {
            this.@string = @string;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.webserviceX.NET", ConfigurationName="GlobalWeatherService.GlobalWeatherHttpGet")]
    public interface GlobalWeatherHttpGet {

        [System.ServiceModel.OperationContractAttribute(Action="GetWeather", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SmartTravel.GlobalWeatherService.GetWeatherResponse1 GetWeather(SmartTravel.GlobalWeatherService.GetWeatherRequest1 request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="GetWeather", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetWeather(SmartTravel.GlobalWeatherService.GetWeatherRequest1 request, System.AsyncCallback callback, object asyncState);

        SmartTravel.GlobalWeatherService.GetWeatherResponse1 EndGetWeather(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="GetCitiesByCountry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse1 GetCitiesByCountry(SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest1 request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="GetCitiesByCountry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetCitiesByCountry(SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest1 request, System.AsyncCallback callback, object asyncState);

        SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse1 EndGetCitiesByCountry(System.IAsyncResult result);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GlobalWeatherHttpGetClient : System.ServiceModel.ClientBase<SmartTravel.GlobalWeatherService.GlobalWeatherHttpGet>, SmartTravel.GlobalWeatherService.GlobalWeatherHttpGet {

        public GlobalWeatherHttpGetClient() {
        }

        public GlobalWeatherHttpGetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public GlobalWeatherHttpGetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public GlobalWeatherHttpGetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public GlobalWeatherHttpGetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartTravel.GlobalWeatherService.GetWeatherResponse1 SmartTravel.GlobalWeatherService.GlobalWeatherHttpGet.GetWeather(SmartTravel.GlobalWeatherService.GetWeatherRequest1 request) {
            return base.Channel.GetWeather(request);
        }

        public string GetWeather(string CityName, string CountryName) {
            SmartTravel.GlobalWeatherService.GetWeatherRequest1 inValue = new SmartTravel.GlobalWeatherService.GetWeatherRequest1();
            inValue.CityName = CityName;
            inValue.CountryName = CountryName;
            SmartTravel.GlobalWeatherService.GetWeatherResponse1 retVal = ((SmartTravel.GlobalWeatherService.GlobalWeatherHttpGet)(this)).GetWeather(inValue);
            return retVal.@string;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartTravel.GlobalWeatherService.GlobalWeatherHttpGet.BeginGetWeather(SmartTravel.GlobalWeatherService.GetWeatherRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWeather(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetWeather(string CityName, string CountryName, System.AsyncCallback callback, object asyncState) {
            SmartTravel.GlobalWeatherService.GetWeatherRequest1 inValue = new SmartTravel.GlobalWeatherService.GetWeatherRequest1();
            inValue.CityName = CityName;
            inValue.CountryName = CountryName;
            return ((SmartTravel.GlobalWeatherService.GlobalWeatherHttpGet)(this)).BeginGetWeather(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartTravel.GlobalWeatherService.GetWeatherResponse1 SmartTravel.GlobalWeatherService.GlobalWeatherHttpGet.EndGetWeather(System.IAsyncResult result) {
            return base.Channel.EndGetWeather(result);
        }

        public string EndGetWeather(System.IAsyncResult result) {
            SmartTravel.GlobalWeatherService.GetWeatherResponse1 retVal = ((SmartTravel.GlobalWeatherService.GlobalWeatherHttpGet)(this)).EndGetWeather(result);
            return retVal.@string;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse1 SmartTravel.GlobalWeatherService.GlobalWeatherHttpGet.GetCitiesByCountry(SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest1 request) {
            return base.Channel.GetCitiesByCountry(request);
        }

        public string GetCitiesByCountry(string CountryName) {
            SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest1 inValue = new SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest1();
            inValue.CountryName = CountryName;
            SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse1 retVal = ((SmartTravel.GlobalWeatherService.GlobalWeatherHttpGet)(this)).GetCitiesByCountry(inValue);
            return retVal.@string;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartTravel.GlobalWeatherService.GlobalWeatherHttpGet.BeginGetCitiesByCountry(SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCitiesByCountry(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetCitiesByCountry(string CountryName, System.AsyncCallback callback, object asyncState) {
            SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest1 inValue = new SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest1();
            inValue.CountryName = CountryName;
            return ((SmartTravel.GlobalWeatherService.GlobalWeatherHttpGet)(this)).BeginGetCitiesByCountry(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse1 SmartTravel.GlobalWeatherService.GlobalWeatherHttpGet.EndGetCitiesByCountry(System.IAsyncResult result) {
            return base.Channel.EndGetCitiesByCountry(result);
        }

        public string EndGetCitiesByCountry(System.IAsyncResult result) {
            SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse1 retVal = ((SmartTravel.GlobalWeatherService.GlobalWeatherHttpGet)(this)).EndGetCitiesByCountry(result);
            return retVal.@string;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWeatherRequest2 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CityName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string CountryName;

        public GetWeatherRequest2() {
        }

        public GetWeatherRequest2(string CityName, string CountryName) {
            this.CityName = CityName;
            this.CountryName = CountryName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWeatherResponse2 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webserviceX.NET", Order=0)]
        public string @string;

        public GetWeatherResponse2() {
        }

        public GetWeatherResponse2(string @string) {
            this.@string = @string;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCitiesByCountryRequest2 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string CountryName;

        public GetCitiesByCountryRequest2() {
        }

        public GetCitiesByCountryRequest2(string CountryName) {
            this.CountryName = CountryName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCitiesByCountryResponse2 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webserviceX.NET", Order=0)]
        public string @string;

        public GetCitiesByCountryResponse2() {
        }

        public GetCitiesByCountryResponse2(string @string) {
            this.@string = @string;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.webserviceX.NET", ConfigurationName="GlobalWeatherService.GlobalWeatherHttpPost")]
    public interface GlobalWeatherHttpPost {

        [System.ServiceModel.OperationContractAttribute(Action="GetWeather", ReplyAction="*")]
        SmartTravel.GlobalWeatherService.GetWeatherResponse2 GetWeather(SmartTravel.GlobalWeatherService.GetWeatherRequest2 request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="GetWeather", ReplyAction="*")]
        System.IAsyncResult BeginGetWeather(SmartTravel.GlobalWeatherService.GetWeatherRequest2 request, System.AsyncCallback callback, object asyncState);

        SmartTravel.GlobalWeatherService.GetWeatherResponse2 EndGetWeather(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="GetCitiesByCountry", ReplyAction="*")]
        SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse2 GetCitiesByCountry(SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest2 request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="GetCitiesByCountry", ReplyAction="*")]
        System.IAsyncResult BeginGetCitiesByCountry(SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest2 request, System.AsyncCallback callback, object asyncState);

        SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse2 EndGetCitiesByCountry(System.IAsyncResult result);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GlobalWeatherHttpPostClient : System.ServiceModel.ClientBase<SmartTravel.GlobalWeatherService.GlobalWeatherHttpPost>, SmartTravel.GlobalWeatherService.GlobalWeatherHttpPost {

        public GlobalWeatherHttpPostClient() {
        }

        public GlobalWeatherHttpPostClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public GlobalWeatherHttpPostClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public GlobalWeatherHttpPostClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public GlobalWeatherHttpPostClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartTravel.GlobalWeatherService.GetWeatherResponse2 SmartTravel.GlobalWeatherService.GlobalWeatherHttpPost.GetWeather(SmartTravel.GlobalWeatherService.GetWeatherRequest2 request) {
            return base.Channel.GetWeather(request);
        }

        public string GetWeather(string CityName, string CountryName) {
            SmartTravel.GlobalWeatherService.GetWeatherRequest2 inValue = new SmartTravel.GlobalWeatherService.GetWeatherRequest2();
            inValue.CityName = CityName;
            inValue.CountryName = CountryName;
            SmartTravel.GlobalWeatherService.GetWeatherResponse2 retVal = ((SmartTravel.GlobalWeatherService.GlobalWeatherHttpPost)(this)).GetWeather(inValue);
            return retVal.@string;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartTravel.GlobalWeatherService.GlobalWeatherHttpPost.BeginGetWeather(SmartTravel.GlobalWeatherService.GetWeatherRequest2 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWeather(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetWeather(string CityName, string CountryName, System.AsyncCallback callback, object asyncState) {
            SmartTravel.GlobalWeatherService.GetWeatherRequest2 inValue = new SmartTravel.GlobalWeatherService.GetWeatherRequest2();
            inValue.CityName = CityName;
            inValue.CountryName = CountryName;
            return ((SmartTravel.GlobalWeatherService.GlobalWeatherHttpPost)(this)).BeginGetWeather(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartTravel.GlobalWeatherService.GetWeatherResponse2 SmartTravel.GlobalWeatherService.GlobalWeatherHttpPost.EndGetWeather(System.IAsyncResult result) {
            return base.Channel.EndGetWeather(result);
        }

        public string EndGetWeather(System.IAsyncResult result) {
            SmartTravel.GlobalWeatherService.GetWeatherResponse2 retVal = ((SmartTravel.GlobalWeatherService.GlobalWeatherHttpPost)(this)).EndGetWeather(result);
            return retVal.@string;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse2 SmartTravel.GlobalWeatherService.GlobalWeatherHttpPost.GetCitiesByCountry(SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest2 request) {
            return base.Channel.GetCitiesByCountry(request);
        }

        public string GetCitiesByCountry(string CountryName) {
            SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest2 inValue = new SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest2();
            inValue.CountryName = CountryName;
            SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse2 retVal = ((SmartTravel.GlobalWeatherService.GlobalWeatherHttpPost)(this)).GetCitiesByCountry(inValue);
            return retVal.@string;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SmartTravel.GlobalWeatherService.GlobalWeatherHttpPost.BeginGetCitiesByCountry(SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest2 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCitiesByCountry(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetCitiesByCountry(string CountryName, System.AsyncCallback callback, object asyncState) {
            SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest2 inValue = new SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest2();
            inValue.CountryName = CountryName;
            return ((SmartTravel.GlobalWeatherService.GlobalWeatherHttpPost)(this)).BeginGetCitiesByCountry(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse2 SmartTravel.GlobalWeatherService.GlobalWeatherHttpPost.EndGetCitiesByCountry(System.IAsyncResult result) {
            return base.Channel.EndGetCitiesByCountry(result);
        }

        public string EndGetCitiesByCountry(System.IAsyncResult result) {
            SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse2 retVal = ((SmartTravel.GlobalWeatherService.GlobalWeatherHttpPost)(this)).EndGetCitiesByCountry(result);
            return retVal.@string;
        }
    }
}
