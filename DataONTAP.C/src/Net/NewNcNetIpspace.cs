using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para>
    /// <maml:para>
    /// The New-NcNetIpspace cmdlet is used to create an Ipspace. IPspaces enable you to
    /// configure a single Data ONTAP cluster so that it can be accessed by clients from more
    /// than one administratively separate network domain, even if those clients are using the
    /// same IP address subnet range. Clusters create IPspaces as required for data-serving
    /// Vservers.
    /// </maml:para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    /// <title>Successfully create an ipspace.</title>
    /// <maml:para>Used to create an ipspace named ipspace1.</maml:para>
    /// <command:code><![CDATA[PS C:\> New-NcNetIpspace -Name ipspace1 -Controller $c]]></command:code>
    /// </example>
    [Cmdlet("New", "NcNetIpspace", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Net.NetIpspacesInfo")]
    public class NewNcNetIpspace : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <maml:para>The name of ipspace.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Ipspace name.")]
        [Alias("Ipspace")]
        public string Name { get; set; }

        /// <summary>
        /// Process the API
        /// </summary>
        /// <param name="controller">NcController object</param>
        protected override void ProcessRecord(NcController controller)
        {
            // ReturnRecord makes the create return the new ipspace, so the result can be written
            // straight away.
            var request = new NetIpspacesCreate
            {
                Ipspace = Name,
                ReturnRecord = true
            };

            // The prompt carries only the ipspace name, since that is the only input.
            if (ShouldProcess(
                string.Format("Creating Ipspace {0}.", Name),
                string.Format("Are you sure you want to create Ipspace {0}?", Name),
                "Creating Ipspace"))
            {
                try
                {
                    NetIpspacesCreateResult result = request.Invoke(controller);
                    // An object is written only when exactly one record comes back. With zero
                    // records nothing is written.
                    if (CheckApiResult(result) && result.Result != null && result.Result.Length == 1)
                    {
                        WriteObject(controller, result.Result[0]);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
