using DataONTAP.C.Types.Quota;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Quota831;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Quota
{
    /// <summary>
    /// <para type="synopsis">Removes quota policies on the cluster.</para>
    /// <para type="description">The Remove-NcQuotaPolicy cmdlet removes quota policies from the cluster.</para>
    /// <para type="link">Add-NcController</para>
    /// <para type="link">Connect-NcController</para>
    /// <para type="link">Get-NcController</para>
    /// <para type="link">Get-NcVserver</para>
    /// <para type="link">Invoke-NcSsh</para>
    /// <para type="link">New-NcController</para>
    /// <para type="link">New-NcCredential</para>
    /// <para type="link">Remove-NcController</para>
    /// <para type="link">Set-NcController</para>
    /// </summary>
    /// <example>
    ///     <code>PS C:\> Get-NcQuotaPolicy -Name policy1 -Vserver vserver1 | Remove-NcQuotaPolicy -ContinueOnFailure</code>
    ///     <para>This command removes the quota policy policy1 on the Vserver vserver1 and continues on errors.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, NounPrefix + "QuotaPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = "ByName")]
    public class RemoveNcQuotaPolicy : NcControllerCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the quota policy.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the quota policy.")]
        [Alias("Name")]
        public string PolicyName { get; set; }

        /// <summary>
        /// <para type="description">The vserver owning the policy.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The vserver owning the policy.")]
        [Alias("OwningVserver")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">Use a QuotaPolicyInfo object to restrict the policies being deleted</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByQuery", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Use a QuotaPolicyInfo object to restrict the policies being deleted")]
        public QuotaPolicyInfo Query { get; set; }

        /// <summary>
        /// <para type="description">Specify to continue deletion of policies in case operations fail for one (or more) policies</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue deletion of policies in case operations fail for one (or more) policies")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue deletion of policies in case operations fail for one (or more) policies")]
        public SwitchParameter ContinueOnFailure { get; set; }

        /// <summary>
        /// <para type="description">If operation is allowed to continue on failure, this can be specified to stop after n number of failures</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop after n number of failures")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop after n number of failures")]
        public int? MaxFailureCount { get; set; }

        /// <summary>
        /// <para type="description">Use to obtain an empty KeyManagerInfo Object that can be filled and used with Query.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true, HelpMessage = "Use to obtain an empty KeyManagerInfo Object that can be filled and used with Query.")]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// The Template set only writes an empty QuotaPolicyInfo for filling in by hand. It makes
        /// no API call.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if (Template.IsPresent)
            {
                WriteObjectWithoutController(new QuotaPolicyInfo());
            }
            else
            {
                QuotaPolicyDeleteIter deleteIter = new QuotaPolicyDeleteIter();
                if ("ByQuery".Equals(ParameterSetName))
                {
                    // ByQuery passes the given object as the only query. Any fields left unset
                    // match all policies.
                    deleteIter.Query = new QuotaPolicyInfo[] { Query };
                }
                else
                {
                    deleteIter.Query = new QuotaPolicyInfo[] { new QuotaPolicyInfo
                    {
                        Vserver = this.Vserver,
                        PolicyName = this.PolicyName
                    }};
                }
                // Both failure settings are sent only when given, so the controller's own defaults
                // apply otherwise.
                if (ContinueOnFailure.IsPresent)
                {
                    deleteIter.ContinueOnFailure = true;
                }
                if (MaxFailureCount != null)
                {
                    deleteIter.MaxFailureCount = MaxFailureCount;
                }
                // The page size comes from the controller settings, so a large delete runs over
                // several calls.
                deleteIter.MaxRecords = controller.MaxIterRecords;
                // Both lists are requested so that failed policies can be written to the pipeline.
                deleteIter.ReturnFailureList = true;
                deleteIter.ReturnSuccessList = true;
                try
                {
                    // The prompt shows the first query's name and vserver. In the ByQuery set
                    // these may be wildcards or null.
                    if (ShouldProcess(string.Format("Removing policy {0} from vserver {1}.", deleteIter.Query[0].PolicyName, deleteIter.Query[0].Vserver),
                        String.Format("Are you sure you want to removepolicy {0} from vserver {1}?", deleteIter.Query[0].PolicyName, deleteIter.Query[0].Vserver),
                        "Removing quota policy(s)"))
                    {
                        // This loop pages through the delete iterator until there is no next tag,
                        // a failure stops it, or an API error occurs.
                        bool opComplete = false;
                        bool failureMessageIdentified = false;
                        do
                        {
                            QuotaPolicyDeleteIterResult result = deleteIter.Invoke(controller);
                            if (CheckApiResult(result))
                            {
                                if ((result.FailureList != null) && (result.FailureList.Length > 0))
                                {
                                    // The warning is shown once per record, before the first batch
                                    // of failures, not once per page.
                                    if (!failureMessageIdentified)
                                    {
                                        WriteWarning("The following policies were not deleted.");
                                        failureMessageIdentified = true;
                                    }
                                    WriteObjects(controller, result.FailureList);
                                }
                                // No next tag means every matching policy has been handled.
                                if (string.IsNullOrEmpty(result.NextTag))
                                {
                                    opComplete = true;
                                }
                                else if (result.NumFailed > 0 && !ContinueOnFailure.IsPresent)
                                {
                                    opComplete = true;
                                }
                                else
                                {
                                    // Passes the tag on so the next call resumes where this page
                                    // ended.
                                    deleteIter.Tag = result.NextTag;
                                }
                            }
                            else
                            {
                                // A failed API result ends the loop, so the same page is never
                                // retried without end.
                                opComplete = true;
                            }
                        } while (!opComplete);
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
