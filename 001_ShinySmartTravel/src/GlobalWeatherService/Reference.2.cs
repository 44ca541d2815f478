namespace Shiny.SmartTravel.GlobalWeatherService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.webserviceX.NET", ConfigurationName="GlobalWeatherService.GlobalWeatherSoap")]
    public interface GlobalWeatherSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.webserviceX.NET/GetWeather", ReplyAction="*")]
        Shiny.SmartTravel.GlobalWeatherService.GetWeatherResponse GetWeather(Shiny.SmartTravel.GlobalWeatherService.GetWeatherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webserviceX.NET/GetWeather", ReplyAction="*")]
        System.IAsyncResult BeginGetWeather(Shiny.SmartTravel.GlobalWeatherService.GetWeatherRequest request, System.AsyncCallback callback, object asyncState);
        
        Shiny.SmartTravel.GlobalWeatherService.GetWeatherResponse EndGetWeather(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.webserviceX.NET/GetCitiesByCountry", ReplyAction="*")]
        Shiny.SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse GetCitiesByCountry(Shiny.SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webserviceX.NET/GetCitiesByCountry", ReplyAction="*")]
        System.IAsyncResult BeginGetCitiesByCountry(Shiny.SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest request, System.AsyncCallback callback, object asyncState);
        
        Shiny.SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse EndGetCitiesByCountry(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.webserviceX.NET", ConfigurationName="GlobalWeatherService.GlobalWeatherHttpGet")]
    public interface GlobalWeatherHttpGet {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.webserviceX.NET/GlobalWeatherHttpGet/GetWeatherRequest", ReplyAction="http://www.webserviceX.NET/GlobalWeatherHttpGet/GetWeatherResponse")]
        Shiny.SmartTravel.GlobalWeatherService.GetWeatherResponse1 GetWeather(Shiny.SmartTravel.GlobalWeatherService.GetWeatherRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webserviceX.NET/GlobalWeatherHttpGet/GetWeatherRequest", ReplyAction="http://www.webserviceX.NET/GlobalWeatherHttpGet/GetWeatherResponse")]
        System.IAsyncResult BeginGetWeather(Shiny.SmartTravel.GlobalWeatherService.GetWeatherRequest1 request, System.AsyncCallback callback, object asyncState);
        
        Shiny.SmartTravel.GlobalWeatherService.GetWeatherResponse1 EndGetWeather(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.webserviceX.NET/GlobalWeatherHttpGet/GetCitiesByCountryRequest", ReplyAction="http://www.webserviceX.NET/GlobalWeatherHttpGet/GetCitiesByCountryResponse")]
        Shiny.SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse1 GetCitiesByCountry(Shiny.SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webserviceX.NET/GlobalWeatherHttpGet/GetCitiesByCountryRequest", ReplyAction="http://www.webserviceX.NET/GlobalWeatherHttpGet/GetCitiesByCountryResponse")]
        System.IAsyncResult BeginGetCitiesByCountry(Shiny.SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest1 request, System.AsyncCallback callback, object asyncState);
        
        Shiny.SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse1 EndGetCitiesByCountry(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.webserviceX.NET", ConfigurationName="GlobalWeatherService.GlobalWeatherHttpPost")]
    public interface GlobalWeatherHttpPost {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.webserviceX.NET/GlobalWeatherHttpPost/GetWeatherRequest", ReplyAction="http://www.webserviceX.NET/GlobalWeatherHttpPost/GetWeatherResponse")]
        Shiny.SmartTravel.GlobalWeatherService.GetWeatherResponse2 GetWeather(Shiny.SmartTravel.GlobalWeatherService.GetWeatherRequest2 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webserviceX.NET/GlobalWeatherHttpPost/GetWeatherRequest", ReplyAction="http://www.webserviceX.NET/GlobalWeatherHttpPost/GetWeatherResponse")]
        System.IAsyncResult BeginGetWeather(Shiny.SmartTravel.GlobalWeatherService.GetWeatherRequest2 request, System.AsyncCallback callback, object asyncState);
        
        Shiny.SmartTravel.GlobalWeatherService.GetWeatherResponse2 EndGetWeather(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.webserviceX.NET/GlobalWeatherHttpPost/GetCitiesByCountryRequest", ReplyAction="http://www.webserviceX.NET/GlobalWeatherHttpPost/GetCitiesByCountryResponse")]
        Shiny.SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse2 GetCitiesByCountry(Shiny.SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest2 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webserviceX.NET/GlobalWeatherHttpPost/GetCitiesByCountryRequest", ReplyAction="http://www.webserviceX.NET/GlobalWeatherHttpPost/GetCitiesByCountryResponse")]
        System.IAsyncResult BeginGetCitiesByCountry(Shiny.SmartTravel.GlobalWeatherService.GetCitiesByCountryRequest2 request, System.AsyncCallback callback, object asyncState);
        
        Shiny.SmartTravel.GlobalWeatherService.GetCitiesByCountryResponse2 EndGetCitiesByCountry(System.IAsyncResult result);
    }
}
