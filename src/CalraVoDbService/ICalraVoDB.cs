namespace ZenmeDor.CalraVoDbService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CalraVoDbService.ICalraVoDB")]
    public interface ICalraVoDB {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalraVoDB/SetLoginInfo", ReplyAction="http://tempuri.org/ICalraVoDB/SetLoginInfoResponse")]
        void SetLoginInfo(string dataSource, string initialCatalog, string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalraVoDB/SetLoginInfo", ReplyAction="http://tempuri.org/ICalraVoDB/SetLoginInfoResponse")]
        System.Threading.Tasks.Task SetLoginInfoAsync(string dataSource, string initialCatalog, string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalraVoDB/RenewToken", ReplyAction="http://tempuri.org/ICalraVoDB/RenewTokenResponse")]
        bool RenewToken(APIAccessToken token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICalraVoDB/RenewToken", ReplyAction="http://tempuri.org/ICalraVoDB/RenewTokenResponse")]
        System.Threading.Tasks.Task<bool> RenewTokenAsync(APIAccessToken token);
    }
}
