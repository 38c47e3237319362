// Stand-in for the CalraVo Local Service: opens one ServiceHost for each client endpoint of the
// configuration file, at that endpoint's address and with its binding.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using ZenmeDor.CalraVoDbService;
using ZenmeDor.EClaimsService;

namespace CalraVoLocalService
{
    public sealed class LocalServiceHost : IDisposable
    {
        private readonly List<ServiceHost> _hosts = new List<ServiceHost>();

        public List<string> Addresses { get; } = new List<string>();

        /// <summary>
        /// Hosts both contracts over one shared state, loaded from the data file beside the
        /// program.
        /// </summary>
        public static LocalServiceHost Open()
        {
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LocalServiceData.xml");
            LocalServiceState state = new LocalServiceState(LocalServiceData.Load(dataFile));
            LocalServiceHost result = new LocalServiceHost();
            ClientSection clients = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            try
            {
                foreach (ChannelEndpointElement endpoint in clients.Endpoints)
                {
                    if (endpoint.Contract == "EClaimsService.IEClaims")
                    {
                        result.Host(new EClaimsLocalService(state), typeof(IEClaims), endpoint);
                    }
                    else if (endpoint.Contract == "CalraVoDbService.ICalraVoDB")
                    {
                        result.Host(new CalraVoDbLocalService(state), typeof(ICalraVoDB), endpoint);
                    }
                }
            }
            catch
            {
                result.Dispose();
                throw;
            }
            return result;
        }

        private void Host(object service, Type contract, ChannelEndpointElement endpoint)
        {
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, new BasicHttpBinding(endpoint.BindingConfiguration), endpoint.Address);
            ServiceDebugBehavior debug = host.Description.Behaviors.Find<ServiceDebugBehavior>();
            if (debug == null)
            {
                debug = new ServiceDebugBehavior();
                host.Description.Behaviors.Add(debug);
            }
            // Mono sends a fault with its own text only when this is set.
            debug.IncludeExceptionDetailInFaults = true;
            _hosts.Add(host);
            host.Open();
            Addresses.Add(endpoint.Address.ToString());
        }

        public void Dispose()
        {
            foreach (ServiceHost host in _hosts)
            {
                try
                {
                    host.Close();
                }
                catch (CommunicationException)
                {
                    host.Abort();
                }
            }
        }
    }
}
