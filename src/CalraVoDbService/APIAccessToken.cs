namespace ZenmeDor.CalraVoDbService {
    using System.Runtime.Serialization;

    /// <summary>
    /// The access token as the CalraVoDb endpoint takes it; the same six fields as the EClaims one.
    /// </summary>
    [DataContract(Name="APIAccessToken", Namespace="http://schemas.datacontract.org/2004/07/CalraVoLocalServer.Models")]
    public class APIAccessToken {
        [DataMember] public string AccessToken { get; set; }
        [DataMember] public string TokenType { get; set; }
        [DataMember] public string ExpiresIn { get; set; }
        [DataMember] public string UserName { get; set; }
        [DataMember] public string Issued { get; set; }
        [DataMember] public string Expires { get; set; }
    }
}
