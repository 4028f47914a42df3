using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;

namespace LordeVan.RapidShip
{
    /// <summary>
    /// Mono's WCF client can finish a synchronous call through the calling thread's
    /// SynchronizationContext. On the UI thread, which the call itself blocks, that never runs and
    /// the call hangs, so each call is made without the context and gets it back with the reply.
    /// </summary>
    public class SynchronousCallBehavior : IEndpointBehavior, IClientMessageInspector
    {
        /// <summary>
        /// A call that fails without a reply never gives the context back; the next reply on the
        /// same thread does.
        /// </summary>
        [ThreadStatic]
        private static SynchronizationContext callerContext;

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(this);
        }

        public object BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
        {
            if (SynchronizationContext.Current != null)
            {
                callerContext = SynchronizationContext.Current;
            }
            SynchronizationContext.SetSynchronizationContext(null);
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            SynchronizationContext.SetSynchronizationContext(callerContext);
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }
    }
}
