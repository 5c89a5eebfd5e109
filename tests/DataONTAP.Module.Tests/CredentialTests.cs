/*
 * Adds, lists and removes a cached credential by controller name. It also connects without
 * -Credential, so Connect-NaController must take the cached one.
 */
using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.Module.Tests
{
    /// <summary>
    /// The credential cache (Add-/Get-/Remove-NaCredential) and Connect-NaController reading it.
    /// The cache is the user's store file, so these tests run one after the other and remove what
    /// they add.
    /// </summary>
    public class CredentialTests
    {
        /// <summary>
        /// A script prefix that builds $cred as a PSCredential from the controller's user and
        /// password.
        /// </summary>
        private const string Cred = "$cred = New-Object System.Management.Automation.PSCredential('" + Controller.User +
                                    "', (ConvertTo-SecureString '" + Controller.Password + "' -AsPlainText -Force)); ";

        [Fact]
        public void Credentials_AreAddedListedAndRemoved()
        {
            // The name must resolve: the cmdlet builds a controller object for it.
            const string name = "localhost";
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                ps.Run(Cred + "Add-NaCredential " + name + " $cred");

                PSObject listed = ps.Run("Get-NaCredential " + name).Single();
                Assert.Equal(name, listed.Properties["Name"].Value);
                PSCredential credential = (PSCredential)listed.Properties["Credential"].Value;
                Assert.Equal(Controller.User, credential.UserName);
                // The cached password comes back intact through GetNetworkCredential, not only the
                // user name.
                Assert.Equal(Controller.Password, credential.GetNetworkCredential().Password);

                ps.Run("Remove-NaCredential " + name);
                // After removal, Get-NaCredential writes no object for the name.
                Assert.Empty(ps.Run("Get-NaCredential " + name));
            }
        }

        [Fact]
        public void ConnectNaController_WithoutCredential_TakesThemFromTheCache()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                ps.Run(Cred + "Add-NaCredential 127.0.0.1 $cred");
                try
                {
                    // No -Credential is given, so the user the controller saw must be the cached
                    // one.
                    PSObject controller = ps.Run("$global:DataONTAP_SkipEmsReport = $true; Connect-NaController 127.0.0.1 -Port " + device.Port + " -HTTP").Single();
                    Assert.Equal(21, controller.Properties["OntapiMinorVersion"].Value);
                    Assert.Equal(Controller.User, device.Stub.Requests.First().User);
                }
                finally
                {
                    // The entry is removed in finally, so the shared store keeps nothing even when
                    // an assert fails.
                    ps.Run("Remove-NaCredential 127.0.0.1");
                }
            }
        }
    }
}
