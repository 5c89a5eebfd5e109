/*
 * Adds a key manager at a given IP address to cluster nodes through a paged iterator API and
 * writes the per-node outcomes. ProcessRecord follows one of three parameter sets. Template
 * returns an empty KeyManagerInfo with no API call. ByQuery sends the caller's KeyManagerInfo as
 * the match criteria, and ByName builds those criteria from KeyManagerIPAddress and Nodes. The
 * request asks for both success and failure lists. It then loops, feeding each page's NextTag back
 * as Tag, until no more pages remain or a failure stops it. ContinueOnFailure sets the request
 * flag and also decides whether the loop keeps paging after failures.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// <para>Add a Onboard Key Manager to the node(s).</para>
    /// </summary>
    #region Cmdlet(VerbsCommon.Add, "NcSecurityKeyManager", SupportsShouldProcess = true, DefaultParameterSetName = "ByName")]
    [Cmdlet("Add", "NcSecurityKeyManager", SupportsShouldProcess = true, DefaultParameterSetName = "ByName")]
    #endregion
    #region [OutputType(typeof(SecurityKeyManagerAddIterInfo))]
    [OutputType(new string[] { "DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerAddIterInfo" })]
    #endregion
    public class AddNcSecurityKeyManager : NcClusterCmdlet
    {
        #region Parameters
        #region KeyManagerIPAddress
        /// <summary>
        /// <para>IP Address of the Key Manager</para>
        /// </summary>
        #region [Parameter(Position = 0, ParameterSetName = "ByName", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "IP Address of the Key Manager")]
        [Parameter(Position = 0, ParameterSetName = "ByName", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "IP Address of the Key Manager")]
        #endregion
        public string KeyManagerIPAddress { get; set; }
        #endregion
        #region Nodes
        /// <summary>
        /// <para>Authentication passphrase.</para>
        /// </summary>
        #region [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Authentication passphrase.")]
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Authentication passphrase.")]
        #endregion
        public string[] Nodes { get; set; }
        #endregion
        #region Query
        /// <summary>
        /// <para>If operating on security-key-manager objects based on query, this input element must specify a query</para>
        /// </summary>
        #region [Parameter(Position = 1, ParameterSetName = "ByQuery", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If operating on security-key-manager objects based on query, this input element must specify a query")]
        [Parameter(Position = 1, ParameterSetName = "ByQuery", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If operating on security-key-manager objects based on query, this input element must specify a query")]
        #endregion
        public KeyManagerInfo Query { get; set; }
        #endregion
        #region ContinueOnFailure
        /// <summary>
        /// <para>Specify to continue modifications on other nodes in case operations fail on one (or more) nodes</para>
        /// </summary>
        #region [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue modifications on other nodes in case operations fail on one (or more) nodes")]
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue modifications on other nodes in case operations fail on one (or more) nodes")]
        #endregion
        #region [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue modifications on other nodes in case operations fail on one (or more) nodes")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue modifications on other nodes in case operations fail on one (or more) nodes")]
        #endregion
        public SwitchParameter ContinueOnFailure { get; set; }
        #endregion
        #region MaxFailureCount
        /// <summary>
        /// <para>If operation is allowed to continue on failure on one (or more) nodes, this can be specified to stop the operation after n number of failrues</para>
        /// </summary>
        #region [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure on one (or more) nodes, this can be specified to stop the operation after n number of failrues")]
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure on one (or more) nodes, this can be specified to stop the operation after n number of failrues")]
        #endregion
        #region [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure on one (or more) nodes, this can be specified to stop the operation after n number of failrues")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure on one (or more) nodes, this can be specified to stop the operation after n number of failrues")]
        #endregion
        public int? MaxFailureCount { get; set; }
        #endregion
        #region Template
        /// <summary>
        /// <para>Use to obtain an empty KeyManagerInfo Object that can be filled and used with Query.</para>
        /// </summary>
        #region [Parameter(ParameterSetName = "Template", Mandatory = true, HelpMessage = "Use to obtain an empty KeyManagerInfo Object that can be filled and used with Query.")]
        [Parameter(ParameterSetName = "Template", Mandatory = true, HelpMessage = "Use to obtain an empty KeyManagerInfo Object that can be filled and used with Query.")]
        #endregion
        public SwitchParameter Template { get; set; }
        #endregion
        #endregion
        #region Invoke API
        protected override void ProcessRecord(NcController controller)
        {
            // Checked first so that a Template request returns before any input object is built or
            // the controller is contacted.
            if ("Template".Equals(ParameterSetName))
            {
                // The empty object is written without the controller attached. Its fields can be
                // filled and the object passed back through -Query, which takes the same
                // KeyManagerInfo type.
                this.WriteObjectWithoutController(new KeyManagerInfo());
                return;
            }
            var input = new SecurityKeyManagerAddIter();
            // The iterator's Query takes an array, but only its single element is ever filled
            // here, so each request carries one set of match criteria.
            var query = new KeyManagerInfo[1];
            if ("ByQuery".Equals(ParameterSetName))
            {
                // ByQuery passes the caller's object as it is. KeyManagerIPAddress and Nodes
                // belong only to ByName and are not read into the query here.
                query[0] = Query;
                input.Query = query;
            }
            else
            {
                // ByName builds fresh criteria. The IP address is always set, while the node
                // filter is added only when Nodes yields a non-empty string.
                query[0] = new KeyManagerInfo();
                query[0].KeyManagerIpAddress = this.KeyManagerIPAddress;
                // Nodes is reduced to a single string because NodeName holds one value. When that
                // string is null or empty, NodeName stays unset and no node restriction is sent.
                string nodesOrQuery = this.GetOrQueryStringFromArguments(this.Nodes);
                if (!string.IsNullOrEmpty(nodesOrQuery))
                {
                    query[0].NodeName = nodesOrQuery;
                }
                input.Query = query;
            }
            // The flag is sent only when the switch is given; otherwise the request field is left
            // untouched. The same switch is read again inside the paging loop to decide whether to
            // keep going after failures.
            if (ContinueOnFailure.IsPresent)
            {
                input.ContinueOnFailure = true;
            }
            // MaxFailureCount is copied only when supplied, so leaving it out leaves the request
            // field unset.
            if (MaxFailureCount.HasValue)
            {
                input.MaxFailureCount = MaxFailureCount.Value;
            }
            // Each page is capped at the controller's MaxIterRecords, so larger result sets arrive
            // over several calls linked by NextTag.
            input.MaxRecords = controller.MaxIterRecords;
            // The loop below writes records only from SuccessList and FailureList, so both lists
            // are requested on every page.
            input.ReturnFailureList = true;
            input.ReturnSuccessList = true;
            try
            {
                // The description and confirmation text name KeyManagerIPAddress. The whole paging
                // loop runs only when ShouldProcess agrees, so -WhatIf makes no API call at all.
                if (ShouldProcess(string.Format("Adding security key manager {0} to one or more nodes.", KeyManagerIPAddress), string.Format("Are you sure you want to add security key manager {0} to one or more nodes?", KeyManagerIPAddress), "Adding security key manager to node(s)"))
                {
                    // done is set only when paging should stop normally. A failed result check
                    // leaves the loop through break instead.
                    bool done = false;
                    do
                    {
                        // The same input object is reused for every page; only its Tag changes
                        // between calls.
                        SecurityKeyManagerAddIterResult output = input.Invoke(controller);
                        // When the result check fails, nothing from this page is written and no
                        // further pages are requested.
                        if (!CheckApiResult(output))
                        {
                            break;
                        }
                        // Within each page, successes are written before failures, and both are
                        // written with the controller attached.
                        if (output.SuccessList != null && output.SuccessList.Length > 0)
                        {
                            this.WriteObjects(controller, output.SuccessList);
                        }
                        if (output.FailureList != null && output.FailureList.Length > 0)
                        {
                            this.WriteObjects(controller, output.FailureList);
                        }
                        // An empty or null NextTag means the last page has been read. Example: the
                        // first call returns NextTag "t1" with no failures, so Tag becomes "t1"
                        // and a second call runs. That call returns an empty NextTag, and the loop
                        // ends.
                        if (string.IsNullOrEmpty(output.NextTag))
                        {
                            done = true;
                        }
                        else if (output.NumFailed > 0 && !ContinueOnFailure.IsPresent)
                        {
                            // More pages remain, but at least one node failed and
                            // ContinueOnFailure was not given, so paging stops. This page's
                            // records have already been written.
                            done = true;
                        }
                        else
                        {
                            // Tag carries the continuation marker into the next call. Without this
                            // update the loop would resend the previous request unchanged.
                            input.Tag = output.NextTag;
                        }
                    } while (!done);
                }
            }
            catch (Exception catchAll)
            { HandleApiException(catchAll); }
        }
        #endregion
    }
}
