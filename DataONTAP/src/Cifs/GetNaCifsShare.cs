using System;
using System.Management.Automation;

using DataONTAP.Types.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Gets the CIFS shares of a controller, or one share by name.
    /// </summary>
    /// <example>
    /// C:\PS> Get-NaCifsShare
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NaCifsShare")]
    [OutputType(typeof(CifsShareInfo))]
    public class GetNaCifsShare : NaControllerCmdlet
    {
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the share to get. If not specified, all shares are returned.")]
        [Alias("ShareName", "Name")]
        public string Share { get; set; }

        protected override void ProcessRecord()
        {
            // The shared helper pages through the share list and writes each share.
            GetAndWriteCifsShareToPipeline(Share);
        }
    }
}
