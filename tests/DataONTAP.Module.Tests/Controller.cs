using System;
using System.IO;
using System.Linq;
using OntapiController;

namespace DataONTAP.Module.Tests
{
    /// <summary>
    /// A 7-mode controller stand-in on a free port (its state: one reply file per API), with the
    /// replies Connect-NaController needs.
    /// </summary>
    public sealed class Controller : IDisposable
    {
        public const string User = "root";
        public const string Password = "secret";

        public readonly string State = Path.Combine(Path.GetTempPath(), "na-state-" + Guid.NewGuid().ToString("N"));
        public readonly OntapiControllerStub Stub;

        public Controller(bool https = false)
        {
            Directory.CreateDirectory(State);
            Stub = OntapiControllerStub.Start(0, State, User, Password, https);
            Reply("system-get-ontapi-version", "<major-version>1</major-version><minor-version>21</minor-version>");
            Reply("system-get-version", "<version>Data ONTAP Release 8.2 7-Mode</version><is-clustered>false</is-clustered>");
        }

        public int Port { get { return Stub.Port; } }

        /// <summary>Sets the controller's reply to an API.</summary>
        public Controller Reply(string api, string xml)
        {
            File.WriteAllText(Path.Combine(State, api + ".xml"), xml);
            return this;
        }

        /// <summary>The bodies of the requests sent for an API.</summary>
        public string[] Sent(string api)
        {
            return Stub.Requests.Where(r => r.Api == api).Select(r => r.Body).ToArray();
        }

        /// <summary>The script that connects a runspace to this controller over HTTP.</summary>
        public string Connect()
        {
            return "$global:DataONTAP_SkipEmsReport = $true; " +
                   "$cred = New-Object System.Management.Automation.PSCredential('" + User + "', (ConvertTo-SecureString '" + Password + "' -AsPlainText -Force)); " +
                   "$null = Connect-NaController 127.0.0.1 -Port " + Port + " -HTTP -Credential $cred; ";
        }

        public void Dispose()
        {
            Stub.Dispose();
            Directory.Delete(State, true);
        }
    }
}
