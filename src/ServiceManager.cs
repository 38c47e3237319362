using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ZenmeDor
{
    /// <summary>
    /// Builds the service clients that the gateways hold, from the named client endpoint of the
    /// host program's configuration file.
    /// </summary>
    internal static class ServiceManager
    {
        /// <summary>
        /// The channel is wrapped so that each XAsync operation runs the contract's synchronous X
        /// on a pool thread: Mono's WCF client sends Task-based operations under the wrong name and
        /// never completes them, while its synchronous operations work.
        /// </summary>
        public static T CreateServiceClient<T>(string endpointConfigurationName) where T : class
        {
            T channel = new ChannelFactory<T>(endpointConfigurationName).CreateChannel();
            return (T)new SynchronousOperationProxy<T>(channel).GetTransparentProxy();
        }

        private static Task<TResult> RunTyped<TResult>(Func<object> call)
        {
            return Task.Run(() => (TResult)call());
        }

        private sealed class SynchronousOperationProxy<T> : RealProxy
        {
            private readonly T _channel;

            public SynchronousOperationProxy(T channel) : base(typeof(T))
            {
                _channel = channel;
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                MethodInfo method = (MethodInfo)call.MethodBase;
                object[] args = call.Args;
                try
                {
                    MethodInfo synchronous = null;
                    if (typeof(Task).IsAssignableFrom(method.ReturnType) && method.Name.EndsWith("Async", StringComparison.Ordinal))
                    {
                        Type[] parameterTypes = Array.ConvertAll(method.GetParameters(), p => p.ParameterType);
                        synchronous = typeof(T).GetMethod(method.Name.Substring(0, method.Name.Length - "Async".Length), parameterTypes);
                    }

                    object result;
                    if (synchronous == null)
                    {
                        result = Call(method, args);
                    }
                    else if (method.ReturnType.IsGenericType)
                    {
                        Func<object> operation = () => Call(synchronous, args);
                        result = typeof(ServiceManager).GetMethod(nameof(RunTyped), BindingFlags.NonPublic | BindingFlags.Static)
                            .MakeGenericMethod(method.ReturnType.GetGenericArguments()[0])
                            .Invoke(null, new object[] { operation });
                    }
                    else
                    {
                        result = Task.Run(() => { Call(synchronous, args); });
                    }
                    return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
                }
                catch (Exception ex)
                {
                    return new ReturnMessage(ex, call);
                }
            }

            /// <summary>
            /// Invokes the channel's method and lets the service's own exception through rather
            /// than the reflection wrapper around it.
            /// </summary>
            private object Call(MethodInfo method, object[] args)
            {
                try
                {
                    return method.Invoke(_channel, args);
                }
                catch (TargetInvocationException ex)
                {
                    ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                    throw;
                }
            }
        }
    }
}
