/*
 * Adds preferred domain controllers for an Active Directory domain on a vserver and writes the
 * domain's updated preferred list to the pipeline. ProcessRecord fills the add request from Domain
 * and DomainControllers. Based on the controller's version check, SetVersionSpecificParameter
 * decides whether the optional SkipConfigValidation value is attached. ShouldProcess is asked
 * before invoking, and the list is read back for the domain only when CheckApiResult accepts the
 * response. Any exception in the try block, including one from the confirmation step, goes to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C.Cifs950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet("Add", "NcCifsPreferredDomainController", SupportsShouldProcess = true, DefaultParameterSetName = "ByName",ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(CifsDomainPreferredDc))]
    public class AddNcCifsPreferredDomainController : NcVserverCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = @"The fully qualified domain name of the Active Directory domain to which the domain controllers in the list belong.")]
        public string Domain { get; set; }

        /// <summary>
        /// ValueFromRemainingArguments collects every positional argument after the domain. For
        /// example, "ad.local dc1 dc2" binds Domain to ad.local and DomainControllers to {dc1,
        /// dc2}.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage = @"List of domain controllers.")]
        public string[] DomainControllers { get; set; }


        /// <summary>
        /// The parameter is optional, and it is sent only when the controller meets the version
        /// check below.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = @"Skip Configuration Validation")]
        public bool? SkipConfigValidation { get; set; }


        /// <summary>
        /// Run this Powershell Commandlet's functionality
        /// </summary>
        /// <param name="controller">A valid GaldaLor.Ontapi.Filer.NcController object. Should never be null; check the controller property before calling this method.</param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new CifsDomainPreferredDcAdd
            {
                Domain = Domain,
                PreferredDc = DomainControllers,

            };

            // The version result is computed before the confirmation prompt. The delegate captures
            // command, so the helper can assign SkipConfigValidation without knowing the request
            // type.
            bool versionRequirementMet = controller.RequireVersion(1, 150, GaldaLor.Ontapi.OntapVersion.CDot);
            SetVersionSpecificParameter<bool?>(versionRequirementMet, nameof(SkipConfigValidation), "9.5", SkipConfigValidation, delegate (bool? v)
            {
                command.SkipConfigValidation = v;
            });
            try
            {
                if (ShouldProcess(
                    string.Format("Adding preferred domain controllers for domain {0}.", Domain),
                    string.Format("Are you sure you wish to add controllers for domain {0}?", Domain),
                    "Adding preferred domain controllers"))
                {
                    var result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        //get updated preferred dc's and write to the pipeline
                        GetAndWriteCifsPreferredDomainControllersToPipeline(controller,Domain);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

    }
}
