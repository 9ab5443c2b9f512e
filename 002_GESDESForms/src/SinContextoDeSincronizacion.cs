using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;

namespace GESDES_Forms
{
    /// <summary>
    /// Comportamiento de los clientes de servicio (archivo de configuración, elemento &lt;sinContextoUI/&gt;): mientras dura
    /// cada llamada quita el contexto de sincronización de Windows Forms del hilo que llama. El cliente WCF de Mono
    /// completa la respuesta a través de ese contexto, y como el hilo de la ventana está esperando la respuesta, la
    /// llamada hecha desde un diálogo no termina nunca (TimeoutException).
    /// </summary>
    public class SinContextoDeSincronizacion : BehaviorExtensionElement, IEndpointBehavior, IClientMessageInspector
    {
        /// <summary>
        /// Thread-static, so calls made at the same time from different threads each keep their own
        /// saved context.
        /// </summary>
        [ThreadStatic] private static SynchronizationContext contextoAnterior;

        public override Type BehaviorType => typeof(SinContextoDeSincronizacion);

        protected override object CreateBehavior() => new SinContextoDeSincronizacion();

        /// <summary>
        /// The same instance is registered as the message inspector; all per-call state lives in
        /// the thread-static field.
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) => clientRuntime.MessageInspectors.Add(this);

        public object BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
        {
            var anterior = SynchronizationContext.Current;
            contextoAnterior = anterior;
            SynchronizationContext.SetSynchronizationContext(null);
            // Si la llamada termina sin respuesta, el contexto se repone cuando el hilo de la ventana vuelve a procesar mensajes.
            anterior?.Post(_ => { if (SynchronizationContext.Current == null) SynchronizationContext.SetSynchronizationContext(anterior); }, null);
            // No correlation state; AfterReceiveReply reads the thread-static field instead.
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            SynchronizationContext.SetSynchronizationContext(contextoAnterior);
            // Cleared so a later call on this thread does not restore a stale context.
            contextoAnterior = null;
        }

        /// <summary>
        /// Client-side only; these three members do nothing but are required by IEndpointBehavior.
        /// </summary>
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }
}
