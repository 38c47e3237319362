/*
 * Implements the token-renewal COM contract: the token is translated into the service's request
 * type, then the service client is called and the caller waits for it to finish.
 */
using ZenmeDor.CalraVoDbService;
using ZenmeDor.Models.Response;
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace ZenmeDor.Implementations
{
    [ComVisible(true)]
    [Guid("C13765B1-3E44-4DA9-A29D-BD747735740D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("ZenmeDor.CalraVoDBGateway")]
    public class CalraVoDBGateway : ICalraVoDBGateway
    {
        /// <summary>
        /// Created once per gateway object at construction, from the named endpoint binding.
        /// </summary>
        readonly ICalraVoDB _serviceClient = ServiceManager.CreateServiceClient<ICalraVoDB>("BasicHttpBinding_ICalraVoDB");

        public bool RenewToken(Models.Response.APIAccessToken token)
        {
            // Task.Run followed by .Result blocks the COM caller until renewal finishes, and a
            // service failure surfaces as an AggregateException.
            return Task.Run(async () => await _serviceClient.RenewTokenAsync(ObjectTranslator.TranslateGarvenexDbRequestAccessToken(token))).Result;
        }
    }
}
