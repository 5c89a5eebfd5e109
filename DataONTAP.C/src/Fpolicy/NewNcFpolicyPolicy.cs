/*
 * Cmdlet that creates an FPolicy policy on a vserver and then writes the policy, looked up again
 * by name. ProcessRecord sets the mandatory name, events and engine, then adds the optional
 * privileged-access settings and the 8.3 passthrough-read setting. After ShouldProcess
 * confirmation it invokes the create. On a successful result it calls
 * GetAndWriteFpolicyPolicyToPipeline instead of writing the create reply.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fpolicy830;
using AbstractController = GaldaLor.Ontapi.AbstractController;
using NcController = GaldaLor.Ontapi.Filer.C.NcController;
using OntapVersion = GaldaLor.Ontapi.OntapVersion;
using DataONTAP.C.Types.Fpolicy;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    [Cmdlet(VerbsCommon.New, "NcFpolicyPolicy", SupportsShouldProcess = true)]
    [OutputType(typeof(FpolicyPolicyInfo))]
    public class NewNcFpolicyPolicy : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the policy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Events for file access monitoring.")]
        [Alias("Events")]
        public string[] Event { get; set; }

        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the Engine. Default Engine is 'native'.")]
        public string EngineName { get; set; }

        [Parameter]
        public SwitchParameter NonMandatory { get; set; }

        [Parameter]
        public SwitchParameter AllowPrivilegedAccess { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "User name for privileged access.")]
        public string PrivilegedUserName { get; set; }

        /// <summary>
        /// A nullable bool, so omitting it differs from passing false. It is handed to
        /// SetVersionSpecificParameter as is.
        /// </summary>
        [Parameter(HelpMessage = "Indicates if passthrough-read should be allowed to FPolicy servers registered for the policy. Default is false.")]
        public bool? IsPassthroughReadEnabled { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new FpolicyPolicyCreate
            {
                PolicyName = Name,
                Events = Event,
                EngineName = EngineName
            };
            // The switch inverts the flag: with it IsMandatory is false, and without it the field
            // is left unset.
            if (NonMandatory.IsPresent)
            {
                command.IsMandatory = false;
            }
            if (AllowPrivilegedAccess.IsPresent)
            {
                command.AllowPrivilegedAccess = AllowPrivilegedAccess;
            }
            // A null or empty user name leaves the field unset.
            if (!string.IsNullOrEmpty(PrivilegedUserName))
            {
                command.PrivilegedUserName = PrivilegedUserName;
            }
            command.ReturnRecord = true;

            //8.3 parameters
            bool requiresOntapApi83 = controller.RequireVersion(1, 30, OntapVersion.Ontap8_3);
            // The value goes through SetVersionSpecificParameter with the flag from
            // RequireVersion(1, 30, ...) and the label 8.3. The lambda is how the value reaches
            // the request.
            this.SetVersionSpecificParameter(requiresOntapApi83, "IsPassthroughReadEnabled", "8.3", IsPassthroughReadEnabled,
                v => { command.IsPassthroughReadEnabled = v; });

            if (this.ShouldProcess(string.Format("Creating Fpolicy policy '{0}'.", Name), string.Format("Are you sure you want to create Fpolicy policy '{0}'?", Name), "Creating Fpolicy policy"))
            {
                try
                {
                    var result = command.Invoke(controller);
                    // The policy written comes from a separate lookup by Name through
                    // GetAndWriteFpolicyPolicyToPipeline, not from the create reply.
                    if (this.CheckApiResult(result))
                    {
                        GetAndWriteFpolicyPolicyToPipeline(controller, Name);
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
