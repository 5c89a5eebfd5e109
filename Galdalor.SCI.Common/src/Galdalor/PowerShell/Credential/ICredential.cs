/*
 * Common shape of a stored credential: system name, host user and PowerShell credential.
 */
using System.Management.Automation;

namespace Galdalor.PowerShell.Credential
{
    public interface ICredential
    {
        string Name { get; set; }

        string User { get; set; }

        PSCredential Credential { get; set; }
    }
}
