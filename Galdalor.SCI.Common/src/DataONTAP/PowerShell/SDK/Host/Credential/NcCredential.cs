/*
 * Plain ICredential property holder that CredentialHelper builds for every storage type other than
 * ESeries.
 */
using System.Management.Automation;
using Galdalor.PowerShell.Credential;

namespace DataONTAP.PowerShell.SDK.Host.Credential
{
    public class NcCredential :  ICredential
    {
        public string Name { get; set; }

        public PSCredential Credential { get; set; }

        public string User { get; set; }
    }
}
