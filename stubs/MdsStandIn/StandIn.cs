// Stand-in for the Master Data Services web service, which can't be had here. It hosts the
// contract of part 001 (Common.ServiceReference1.IService, whose messages part 002's client
// speaks too) and part 002's IMasterDataService over basic HTTP, plus a metadata endpoint, and
// answers every operation from an in-memory store (see Operations.cs).
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace MdsStandIn
{
    /// <summary>
    /// Starts and stops the stand-in in this process; Program.Main and the tests use it.
    /// </summary>
    public class StandIn
    {
        private ServiceHost host;

        /// <summary>The service address both contracts answer at.</summary>
        public Uri Address { get; private set; }

        /// <summary>
        /// Where the metadata request of MetadataExchangeClient is answered: "mex" beside the
        /// service address (http://localhost:3000/Service/mex for the default address). Mono's
        /// listener hands every path under the service address to the service endpoint, so the
        /// metadata endpoint can't sit below it.
        /// </summary>
        public Uri MetadataAddress { get; private set; }

        public void Start(Uri address)
        {
            Address = address;
            MetadataAddress = new Uri(address, "mex");
            Operations operations = new Operations();
            host = new ServiceHost(operations, address);
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            host.Description.Endpoints.Add(Endpoint(typeof(Common.ServiceReference1.IService), binding, address, operations));
            host.Description.Endpoints.Add(Endpoint(typeof(Common.MDSService.IMasterDataService), binding, address, operations));
            // Mono's MetadataExchangeClient posts a WS-Transfer Get (SOAP 1.2) whatever its mode,
            // so a mex endpoint answers it rather than an HTTP GET page.
            host.Description.Behaviors.Add(new ServiceMetadataBehavior());
            host.AddServiceEndpoint(typeof(IMetadataExchange), MetadataExchangeBindings.CreateMexHttpBinding(), MetadataAddress);
            host.Open();
        }

        public void Stop()
        {
            if (host == null) return;
            try { host.Close(TimeSpan.FromSeconds(5)); }
            catch (Exception) { host.Abort(); }
            host = null;
        }

        /// <summary>
        /// The contract as its interface describes it (the synchronous method and the
        /// Begin/End pair make one operation); each operation is answered by Operations.Invoke.
        /// </summary>
        private static ServiceEndpoint Endpoint(Type contract, Binding binding, Uri address, Operations operations)
        {
            ContractDescription description = ContractDescription.GetContract(contract);
            foreach (OperationDescription operation in description.Operations)
            {
                operation.Behaviors.Add(new Invoker(operation, operations));
            }
            return new ServiceEndpoint(description, binding, new EndpointAddress(address));
        }

        private sealed class Invoker : IOperationInvoker, IOperationBehavior
        {
            private readonly OperationDescription operation;
            private readonly Operations operations;

            public Invoker(OperationDescription operation, Operations operations)
            {
                this.operation = operation;
                this.operations = operations;
            }

            public bool IsSynchronous { get { return true; } }

            public object[] AllocateInputs() { return new object[1]; }

            public object Invoke(object instance, object[] inputs, out object[] outputs)
            {
                outputs = new object[0];
                return operations.Invoke(operation.Name, inputs[0], operation.SyncMethod.ReturnType);
            }

            public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state)
            {
                throw new NotSupportedException();
            }

            public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result)
            {
                throw new NotSupportedException();
            }

            public void AddBindingParameters(OperationDescription description, BindingParameterCollection parameters) { }
            public void ApplyClientBehavior(OperationDescription description, ClientOperation proxy) { }
            public void ApplyDispatchBehavior(OperationDescription description, DispatchOperation dispatch) { dispatch.Invoker = this; }
            public void Validate(OperationDescription description) { }
        }
    }
}
