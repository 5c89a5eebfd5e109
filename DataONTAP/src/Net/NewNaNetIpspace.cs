/*
 * Creates an ipspace on the controller with an optional set of interfaces, asking for confirmation
 * first. After a successful create, the name is handed to GetAndWriteIpspaceToPipeline. Nothing is
 * sent when ShouldProcess declines, for example under -WhatIf.
 */
using System.Linq;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Net733;

using DataONTAP.Types.Net;
using IpspaceConfigInfo = DataONTAP.Types.Net.IpspaceConfigInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Creates an ipspace.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NaNetIpspace", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(IpspaceConfigInfo))]
    public class NewNaNetIpspace : NaControllerCmdlet
    {
        /// <summary>
        /// The name of the ipspace to create.  Mandatory.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the ipspace to create.")]
        [Alias("Ipspace", "IpspaceName")]
        public string Name { get; set; }

        /// <summary>
        /// The interfaces to add to the new ipspace.  Optional.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true,
            HelpMessage = "The interfaces to add to the new ipspace.")]
        [AllowEmptyCollection]
        public string[] Interfaces { get; set; }

        protected override void ProcessRecord()
        {
            NetIpspaceCreate naApi = new NetIpspaceCreate();
            // The request object is filled in before confirmation, but it is only sent inside the
            // ShouldProcess branch.
            naApi.IpspaceConfigInfo = new IpspaceConfigInfo();
            naApi.IpspaceConfigInfo.IpspaceName = Name;
            // The interface names are joined with single spaces into one string. For example,
            // {"e0a","e0b"} becomes "e0a e0b". A null or empty array leaves Interfaces unset.
            if (Interfaces != null && Interfaces.Length > 0)
            {
                naApi.IpspaceConfigInfo.Interfaces = string.Join(" ", Interfaces);
            }

            try
            {
                if (ShouldProcess(
                    string.Format("Creating ipspace {0}.", Name),
                    string.Format("Are you sure you want to create ipspace {0}?", Name),
                    "Create ipspace"))
                {
                    NetIpspaceCreateResult naResult = naApi.Invoke(Controller);
                    // On a failed create, the method returns without trying to write the ipspace.
                    if (!CheckApiResult(naResult))
                    {
                        return;
                    }
                    // Reached only after a successful create.
                    GetAndWriteIpspaceToPipeline(Name);
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
