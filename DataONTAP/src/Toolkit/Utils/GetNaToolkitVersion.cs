/*
 * Writes the version of the assembly that contains this cmdlet, as a Version object.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Utils
{
    [Cmdlet(VerbsCommon.Get, "NaToolkitVersion")]
    [OutputType(typeof(Version))]
    public class GetNaToolkitVersion : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteObject(GetType().Assembly.GetName().Version);
        }
    }
}
