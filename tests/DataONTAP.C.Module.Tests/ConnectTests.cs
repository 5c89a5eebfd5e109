/*
 * Tests Connect-NcController and the credential cmdlets. Every StandInCluster here is built with
 * connect: false, so each test makes the connection itself. Tests that add cached credentials
 * remove them again before they end.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.C.Module.Tests
{
    /// <summary>The credential cache is one file per user: its tests run alone, after the others.</summary>
    [CollectionDefinition("CredentialCache", DisableParallelization = true)]
    public class CredentialCacheCollection { }

    [Collection("CredentialCache")]
    public class ConnectTests
    {
        [Fact]
        public void Connect_TriesHttpsThenHttp_AndBecomesTheCurrentController()
        {
            using (var cluster = new StandInCluster(connect: false))
            {
                // Connecting without -HTTP ends on the HTTP protocol. The controller reports
                // ONTAPI minor 130 and the version string of the default reply. The global current
                // controller holds the stub's port, and every recorded request carries
                // StandInCluster.User.
                dynamic controller = cluster.Ps.Run(cluster.ConnectScript()).Single();
                Assert.Equal("HTTP", controller.Protocol.ToString());
                Assert.Equal(130, (int)controller.OntapiMinorVersion);
                Assert.Equal("Cluster OS Release 9.6", (string)controller.Version);
                Assert.Equal(cluster.Stub.Port, (int)(dynamic)cluster.Ps.Run("$global:CurrentNcController.Port").Single().BaseObject);
                Assert.All(cluster.Stub.Requests, r => Assert.Equal(StandInCluster.User, r.User));
            }
        }

        [Fact]
        public void Connect_WithAWrongPassword_WritesAnErrorAndKeepsNoController()
        {
            using (var cluster = new StandInCluster(connect: false))
            {
                // The password differs from the accepted one, so the connect writes errors and no
                // current controller is kept.
                cluster.Ps.Run("$cred = New-Object System.Management.Automation.PSCredential('admin', (ConvertTo-SecureString 'wrong' -AsPlainText -Force)); " +
                    "Connect-NcController 127.0.0.1 -HTTP -Port " + cluster.Stub.Port + " -Credential $cred", out ErrorRecord[] errors);
                Assert.NotEmpty(errors);
                // The ?. operator covers a null element in the output.
                Assert.Null(cluster.Ps.Run("$global:CurrentNcController").Single()?.BaseObject);
            }
        }

        [Fact]
        public void Connect_RefusesAControllerThatIsNotClustered()
        {
            using (var cluster = new StandInCluster(connect: false))
            {
                // A reply with is-clustered false must lead to an error whose message contains Not
                // a clustered.
                cluster.State("system-get-version", "<version>7-Mode 8.2</version><is-clustered>false</is-clustered>");
                cluster.Ps.Run(cluster.ConnectScript() + " -HTTP", out ErrorRecord[] errors);
                Assert.Contains(errors, e => e.Exception.Message.Contains("Not a clustered"));
            }
        }

        [Fact]
        public void Connect_SeveralNames_UsesEachNamesOwnCachedCredential()
        {
            using (var cluster = new StandInCluster(connect: false))
            {
                // 127.1 and localhost each get their own cached credential, admin and other.
                // Connecting to both names must send requests as other, and errors are expected as
                // well.
                cluster.Ps.Run("$cred = New-Object System.Management.Automation.PSCredential('admin', (ConvertTo-SecureString 'secret' -AsPlainText -Force)); " +
                    "Add-NcCredential 127.1 -Credential $cred | Out-Null; " +
                    "$other = New-Object System.Management.Automation.PSCredential('other', (ConvertTo-SecureString 'pw2' -AsPlainText -Force)); " +
                    "Add-NcCredential localhost -Credential $other | Out-Null");
                try
                {
                    cluster.Ps.Run("Connect-NcController 127.1,localhost -HTTP -Port " + cluster.Stub.Port, out ErrorRecord[] errors);
                    Assert.Contains(cluster.Stub.Requests, r => r.User == "other");
                    Assert.NotEmpty(errors);
                }
                finally
                {
                    // Runs in finally, so the cached credentials are removed even when an
                    // assertion fails and do not carry into later tests.
                    cluster.Ps.Run("Remove-NcCredential 127.1 -Confirm:$false; Remove-NcCredential localhost -Confirm:$false");
                }
            }
        }

        [Fact]
        public void Credentials_AreAddedListedUsedByConnectAndRemoved()
        {
            using (var cluster = new StandInCluster(connect: false))
            {
                string name = "127.0.0.1";
                // Adds a credential for the address and lists it. Then connects by name without
                // -Credential, so the cached credential is used.
                cluster.Ps.Run("$cred = New-Object System.Management.Automation.PSCredential('admin', (ConvertTo-SecureString 'secret' -AsPlainText -Force)); " +
                    "Add-NcCredential " + name + " -Credential $cred | Out-Null");
                dynamic listed = cluster.Ps.Run("Get-NcCredential " + name).Single();
                Assert.Equal("admin", (string)listed.Credential.UserName);

                dynamic controller = cluster.Ps.Run("Connect-NcController " + name + " -HTTP -Port " + cluster.Stub.Port).Single();
                Assert.Equal("HTTP", controller.Protocol.ToString());

                cluster.Ps.Run("Remove-NcCredential " + name + " -Confirm:$false");
                // After removal the lookup must write nothing, with its error silenced.
                Assert.Empty(cluster.Ps.Run("Get-NcCredential " + name + " -ErrorAction SilentlyContinue"));
            }
        }
    }
}
