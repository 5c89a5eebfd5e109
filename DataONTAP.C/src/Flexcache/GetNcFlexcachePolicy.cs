/*
 * Lists FlexCache cache policies through the shared get-iter base, filtered by vserver and policy
 * name. CheckConnectionType adjusts or rejects the connection for controllers meeting version
 * 1.20. BeginProcessing fixes the sort order and GetQuery builds the optional template.
 * ProcessRecord stops with a terminating error on controllers meeting version 1.30 before handing
 * off to the base.
 */
using System;
using System.Linq;
using System.Text;
using System.Management.Automation;
using DataONTAP.C.Types.Flexcache;
using GaldaLor.Ontapi.Filer.C.Flexcache810;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flexcache
{
    /// <summary>
    /// <para>
    /// Displays FlexCache policy information
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFlexcachePolicy",
        DefaultParameterSetName = "ByName")]
    [OutputType(typeof(FlexcacheCachePolicyInfo))]

    public class GetNcFlexcachePolicy : NcControllerGetIterCmdlet<FlexcacheCachePolicyGetIter, FlexcacheCachePolicyInfo, FlexcacheCachePolicyGetIterResult>
    {
        ///<summary>
        ///<para type="description">
        ///The name of the managing vserver(s).  Data ONTAP wildcards are permitted.
        ///</para>
        ///</summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the managing vserver(s).  Data ONTAP wildcards are permitted.")]
        public string[] Vserver { get; set; }

        ///<summary>
        ///<para type="description">
        ///The name of one or more FlexCache cache policies.  Data ONTAP wildcards are permitted.
        ///</para>
        ///</summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more FlexCache cache policies.  Data ONTAP wildcards are permitted.")]
        [Alias("CachePolicyName")]
        public string[] Name { get; set; }

        /// <summary>
        /// Returns true to let the request proceed and false to refuse it. Only controllers meeting
        /// version 1.20 are inspected, and any other connection type falls through to true.
        /// </summary>
        protected override bool CheckConnectionType(NcController controller)
        {
            ConnectionType type = controller.GetConnectionType();

            if (controller.RequireVersion(1, 20))
            {
                //if in vserver context while using this command, redirect to cluster
                if (type == ConnectionType.DataOntapapi)
                {
                    // The verbose text takes the cmdlet name from MyInvocation, so it shows
                    // whichever name the cmdlet was called by.
                    WriteVerbose(String.Format("{0} must be directed to the cluster vserver, redirecting.", this.MyInvocation.MyCommand.Name));
                    // Clearing Vserver changes the controller object that was passed in, so the
                    // request is no longer scoped to a data vserver.
                    controller.Vserver = null;
                    return true;
                }
                else if (type == ConnectionType.DataFilerapi) // already directing to cluster, can't redirect any further
                {
                    WriteVerbose(String.Format("{0} must be directed to the cluster vserver, redirection not possible.", this.MyInvocation.MyCommand.Name));

                    StringBuilder sbErr = new StringBuilder("\n");
                    sbErr.Append("==================================================================================\n");
                    sbErr.Append("| This cmdlet must be directed to the cluster admin vserver.  You are currently  |\n");
                    sbErr.Append("| connected to a data vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                    sbErr.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing   |\n");
                    sbErr.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.        |\n");
                    sbErr.Append("==================================================================================\n");
                    sbErr.Append("\n");

                    // The banner text becomes the message of a non-terminating error, and
                    // returning false then refuses the request.
                    WriteError(new ErrorRecord(new Exception(sbErr.ToString()), "NcClusterCmdlet", ErrorCategory.InvalidArgument, controller));
                    return false;
                }
            }
            return true;
        }

        protected override void BeginProcessing()
        {
            // CachePolicyName is the property that the Name parameter, also aliased
            // CachePolicyName, fills in the query template.
            PropertiesToSortBy = "Vserver,CachePolicyName";
            base.BeginProcessing();
        }

        protected override FlexcacheCachePolicyInfo GetQuery()
        {
            string vserver = GetOrQueryStringFromArguments(Vserver);
            string cachePolicyName = GetOrQueryStringFromArguments(Name);

            // Only non-empty filters are copied. For example, Vserver vs1 with no Name gives a
            // template whose CachePolicyName stays unset, and no filters at all returns null.
            if (!String.IsNullOrEmpty(vserver) || !String.IsNullOrEmpty(cachePolicyName))
            {
                FlexcacheCachePolicyInfo flexcacheCachePolicyInfo = new FlexcacheCachePolicyInfo();

                if (!String.IsNullOrEmpty(vserver))
                    flexcacheCachePolicyInfo.Vserver = vserver;

                if (!String.IsNullOrEmpty(cachePolicyName))
                    flexcacheCachePolicyInfo.CachePolicyName = cachePolicyName;

                return flexcacheCachePolicyInfo;
            }
            return null;
        }

        protected override void ProcessRecord(NcController controller)
        {
            // A null controller skips the version check and is passed straight to the base.
            if (controller != null && controller.RequireVersion(1, 30) )
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Flexcache is no longer supported in Data ONTAP 8.3 or later"), "InvalidControllerObject", ErrorCategory.InvalidArgument, controller));
                return;
            }
            base.ProcessRecord(controller);
        }
    }
}
