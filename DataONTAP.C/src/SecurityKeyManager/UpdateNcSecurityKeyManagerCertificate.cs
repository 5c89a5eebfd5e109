/*
 * Updates the key manager SSL certificate on selected nodes through an iterating API and reports
 * one combined result. ProcessRecord handles three parameter sets: Template writes an empty
 * KeyManagerCertificateInfo, ByQuery sends the caller's query object, and ByName builds a query
 * from node names. The request then receives the failure options and is confirmed with
 * ShouldProcess. It is invoked repeatedly, each call resuming from the previous NextTag, while
 * success and failure lists and counts accumulate. The totals are written once as a
 * TableModifyResult.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// Updates the SSL certificate of a node.
    [OutputType(new string[]{"DataONTAP.C.Powershell.SDK.Cmdlets.TableModifyResult"})]
    [Cmdlet(VerbsData.Update, "NcSecurityKeyManagerCertificate", SupportsShouldProcess = true, DefaultParameterSetName = "ByName", ConfirmImpact = ConfirmImpact.Medium)]
    public class UpdateNcSecurityKeyManagerCertificate : NcClusterCmdlet
    {
        ///Specify to continue attempting the operation on other instances, even if it fails on one instances
        [Parameter(ParameterSetName = "ByName",ValueFromPipelineByPropertyName = true,HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instances")]
        [Parameter(ParameterSetName = "ByQuery",ValueFromPipelineByPropertyName = true,HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instances")]
        public SwitchParameter ContinueOnFailure;

        ///If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures
        [Parameter(ParameterSetName = "ByName",ValueFromPipelineByPropertyName = true,HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        [Parameter(ParameterSetName = "ByQuery",ValueFromPipelineByPropertyName = true,HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        public int? MaxFailureCount;

        ///The name of the node for which the command is to be executed.
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by NodeName")]
        [Alias("Node")]
        public string[] NodeName { get; set; }

        ///No description available.
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to supply a query object for identifying nodes to modify.")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerCertificateInfo Query { get; set; }

        // Giving this switch selects the Template set, in which no request is built and no API
        // call is made.
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Template { get; set; }

        /// Implementation of the ProcessRecord method for Update-NcSecurityKeyManagerCertificate cmdlet
        protected override void ProcessRecord(NcController controller)
        {
            // The Template set returns early with an empty KeyManagerCertificateInfo, which can be
            // filled in and passed back through -Query.
            if (this.ParameterSetName.Equals("Template"))
            {
                WriteObjectWithoutController(new DataONTAP.C.Types.SecurityKeyManager.KeyManagerCertificateInfo());
                return;
            }

            SecurityKeyManagerCertificateUpdateIter request = new SecurityKeyManagerCertificateUpdateIter();

            if (this.ParameterSetName.Equals("ByQuery"))
            {
                // In the ByQuery set, the caller's object is wrapped as the only element of the
                // query array.
                request.Query = new KeyManagerCertificateInfo[] { Query };
            }
            else
            {
                KeyManagerCertificateInfo query     = new KeyManagerCertificateInfo();
                // The NodeName array is turned into a single string by
                // GetOrQueryStringFromArguments and stored in one query record, so several names
                // still give one query element.
                query.NodeName                      = GetOrQueryStringFromArguments(NodeName);
                request.Query                       = new KeyManagerCertificateInfo[] { query };
            }
            // ContinueOnFailure is sent as true only when the switch is present, and
            // MaxFailureCount is forwarded only together with it.
            if (ContinueOnFailure.IsPresent)
            {
                request.ContinueOnFailure = true;
                if (MaxFailureCount != null)
                {
                    request.MaxFailureCount = MaxFailureCount;
                }
            }
            else if (MaxFailureCount != null)
            {
                // Without ContinueOnFailure, a given MaxFailureCount produces a warning rather
                // than an error, and the update still proceeds.
                this.WriteWarning("You can not set max failure count without specifying ContinueOnFailure. Ignoring input MaxFailureCount.");
            }
            // Both lists are requested from every page so that per-node outcomes can be gathered
            // into the final result.
            request.ReturnSuccessList = true;
            request.ReturnFailureList = true;

            // Both messages show request.Query[0].NodeName. In the ByQuery set this is whatever
            // the supplied object holds, and a null value formats as an empty string.
            if (ShouldProcess(string.Format("Updating key manager ssl certificate on {0}.", request.Query[0].NodeName),
                               string.Format("Are you sure you want to update key manager ssl certificate on {0}?", request.Query[0].NodeName),
                                   "Updating key manager ssl certificate."))
            {
                // These totals persist across all pages of the loop below. If no page reports
                // anything, the result has zero counts and empty arrays.
                int totalSucceeded = 0;
                int totalFailed = 0;
                List<SecurityKeyManagerCertificateUpdateIterInfo> totalSuccessList = new List<SecurityKeyManagerCertificateUpdateIterInfo>();
                List<SecurityKeyManagerCertificateUpdateIterInfo> totalFailureList = new List<SecurityKeyManagerCertificateUpdateIterInfo>();

                try
                {
                    bool allDone = false;

                    do
                    {

                        // The same request object is resent on each pass; only its Tag changes
                        // between pages.
                        SecurityKeyManagerCertificateUpdateIterResult response = request.Invoke(controller);
                        // A failed page returns at once, so totals from earlier pages are dropped
                        // and no TableModifyResult is written.
                        if (!CheckApiResult(response))
                        {
                            //error is already written by CheckApiResult
                            return;
                        }

                        // Null or empty lists on a page are skipped, so the combined lists hold
                        // only entries that were actually returned.
                        if (response.SuccessList != null && response.SuccessList.Length > 0)
                        {
                            totalSuccessList.AddRange(response.SuccessList);
                        }

                        if (response.FailureList != null && response.FailureList.Length > 0)
                        {
                            totalFailureList.AddRange(response.FailureList);
                        }

                        // Counts are nullable and are added only when present. For example, pages
                        // reporting 3 and then 2 successes give a SuccessCount of 5.
                        if (response.NumSucceeded != null) totalSucceeded += (int)response.NumSucceeded;
                        if (response.NumFailed != null) totalFailed += (int)response.NumFailed;

                        // A null or empty NextTag ends the loop. Any other value becomes the Tag
                        // of the next call, which fetches the following page.
                        if (String.IsNullOrEmpty(response.NextTag))
                        {
                            allDone = true;
                        }
                        else
                        {
                            request.Tag = response.NextTag;
                        }
                    } while (allDone == false);

                    // The accumulated lists and counts are turned into one TableModifyResult only
                    // after the last page.
                    TableModifyResult finalResponse = new TableModifyResult();
                    finalResponse.SuccessCount = totalSucceeded;
                    finalResponse.FailureCount = totalFailed;
                    finalResponse.SuccessList = totalSuccessList.ToArray();
                    finalResponse.FailureList = totalFailureList.ToArray();

                    // One object is written per ProcessRecord call, with the controller attached.
                    WriteObject(controller, finalResponse);
                }
                catch (Exception e)
                {
                    // An exception on any page ends the loop, and the partial totals are not
                    // written.
                    HandleApiException(e);
                }
            }
        }
    } // UpdateNcSecurityKeyManagerCertificate
} // DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
