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
        [ThreadStatic] private static SynchronizationContext contextoAnterior;

        public override Type BehaviorType => typeof(SinContextoDeSincronizacion);

        protected override object CreateBehavior() => new SinContextoDeSincronizacion();

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) => clientRuntime.MessageInspectors.Add(this);

        public object BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
        {
            contextoAnterior = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            SynchronizationContext.SetSynchronizationContext(contextoAnterior);
            contextoAnterior = null;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }
}
