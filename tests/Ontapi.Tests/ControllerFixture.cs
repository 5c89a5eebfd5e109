/*
 * Runs a controller stub that answers each API from an XML file in a unique temporary state
 * folder, and builds NcController or NaController clients pointed at it over HTTP. Tests write
 * replies with Reply, connect with Cluster or Filer, and dispose the device to stop the stub
 * before its folder is deleted.
 */
using System;
using System.IO;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using OntapiController;

namespace Ontapi.Tests
{
    /// <summary>A controller stand-in on a free port with its own state folder.</summary>
    internal sealed class Device : IDisposable
    {
        public const string User = "admin";
        public const string Password = "secret";

        public readonly string State = Path.Combine(Path.GetTempPath(), "ontapi-state-" + Guid.NewGuid().ToString("N"));
        public readonly OntapiControllerStub Stub;

        public Device(bool https = false)
        {
            Directory.CreateDirectory(State);
            // Port 0 lets the stub pick a free port, which the clients read back through
            // Stub.Port.
            Stub = OntapiControllerStub.Start(0, State, User, Password, https);
        }

        /// <summary>Puts the reply to an API into the device state (optionally for one vfiler).</summary>
        public Device Reply(string api, string xml, string vfiler = null)
        {
            // Replies for a vfiler go in a subfolder named after it. The file name is the API name
            // plus .xml.
            string dir = vfiler == null ? State : Path.Combine(State, vfiler);
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, api + ".xml"), xml);
            return this;
        }

        public NcController Cluster(string password = Password)
        {
            return new NcController("localhost") { Port = Stub.Port, Protocol = ServerProtocol.HTTP, Credentials = new OntapiCredential(User, password) };
        }

        public NaController Filer()
        {
            return new NaController("localhost") { Port = Stub.Port, Protocol = ServerProtocol.HTTP, Credentials = new OntapiCredential(User, Password) };
        }

        public void Dispose()
        {
            Stub.Dispose();
            Directory.Delete(State, true);
        }
    }
}
