/*
 * An extra outer layer is added to an endpoint's binding, and its channel clears the calling
 * thread's SynchronizationContext around each synchronous request. The behavior does all its work
 * in AddBindingParameters. There the binding element creates a factory only for request channels,
 * the factory wraps every inner channel it creates, and the channel forwards everything to its
 * inner channel. The one exception is the synchronous Request, which swaps the context out and
 * restores it afterwards. Opening, closing and property queries go to the wrapped factory or
 * channel.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;

namespace LordeVan.RapidShip
{
    /// <summary>
    /// Mono's WCF client can finish a synchronous call through the calling thread's
    /// SynchronizationContext. On the UI thread, which the call itself blocks, that never runs and
    /// the call hangs, so each request is sent without the context. The calling thread gets its
    /// context back as soon as the request returns, with a reply or without one, so the
    /// BackgroundWorkers it starts afterwards still complete on it.
    /// </summary>
    public class SynchronousCallBehavior : IEndpointBehavior
    {
        /// <summary>
        /// Only the endpoint's binding is replaced, with a copy that holds the same elements plus
        /// one more; bindingParameters is left as it is.
        /// </summary>
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
            // The endpoint's binding is read after this, when its channel factory is built.
            CustomBinding binding = new CustomBinding(endpoint.Binding);
            // Index 0 is the top of the stack, so this element's channel is the one the client
            // proxy calls, and every other layer sits beneath it.
            binding.Elements.Insert(0, new CallerContextBindingElement());
            endpoint.Binding = binding;
        }

        /// <summary>
        /// The other three hooks do nothing; the whole effect lives in the binding.
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }

        private class CallerContextBindingElement : BindingElement
        {
            /// <summary>
            /// The element has no state, so a fresh instance is a full copy.
            /// </summary>
            public override BindingElement Clone()
            {
                return new CallerContextBindingElement();
            }

            /// <summary>
            /// Property queries pass straight down, so the layers below still answer them.
            /// </summary>
            public override T GetProperty<T>(BindingContext context)
            {
                return context.GetInnerProperty<T>();
            }

            public override bool CanBuildChannelFactory<TChannel>(BindingContext context)
            {
                // The element accepts only the plain request-reply shape, and only when the layers
                // beneath can build it too.
                return typeof(TChannel) == typeof(IRequestChannel) && context.CanBuildInnerChannelFactory<TChannel>();
            }

            public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
            {
                // The inner factory is always built for IRequestChannel. The cast holds for the
                // one TChannel that CanBuildChannelFactory accepts.
                return (IChannelFactory<TChannel>)new CallerContextChannelFactory(context.BuildInnerChannelFactory<IRequestChannel>());
            }
        }

        private class CallerContextChannelFactory : ChannelFactoryBase<IRequestChannel>
        {
            /// <summary>
            /// This factory is opened and closed together with the inner factory.
            /// </summary>
            private readonly IChannelFactory<IRequestChannel> inner;

            public CallerContextChannelFactory(IChannelFactory<IRequestChannel> inner)
            {
                this.inner = inner;
            }

            public override T GetProperty<T>()
            {
                return inner.GetProperty<T>();
            }

            protected override IRequestChannel OnCreateChannel(EndpointAddress address, Uri via)
            {
                // Each wrapper gets a new inner channel for the same address. This factory is
                // passed in as the wrapper's manager.
                return new CallerContextChannel(this, inner.CreateChannel(address, via));
            }

            /// <summary>
            /// Opening goes through to the inner factory, on both the synchronous and the
            /// asynchronous path.
            /// </summary>
            protected override void OnOpen(TimeSpan timeout) { inner.Open(timeout); }

            protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state) { return inner.BeginOpen(timeout, callback, state); }

            protected override void OnEndOpen(IAsyncResult result) { inner.EndOpen(result); }

            protected override void OnClose(TimeSpan timeout)
            {
                // The base class closes the channels made from this factory first; the inner
                // factory is closed after them.
                base.OnClose(timeout);
                inner.Close(timeout);
            }
        }

        private class CallerContextChannel : ChannelBase, IRequestChannel
        {
            private readonly IRequestChannel inner;

            /// <summary>
            /// The manager supplies the default timeouts that ChannelBase exposes.
            /// </summary>
            public CallerContextChannel(ChannelManagerBase manager, IRequestChannel inner) : base(manager)
            {
                this.inner = inner;
            }

            public EndpointAddress RemoteAddress { get { return inner.RemoteAddress; } }

            public Uri Via { get { return inner.Via; } }

            public Message Request(Message message)
            {
                // Without an explicit timeout, the manager's default send timeout applies.
                return Request(message, DefaultSendTimeout);
            }

            public Message Request(Message message, TimeSpan timeout)
            {
                // The context is saved as found, even when it is null, so it can be restored
                // exactly.
                SynchronizationContext callerContext = SynchronizationContext.Current;
                // This affects only the current thread.
                SynchronizationContext.SetSynchronizationContext(null);
                try
                {
                    return inner.Request(message, timeout);
                }
                finally
                {
                    // The finally block restores the context after a reply, an exception or a
                    // timeout alike.
                    SynchronizationContext.SetSynchronizationContext(callerContext);
                }
            }

            /// <summary>
            /// The asynchronous requests pass through with the caller's context untouched.
            /// </summary>
            public IAsyncResult BeginRequest(Message message, AsyncCallback callback, object state) { return inner.BeginRequest(message, callback, state); }

            public IAsyncResult BeginRequest(Message message, TimeSpan timeout, AsyncCallback callback, object state) { return inner.BeginRequest(message, timeout, callback, state); }

            public Message EndRequest(IAsyncResult result) { return inner.EndRequest(result); }

            public override T GetProperty<T>()
            {
                return inner.GetProperty<T>();
            }

            protected override void OnOpen(TimeSpan timeout) { inner.Open(timeout); }

            protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state) { return inner.BeginOpen(timeout, callback, state); }

            protected override void OnEndOpen(IAsyncResult result) { inner.EndOpen(result); }

            /// <summary>
            /// Closing or aborting the wrapper also closes or aborts the real channel below it.
            /// </summary>
            protected override void OnClose(TimeSpan timeout) { inner.Close(timeout); }

            protected override IAsyncResult OnBeginClose(TimeSpan timeout, AsyncCallback callback, object state) { return inner.BeginClose(timeout, callback, state); }

            protected override void OnEndClose(IAsyncResult result) { inner.EndClose(result); }

            protected override void OnAbort() { inner.Abort(); }
        }
    }
}
