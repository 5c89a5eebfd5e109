using System;
using System.IO;
using System.Linq;
using OntapiController;

namespace DataONTAP.C.Module.Tests
{
    /// <summary>
    /// A controller stand-in on 127.0.0.1 (a free port) whose state folder holds a clustered
    /// controller's replies, and a module runspace connected to it over HTTP.
    /// </summary>
    public sealed class StandInCluster : IDisposable
    {
        public const string User = "admin";
        public const string Password = "secret";

        public readonly string StateDir = Path.Combine(Path.GetTempPath(), "nc-state-" + Guid.NewGuid().ToString("N"));
        public readonly OntapiControllerStub Stub;
        public readonly ModuleRunspace Ps = new ModuleRunspace();

        public StandInCluster(bool connect = true)
        {
            Directory.CreateDirectory(StateDir);
            State("system-get-version", "<version>Cluster OS Release 9.6</version><is-clustered>true</is-clustered>");
            State("system-get-ontapi-version", "<major-version>1</major-version><minor-version>130</minor-version>");
            // One admin vserver: the connection is to the cluster.
            State("vserver-get-iter", "<attributes-list><vserver-info><vserver-name>cluster1</vserver-name><vserver-type>admin</vserver-type></vserver-info></attributes-list><num-records>1</num-records>");
            State("cluster-identity-get", "<attributes><cluster-identity-info><cluster-name>cluster1</cluster-name><cluster-uuid>00000000-0000-0000-0000-0000000000c1</cluster-uuid></cluster-identity-info></attributes>");
            Stub = OntapiControllerStub.Start(0, StateDir, User, Password);
            if (connect)
            {
                Ps.Run(ConnectScript() + " -HTTP | Out-Null");
            }
        }

        /// <summary>The reply the controller gives to api (children of a passed results element, or a whole results element).</summary>
        public void State(string api, string reply, string vserver = null)
        {
            string dir = vserver == null ? StateDir : Path.Combine(StateDir, vserver);
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, api + ".xml"), reply);
        }

        public string ConnectScript()
        {
            return string.Format("$cred = New-Object System.Management.Automation.PSCredential('{0}', (ConvertTo-SecureString '{1}' -AsPlainText -Force)); " +
                "Connect-NcController 127.0.0.1 -Port {2} -Credential $cred", User, Password, Stub.Port);
        }

        /// <summary>The bodies of the requests the controller took for api.</summary>
        public string[] Requests(string api)
        {
            return Stub.Requests.Where(r => r.Api == api).Select(r => r.Body).ToArray();
        }

        public void Dispose()
        {
            Ps.Dispose();
            Stub.Dispose();
            try { Directory.Delete(StateDir, true); } catch (IOException) { }
        }
    }
}
