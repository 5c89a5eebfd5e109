/*
 * Stands up a controller stub for a test and scripts its answers. The constructor makes a unique
 * temp directory, starts the stub on it with fixed credentials, and seeds the two version replies
 * that mark the device as clustered or not. Reply writes one file per API name into that
 * directory, Sent filters the stub's recorded requests by API, and Dispose stops the stub and then
 * deletes the directory with its contents.
 */
using System;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Security;
using OntapiController;

namespace RecoveryManager.DataONTAP.Tests
{
    /// <summary>A controller stand-in on a free port of 127.0.0.1; its state is one reply file per API.</summary>
    public sealed class Device : IDisposable
    {
        public const string User = "admin";
        public const string Password = "secret";

        private readonly string state = Path.Combine(Path.GetTempPath(), "proxy-device-" + Guid.NewGuid().ToString("N"));
        private readonly OntapiControllerStub stub;

        public Device(bool clustered)
        {
            Directory.CreateDirectory(state);
            // Port 0 is passed here, so the port actually in use has to be read back from
            // stub.Port through the Port property.
            stub = OntapiControllerStub.Start(0, state, User, Password, false);
            Reply("system-get-ontapi-version", "<major-version>1</major-version><minor-version>21</minor-version>");
            Reply("system-get-version", clustered
                ? "<version>Release 8.3 Cluster-Mode</version><is-clustered>true</is-clustered>"
                : "<version>Data ONTAP Release 8.2 7-Mode</version><is-clustered>false</is-clustered>");
        }

        public ushort Port { get { return (ushort)stub.Port; } }

        /// <summary>
        /// Copies the password into a SecureString one character at a time and pairs it with User;
        /// passing a different password gives credentials the stub should reject.
        /// </summary>
        public static PSCredential Credential(string password = Password)
        {
            SecureString secure = new SecureString();
            foreach (char c in password) { secure.AppendChar(c); }
            return new PSCredential(User, secure);
        }

        /// <summary>
        /// Returns this so replies can be chained; a second call for the same API overwrites the
        /// earlier reply file.
        /// </summary>
        public Device Reply(string api, string xml)
        {
            File.WriteAllText(Path.Combine(state, api + ".xml"), xml);
            return this;
        }

        public string[] Sent(string api)
        {
            // Keeps the recorded order and returns an empty array when the API was never called.
            return stub.Requests.Where(r => r.Api == api).Select(r => r.Body).ToArray();
        }

        public void Dispose()
        {
            stub.Dispose();
            Directory.Delete(state, true);
        }
    }
}
