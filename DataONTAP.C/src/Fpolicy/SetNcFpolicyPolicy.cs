/*
 * Changes chosen settings of an existing FPolicy policy and then writes the updated policy to the
 * pipeline. Supplied parameters are copied into a modify request with the Fpolicy830 types.
 * Strings count as given only when they are non-empty, arrays only when they are non-null, and
 * nullable bools whenever a value was passed, including $false. The passthrough-read flag instead
 * goes through SetVersionSpecificParameter with a version flag from RequireVersion. After
 * ShouldProcess allows it, the request is sent, and only a true CheckApiResult leads to fetching
 * the policy again by name; exceptions go to HandleApiException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Fpolicy830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    [Cmdlet(VerbsCommon.Set, "NcFpolicyPolicy", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo")]
    public class SetNcFpolicyPolicy : NcVserverCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the policy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// Only null is skipped for this array, so an explicit empty @() is sent as an empty event
        /// list.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1,
            ValueFromPipelineByPropertyName = true, HelpMessage = "Events for file access monitoring.")]
        [Alias("Events")]
        public string[] Event { get; set; }

        [Parameter(Mandatory = false, Position = 2,
            ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the Engine. Default Engine is 'native'.")]
        public string EngineName { get; set; }

        /// <summary>
        /// Being nullable, this value stays unset when omitted, while -Mandatory $false sends
        /// false. It is not bound from the pipeline.
        /// </summary>
        [Parameter(HelpMessage = "Indicates if the screening with this policy is required." +
        "If set to true, the request will fail if there is no " +
        " server to evaluate it." +
        "If it's false, the request will succeed. Default is 'true'")]
        [Alias("IsMandatory")]
        public Nullable<bool> Mandatory { get; set; }

        [Parameter(HelpMessage =
            "Indicates if privileged access should be given to FPolicy servers registered for the policy." +
            " Default Value is no.")]
        public Nullable<bool> AllowPrivilegedAccess { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "User name for privileged access.")]
        public string PrivilegedUserName { get; set; }

        /// <summary>
        /// This value is not copied directly. It is handed to the version helper further down,
        /// labelled "8.3".
        /// </summary>
        [Parameter(HelpMessage = 
            "Indicates if passthrough-read should be allowed to FPolicy servers registered for the policy." +
            " Default is false.")]
        public Nullable<bool> IsPassthroughReadEnabled { get; set; }

        /// <param name="controller">NcController from which to invoke the ONTAPI call</param>
        protected override void ProcessRecord(NcController controller)
        {
            FpolicyPolicyModify fpolicyPolicyModifyCommand = new FpolicyPolicyModify();
            fpolicyPolicyModifyCommand.PolicyName = Name;
            if (Event != null)
            {
                fpolicyPolicyModifyCommand.Events = Event;
            }
            if (!string.IsNullOrEmpty(EngineName))
            {
                fpolicyPolicyModifyCommand.EngineName = EngineName;
            }
            // The cast follows the null check, so it cannot throw, and false is sent exactly as
            // given.
            if (Mandatory != null)
            {
                fpolicyPolicyModifyCommand.IsMandatory = (bool)Mandatory;
            }            
            if (AllowPrivilegedAccess != null)
            {
                fpolicyPolicyModifyCommand.AllowPrivilegedAccess = (bool)AllowPrivilegedAccess;
            }
            // The user name is sent whenever it is non-empty, whether or not
            // -AllowPrivilegedAccess was given, because the code does not tie the two together.
            if (!string.IsNullOrEmpty(PrivilegedUserName))
            {
                fpolicyPolicyModifyCommand.PrivilegedUserName = PrivilegedUserName;
            }

            // The flag comes from RequireVersion(1, 30). IsPassthroughReadEnabled is passed to the
            // helper even when it was omitted, so the helper receives null in that case. The
            // lambda is what writes the value into the request.
            bool is830 = controller.RequireVersion(1, 30, OntapVersion.ClusterMode);
            SetVersionSpecificParameter<Nullable<bool>>(is830, "IsPassthroughReadEnabled", "8.3", 
                IsPassthroughReadEnabled, v =>
                {
                    fpolicyPolicyModifyCommand.IsPassthroughReadEnabled = v;
                });

            if (ShouldProcess(String.Format("Modifying Fpolicy policy '{0}'.", Name),
                String.Format("Are you sure you want to modify Fpolicy policy '{0}'?", Name),
                "Modifying Fpolicy policy"))
            {
                try
                {
                    FpolicyPolicyModifyResult apiResult =
                        fpolicyPolicyModifyCommand.Invoke(controller);
                    // The policy is read back only when CheckApiResult returns true, so a failed
                    // modify writes no object.
                    if (CheckApiResult(apiResult))
                    {
                        // Fetch the new/updated policy info from filer
                        GetAndWriteFpolicyPolicyToPipeline(controller, Name);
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
