using System;
using System.Management.Automation;

using Api = GaldaLor.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.PowerShell.SDK;

using GaldaLor.Ontapi.Filer.C.Flexcache820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flexcache
{
    
    /// <summary>
    /// Deletes a named FlexCache cache policy. The connection handling mirrors
    /// New-NcFlexcachePolicy, and the cmdlet refuses to run on 8.3 or later.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcFlexcachePolicy", SupportsShouldProcess = true)]
    public class RemoveNcFlexcachePolicy : NcVserverCmdlet
    {
        /// <summary> 
        ///  <para type="description">Name</para>
        /// </summary> 
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the FlexCache Cache Policy being created. The maximum length is 255 characters.")]
        [Alias("CachePolicyName")]
        public String Name
        {
            get;
            set;
        }

        /// <summary> 
        ///  <para type="description">The name of the managing Vserver.</para>
        /// </summary> 
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the managing Vserver.")]
        public String Vserver
        {
            get;
            set;
        }

        /// <summary>
        /// Verifies that Cluster Vserver ZAPIs are directed to a Cluster Vserver connection and VServer ZAPIs
        /// are directed to a Data Vserver or a Cluster Vserver that has the @vserver ZAPI parameter specified.
        /// </summary>
        /// <param name="controller">GaldaLor Filer or vserver</param>
        /// <returns>true if connecton is good.  false if disconnect.</returns>
        protected override bool CheckConnectionType(NcController controller)
        {
#pragma warning disable 612, 618
            // The connection type is read before any redirection, so the branches below act on the
            // connection as it was made.
            ConnectionType ct = controller.GetConnectionType();
#pragma warning restore 612, 618

            // On 8.2 and later this call has to go to the cluster admin vserver, with the data
            // vserver passed as a parameter in the request.
            if (controller.RequireVersion(1, 20, OntapVersion.Cdot))
            {
                if (ct == ConnectionType.Cluster)
                {
                    WriteVerbose(String.Format("{0} must be directed to the cluster vserver, redirecting.", this.MyInvocation.MyCommand.Name));

                    // A Vserver named on the command line wins. Otherwise the vserver from the
                    // connection is kept before the connection is cleared below.
                    if (String.IsNullOrEmpty(this.Vserver))
                    {
                        this.Vserver = controller.Vserver;
                    }

                    // Clearing the controller's vserver sends the request to the cluster vserver.
                    // This must come after the value is copied into this.Vserver.
                    controller.Vserver = null;
                }
                else if (ct == ConnectionType.Vserver)
                {
                    // A data vserver connection cannot be redirected, so a non-terminating error
                    // is written and this controller is skipped.
                    WriteVerbose(String.Format("{0} must be directed to the cluster vserver, redirection not possible.", this.MyInvocation.MyCommand.Name));

                    System.Text.StringBuilder sb = new System.Text.StringBuilder("\n");
                    sb.Append("==================================================================================\n");
                    sb.Append("| This cmdlet must be directed to the cluster admin vserver.  You are currently  |\n");
                    sb.Append("| connected to a data vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                    sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing   |\n");
                    sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.        |\n");
                    sb.Append("==================================================================================\n");
                    sb.Append("\n");

                    base.WriteError(new ErrorRecord(new Exception(sb.ToString()), "NcClusterCmdlet", ErrorCategory.InvalidArgument, controller));
                    return false;
                }

                // A connection that is neither Cluster nor Vserver passes through unchanged on 8.2
                // and later.
                return true;
            }
            else if (ct == ConnectionType.Cluster) //Pre 8.2, Cluster Vserver for the call
            {
                // Before 8.2 the call needs a data vserver, so a cluster admin connection is
                // rejected here.
                WriteVerbose(String.Format("{0} must be directed to a data vserver, redirection not possible.", this.MyInvocation.MyCommand.Name));
                System.Text.StringBuilder sb = new System.Text.StringBuilder("\n");
                sb.Append("===================================================================================\n");
                sb.Append("| This cmdlet must be directed to a data vserver.  You are currently connected    |\n");
                sb.Append("| to the cluster admin vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing    |\n");
                sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.         |\n");
                sb.Append("===================================================================================\n");
                sb.Append("\n");

                WriteError(new ErrorRecord(new Exception(sb.ToString()), "NcVserverCmdlet", ErrorCategory.InvalidArgument, controller));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Delete Named Flexcache Cache Policy on Cluster Vserver.
        /// </summary>
        /// <param name="controller">GaldaLor Controller</param>
        protected override void ProcessRecord(NcController controller)
        {
            // 8.3 and later reject FlexCache outright, so this throws a terminating error before
            // any request is built.
            if (controller.RequireVersion(1, 30, OntapVersion.Cdot))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Flexcache is no longer supported in Data ONTAP 8.3 or later"),
                                                "InvalidControllerObject", ErrorCategory.InvalidArgument, controller));
            }

            #region Truth Table - 8.2 only

            /*
             *  8.2 only 
             *
             *              Not Attached |       8.2        +
             *                      7-Mode   Option 1  Option 2
             *                  ==============================
             * @vserver            cluster   |    o      x
             *                  ==============================  
             * CachePolicyName    required  |    x      x
             *                  ==============================
             * Vserver             n/a      |          x     x
             *                  ==============================
             * @vserver vserver   required  |             x
             *                  ==============================
             * 
             * 
             * Legend
             *  o     Argument is allowed, but will no impact change in 7-mode or CDOT
             *  x     Argument will pass on ZAPI in 7-mode or CDOT
             *  +     Argument will cause an error in 7-Mode
             *  -     Argument is not valid on either platform, will result in error if passed
             */
            #endregion
            #region Truth Table - All versions
            /*                                                                                                                       
             *                          Not Attached |        8.1       +          8.2        +          8.3                                 
             *                                 7-Mode      Option 1 Option 2    Option 1 Option 2   Option 1 Option 2                                                
             *                           ========================================================================
             * @vserver        -         cluster     |       o           x                                                      
             *                           ========================================================================
             * CachePolicyName required             |       x           x         x        x          x        x                            
             *                           ========================================================================
             * Vserver           -        n/a         |                   x                  -                  -                            
             *                           ========================================================================
             * @vserver vserver  -        n/a         |                                      x                  x                        
             * 
             *                                                                                                                       
             * Legend                                                                                                              
             *  o     Argument is allowed, but will no impact change in 7-mode or CDOT                                             
             *  x     Argument will pass on ZAPI in 7-mode or CDOT                                                                 
             *  +     Argument will cause an error in 7-Mode and CDOT                                                              
             *  -     Argument is not valid on either platform, will result in error if passed
             */
            #endregion

            // Create API request object
            FlexcacheCachePolicyDestroy removeRequest = new FlexcacheCachePolicyDestroy();

            removeRequest.CachePolicyName = this.Name;

            // This flag selects the 8.2 call set, which decides whether Vserver is sent with the
            // request.
            bool use82ZapiSet = controller.RequireVersion(1, 20, OntapVersion.Cdot);


            // On 8.2 a vserver is required, whether it came from the parameter or from the
            // redirected connection. Without one, the cmdlet writes an error and skips the delete.
            if (use82ZapiSet && String.IsNullOrEmpty(this.Vserver))
            {
                WriteError(new ErrorRecord(new ArgumentNullException("Vserver is a required parameter."), "VserverRequired",
                             ErrorCategory.InvalidArgument, controller));
                return;
            }

            // Start conditional execution cascade
            SetVersionSpecificParameter<String>(use82ZapiSet, "Vserver", "8.2", this.Vserver, v => removeRequest.Vserver = v);

            // The policy is destroyed only after ShouldProcess confirms. Nothing is written to the
            // pipeline on success.
            if (this.ShouldProcess(String.Format("Deleting FlexCache cache policy {0}.", Name),
                               String.Format("Are you sure you want to delete FlexCache cache policy {0}?", Name), "Deleting FlexCache cache policy"))
            {
                try
                {
                    FlexcacheCachePolicyDestroyResult removeResponse = removeRequest.Invoke(controller);

                    // Failures are reported through CheckApiResult. A successful destroy writes
                    // nothing to the pipeline.
                    CheckApiResult(removeResponse);
                }
                catch (Exception e)
                {
                    this.HandleApiException(e);
                }
            }
        }
    }
}
