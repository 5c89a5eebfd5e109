using System;
using System.Management.Automation;
using DataONTAP.C.Types.Security;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Security840;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// <para type="synopsis">
    /// This API expires the password of the specified user.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"NcSecurityLoginExpirePassword", DefaultParameterSetName = "ByName",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(SecurityLoginPasswordUserInfo))]
    public class InvokeNcSecurityLoginExpirePassword : NcClusterCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">
        /// Doing this enables the system to continue iterating through the operation even if it hits on error. By 
        /// default, the system will fail on error. Please use Get-NcError, to see any failures
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instance")]
        [Parameter(ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instances")]
        public SwitchParameter ContinueOnFailure;

        /// <summary>
        /// <para type="description">
        /// This provides the ability for the Iterator to stop after n number of failures. By default, the count is infinite.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        [Parameter(ParameterSetName = "ByQuery",
            ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        public int? MaxFailureCount;

        /// <summary>
        /// <para type="description">
        /// Specify to filter by Vserver
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        public String[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to filter by UserName
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by UserName")]
        public String[] UserName { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to supply a query object for identifying nodes to modify.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByQuery",
                      ValueFromPipelineByPropertyName = true,
                      HelpMessage = "Specify to supply a query object for identifying nodes to modify.")]
        public SecurityLoginPasswordUserInfo Query
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// Specify to get an empty query object to fill in.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Template
        {
            get;
            set;
        }
        #endregion parameters

        #region internal methods
        /// <summary>
        /// Handles three parameter sets: Template returns an empty query object, ByQuery uses the
        /// caller's object, and ByName builds a query from Vserver and UserName.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The template path sends no request and writes the object without controller context,
            // so the caller can fill it in and pass it back through -Query.
            if ("Template".Equals(this.ParameterSetName))
            {
                this.WriteObjectWithoutController(new SecurityLoginPasswordUserInfo());
                return;
            }
            var request = new SecurityLoginExpirePasswordIter();

            if ("ByQuery".Equals(this.ParameterSetName))
            {
                // The caller's query object is wrapped as the only entry, so every field they set
                // becomes a match condition.
                request.Query = new SecurityLoginPasswordUserInfo[] { this.Query };
            }
            else
            {
                // Both name arrays are mandatory in this set, and each becomes an OR query; for
                // example, two users across one vserver select both accounts.
                var queryObject = new SecurityLoginPasswordUserInfo();
                queryObject.Vserver = GetOrQueryStringFromArguments(this.Vserver);
                queryObject.UserName = GetOrQueryStringFromArguments(this.UserName);

                request.Query = new SecurityLoginPasswordUserInfo[] { queryObject };
            }

            // MaxFailureCount only takes effect alongside ContinueOnFailure; without it the first
            // failure stops the iteration.
            if (ContinueOnFailure.IsPresent)
            {
                request.ContinueOnFailure = true; //always true
                if (MaxFailureCount.HasValue)
                {
                    request.MaxFailureCount = MaxFailureCount.HasValue ? MaxFailureCount.Value : null;
                }
            }
            else
            {
                if (MaxFailureCount.HasValue)
                {
                    // Without ContinueOnFailure, a supplied count is dropped with a warning
                    // instead of raising an error.
                    WriteWarning("You can not set max failure count without specifying ContinueOnFailure. Ignoring input MaxFailureCount.");
                }
            }

            // Both lists are requested so that successes and failures can each be written out
            // below.
            request.ReturnSuccessList = true;
            request.ReturnFailureList = true;

            // The prompt shows only the user-name query string of the first query entry; in the
            // ByQuery set, that may be null.
            if (ShouldProcess(string.Format("Invoking password expiry for user(s) {0}", request.Query[0].UserName),
                String.Format("Are you sure you want to invoke password expiry for user(s) {0}?", request.Query[0].UserName),
                String.Format("Invoking password expiry")))
            {
                try
                {
                    // Run the query against a controller in a thread safe way.
                    var response = request.Invoke(controller);

                    // Check that the query did not return an error from Data ONTAP.
                    if (this.CheckApiResult(response))
                    {
                        // Success and failure records are both written to the pipeline, and
                        // failures come after a warning, so callers must check each object to tell
                        // them apart.
                        if (response.NumSucceeded > 0)
                        {
                            for (int i = 0; i < response.SuccessList.Length; i++)
                            {
                                WriteObject(controller, response.SuccessList[i]);
                            }
                        }
                        if (response.NumFailed > 0)
                        {
                            this.WriteWarning("The following modifications failed.");
                            for (int i = 0; i < response.FailureList.Length; i++)
                            {
                                WriteObject(controller, response.FailureList[i]);
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
        #endregion internal methods
    }
}
