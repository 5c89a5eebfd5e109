/*
 * Copies an existing quota policy on a named vserver to a new name and outputs the new policy. The
 * QuotaPolicyCopy request is sent only once ShouldProcess agrees. When CheckApiResult accepts the
 * result, the copy is looked up by NewPolicyName and Vserver and written to the pipeline, and any
 * exception goes to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Quota810;
using GaldaLor.Ontapi.Filer.C.Quota831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Quota
{
    [Cmdlet(VerbsCommon.Copy, "NcQuotaPolicy", SupportsShouldProcess = true)]
	[OutputType(typeof(DataONTAP.C.Types.Quota.QuotaPolicyInfo))]   
    public class CopyNcQuotaPolicy : NcControllerCmdlet
    {
        /// <summary>
        /// The old quota policy name.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the quota policy.")]
        [Alias("OldPolicyName", "Name")] 
        public string PolicyName { get; set; }

        /// <summary>
        /// The quota policy name.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name for the new quota policy.")]
        [Alias("NewName")] 
        public String NewPolicyName { get; set; }

        /// <summary>
        /// The vserver owning the policy.
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The vserver owning the policy.")]
        [Alias("OwningVserver")]        
        public string Vserver { get; set; }

        /// <summary>
        /// Vserver is a mandatory parameter of this cmdlet and is copied straight into the request,
        /// because this class derives from NcControllerCmdlet rather than NcVserverCmdlet.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var quotaPolicyCopy = new QuotaPolicyCopy();
            quotaPolicyCopy.Vserver = this.Vserver;
            quotaPolicyCopy.PolicyName = PolicyName;
            quotaPolicyCopy.NewPolicyName = NewPolicyName;

            if (ShouldProcess(string.Format("Renaming {0} quota policy to {1}.", PolicyName, NewPolicyName), string.Format("Are you sure you want to add a new {0} quota policy to {1}?", PolicyName, NewPolicyName), "Adding quota policy"))
            {
                try
                {
                    QuotaPolicyCopyResult results = quotaPolicyCopy.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // The new policy, not the source, is written out, and finding it needs
                        // both the new name and the owning vserver.
                        GetAndWriteQuotaPolicyToPipeline(controller, NewPolicyName, this.Vserver);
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
