using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    ///<summary>
    /// <para>Use to remove key manager key servers</para>
    ///</summary>
    ///
    ///<remarks>
    ///<para>Removes key manager key servers
    /// </para>
    ///<para><b>Minimum Privilege Level:</b></para>
    ///<para>Advanced</para>
    ///</remarks>
    [Cmdlet(VerbsCommon.Remove, "NcSecurityKeyManager",
       SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = "ByName")]
    [OutputType(typeof(SecurityKeyManagerDeleteIterInfo))]
    public class RemoveNcSecurityKeyManager : NcClusterCmdlet
    {
        ///<summary>
        /// <para>
        /// Specify to continue modifications on other nodes in case operations fail on one (or more) nodes
        /// </para>
        ///</summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue modifications on other nodes in case operations fail on one (or more) nodes")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue modifications on other nodes in case operations fail on one (or more) nodes")]
        public System.Management.Automation.SwitchParameter ContinueOnFailure;

        ///<summary>
        /// <para>
        /// If operation is allowed to continue on failure on one (or more) nodes, this can be specified to
        /// stop the operation after n number of failures
        /// .
        /// </para>
        ///</summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure on one (or more) nodes, this can be specified to stop the operation after n number of failrues")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure on one (or more) nodes, this can be specified to stop the operation after n number of failrues")]
        public Nullable<int> MaxFailureCount;

        ///<summary>
        /// <para>
        /// IP Address of the Key Manager
        /// .
        /// </para>
        ///</summary>
        [Parameter(ParameterSetName = "ByName",Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "IP Address of the Key Manager")]
        public string KeyManagerIPAddress { get; set; }

        ///<summary>
        /// <para>
        /// One or more node names to remove the key manager from.
        /// </para>
        /// </summary>
        [ParameterAttribute(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Authentication passphrase.")]
        public System.String[] Nodes { get; set; }

        ///<summary>
        /// <para>
        /// Specifies the query. If operating on security-key-manager objects based on query, this input element must specify a query.
        /// Use the <see cref="KeyManagerInfo"/> to fill the query.
        /// Use the <see cref="Template" /> property with the cmdlet to obtain such an object.
        /// </para>
        /// </summary>
        [ParameterAttribute(Position = 1, ParameterSetName = "ByQuery", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If operating on security-key-manager objects based on query, this input element must specify a query")]
        public KeyManagerInfo Query { get; set; }

        ///<summary>
        /// <para>
        /// Obtain a <see cref="KeyManagerInfo" /> object that may be populated with which
        /// elements to return from the API, and used as an argument to the Query parameter.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true, HelpMessage = "Use to obtain an empty KeyManagerInfo Object that can be filled and used with Query.")]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// The Process method is called when input is received by the cmdlet.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The Template set never contacts the cluster; it only hands back a blank
            // KeyManagerInfo for the caller to fill and pass as -Query.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new KeyManagerInfo());
                return;
            }
            // create the object for performing the invoke().
            SecurityKeyManagerDeleteIter cmd = new SecurityKeyManagerDeleteIter();
            // The API takes an array of query objects, but this cmdlet always sends exactly one.
            KeyManagerInfo[] query = new KeyManagerInfo[1];
            if ("ByQuery".Equals(ParameterSetName))
            {
                // The caller's query object is sent as given, with no fields added or checked
                // here.
                query[0] = Query;
                cmd.Query = query;
            }
            else
            {
                query[0] = new KeyManagerInfo();
                query[0].KeyManagerIpAddress = KeyManagerIPAddress;
                // Several node names are folded into one OR-query string; with no nodes given the
                // result is empty and the query matches any node.
                var nodeName = GetOrQueryStringFromArguments(Nodes);
                if (!string.IsNullOrEmpty(nodeName)) {
                    query[0].NodeName = nodeName;
                }
                cmd.Query = query;
            }

            #region update cmd according to powershell binding

            // add parameter ContinueOnFailure if specified
            if (ContinueOnFailure.IsPresent)
            {
                // Only set when the switch is present, so an absent switch leaves the API default
                // in effect.
                cmd.ContinueOnFailure = true;
            }

            // add parameter MaxFailureCount if specified
            if (MaxFailureCount != null)
            {
                // MaxFailureCount is forwarded only when supplied; null leaves the limit to the
                // cluster.
                cmd.MaxFailureCount = MaxFailureCount;
            }

            // Page size comes from the controller, so large matches are removed over several calls
            // linked by NextTag.
            cmd.MaxRecords = controller.MaxIterRecords;
            // Both lists are requested so every page reports what succeeded and what failed per
            // node.
            cmd.ReturnFailureList = true;
            cmd.ReturnSuccessList = true;
            #endregion update cmd according to powershell binding

            try
            {
                // loop for tag until done
                if (this.ShouldProcess(string.Format("Removing security key manager {0} from one or more nodes.", this.KeyManagerIPAddress),
                    string.Format("Are you sure you want to remove security key manager {0} from one or more nodes?", this.KeyManagerIPAddress),
                    "Removing security key manager from node(s)"))
                {
                    // Each pass deletes one page; the loop stops on an API failure, on the last
                    // page, or after failures without ContinueOnFailure.
                    bool done = false;
                    do
                    {
                        SecurityKeyManagerDeleteIterResult result = cmd.Invoke(controller);
                        if (!CheckApiResult(result))
                        {
                            // A rejected result stops paging at once, leaving later pages
                            // untouched.
                            break;
                        }

                        // write result objects
                        if (result.SuccessList != null && result.SuccessList.Length > 0)
                        {
                            // Success and failure entries are both written as output objects,
                            // successes first.
                            WriteObjects(controller, result.SuccessList);
                        }

                        if (result.FailureList != null && result.FailureList.Length > 0)
                        {
                            WriteObjects(controller, result.FailureList);
                        }

                        // An empty or null NextTag marks the last page.
                        if (string.IsNullOrEmpty(result.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            // Without ContinueOnFailure, any failure on this page stops further
                            // pages even though more remain.
                            if (result.NumFailed > 0 && !ContinueOnFailure.IsPresent)
                            {
                                done = true;
                            }
                            else
                            {
                                // Reusing the same command with the new tag continues from where
                                // the cluster left off.
                                cmd.Tag = result.NextTag;
                            }
                        }
                    } while (!done);
                }                
            }
            catch (Exception e)
            {
                // Errors from any page end the whole loop; earlier pages have already taken
                // effect.
                HandleApiException(e);
            }
        }
    }
}
