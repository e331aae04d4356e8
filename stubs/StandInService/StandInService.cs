// A stand-in for the servers that this project's clients call (the BravaTia server's admin
// service, IAdminAPI, and the SaaS service, Saas): those servers can't be had here. It serves
// a contract interface over SOAP 1.1 on http://127.0.0.1:{free port}/, as BasicHttpBinding
// speaks it, records the arguments each operation receives and answers what a test primed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.ServiceModel.Description;
using System.Threading;
using System.Xml;

namespace StandIn {
    public sealed class StandInService : IDisposable {
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, OperationDescription> operations;
        readonly Dictionary<string, object> replies = new Dictionary<string, object>();
        readonly Dictionary<string, List<object[]>> received = new Dictionary<string, List<object[]>>();

        public StandInService(Type contract) {
            operations = ContractDescription.GetContract(contract).Operations.ToDictionary(o => o.Messages[0].Action);
            var port = FreePort();
            Address = new Uri($"http://127.0.0.1:{port}/");
            listener.Prefixes.Add(Address.ToString());
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public Uri Address { get; }

        public void Reply(string operation, object result) {
            lock (replies) replies[operation] = result;
        }

        public IReadOnlyList<object[]> Received(string operation) {
            lock (received) return received.TryGetValue(operation, out var calls) ? calls.ToList() : new List<object[]>();
        }

        public void Dispose() => listener.Close();

        static int FreePort() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        void Serve() {
            while (listener.IsListening) {
                HttpListenerContext context;
                try { context = listener.GetContext(); } catch (HttpListenerException) { return; } catch (ObjectDisposedException) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context) {
            var response = context.Response;
            try {
                var action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                var body = new MemoryStream();
                if (!operations.TryGetValue(action, out var operation)) {
                    response.StatusCode = 500;
                    WriteEnvelope(body, w => {
                        w.WriteStartElement("s", "Fault", SoapNamespace);
                        w.WriteElementString("faultcode", "s:Client");
                        w.WriteElementString("faultstring", $"The contract has no operation with the action '{action}'.");
                        w.WriteEndElement();
                    });
                } else {
                    var arguments = ReadArguments(context.Request.InputStream, operation.Messages[0].Body);
                    lock (received) {
                        if (!received.TryGetValue(operation.Name, out var calls)) received[operation.Name] = calls = new List<object[]>();
                        calls.Add(arguments);
                    }
                    var reply = operation.Messages[1].Body;
                    WriteEnvelope(body, w => {
                        w.WriteStartElement(reply.WrapperName, reply.WrapperNamespace);
                        var result = reply.ReturnValue;
                        if (result != null && result.Type != typeof(void)) {
                            var value = ResultOf(operation.Name, result.Type);
                            var known = value == null ? Type.EmptyTypes : new[] { value.GetType() };
                            new DataContractSerializer(result.Type, result.Name, result.Namespace, known).WriteObject(w, value);
                        }
                        w.WriteEndElement();
                    });
                }
                response.ContentType = "text/xml; charset=utf-8";
                body.Position = 0;
                body.CopyTo(response.OutputStream);
            } finally {
                response.Close();
            }
        }

        static object[] ReadArguments(Stream input, MessageBodyDescription body) {
            var parts = body.Parts.OrderBy(p => p.Index).ToList();
            var arguments = new object[parts.Count];
            using var reader = XmlReader.Create(input);
            reader.ReadToFollowing("Body", SoapNamespace);
            reader.ReadStartElement("Body", SoapNamespace);
            reader.MoveToContent();
            if (reader.IsEmptyElement) return arguments;
            reader.ReadStartElement(body.WrapperName, body.WrapperNamespace);
            for (int i = 0; i < parts.Count; i++) {
                reader.MoveToContent();
                if (reader.IsStartElement(parts[i].Name, parts[i].Namespace))
                    arguments[i] = new DataContractSerializer(parts[i].Type, parts[i].Name, parts[i].Namespace).ReadObject(reader, false);
            }
            return arguments;
        }

        object ResultOf(string operation, Type type) {
            lock (replies) if (replies.TryGetValue(operation, out var primed)) return primed;
            // A real service would build its reply from the request. This one ignores the
            // arguments and returns what Reply primed, else a new instance (for a value type or a
            // type with a parameterless constructor) or null.
            return type.IsValueType || type.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(type) : null;
        }

        static void WriteEnvelope(Stream stream, Action<XmlWriter> writeBody) {
            using var w = XmlWriter.Create(stream, new XmlWriterSettings { CloseOutput = false });
            w.WriteStartElement("s", "Envelope", SoapNamespace);
            w.WriteStartElement("s", "Body", SoapNamespace);
            writeBody(w);
            w.WriteEndElement();
            w.WriteEndElement();
        }
    }
}
