using System;
using System.Management.Automation;

using Api = GaldaLor.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.Flexcache;

using GaldaLor.Ontapi.Filer.C.Flexcache820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flexcache
{
    /// <summary>
    /// Creates a named FlexCache cache policy. It is only valid on releases before 8.3, and the
    /// Vserver value has to be present for the 8.2 call set.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcFlexcachePolicy", SupportsShouldProcess=true)]
    [OutputType(new String[] {"DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo"} )]
    public class NewNcFlexcachePolicy : NcVserverCmdlet
    {
        /// <summary> 
        ///  <para type="description">Name</para>
        /// </summary> 
        [Parameter(Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the FlexCache Cache Policy being created. The maximum length is 255 characters.")]
        [Alias("CachePolicyName")]        
        public String Name
        {
            get;
            set;
        }

        /// <summary> 
        ///  <para type="description">FileTimeToLive</para>
        /// </summary> 
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="The time, in seconds, that attributes and data of a file are fetched from the Cache volume.")]
        [Alias("TimeToLiveFiles")]        
        public System.Nullable<long> FileTimeToLive
        {
            get;
            set;
        }

        /// <summary> 
        ///  <para type="description">DirTimeToLive</para>
        /// </summary> 
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="The time, in seconds, that attributes and data of a directory are fetched from the Cache volume.")]
        [Alias("TimeToLiveDirectories")]        
        public System.Nullable<long> DirTimeToLive
        {
            get;
            set;
        }

        /// <summary> 
        ///  <para type="description">MetafilesTimeToLive</para>
        /// </summary> 
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="The time, in seconds, that attributes and data of an ONTAP Metafile are served from the Cache volume.")]
        [Alias("TimeToLiveMetafiles")]        
        public System.Nullable<long> MetafilesTimeToLive
        {
            get;
            set;
        }

        /// <summary> 
        ///  <para type="description">SymbolicTimeToLive</para>
        /// </summary> 
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="The time, in seconds, that attributes and data of a Symbolic Link are served from the Cache volume.")]
        [Alias("TimeToLiveSymbolic")]        
        public System.Nullable<long> SymbolicTimeToLive
        {
            get;
            set;
        }

        /// <summary> 
        ///  <para type="description">OtherTimeToLive</para>
        /// </summary> 
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="The time, in seconds, that attributes and data of that file are served from the Cache volume.")]
        [Alias("TimeToLiveOther")]        
        public System.Nullable<long> OtherTimeToLive
        {
            get;
            set;
        }

        /// <summary> 
        ///  <para type="description">DelegationLruTimeout</para>
        /// </summary> 
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="The time in seconds since the last use of the delegation.")]
        [Alias("DelegLruTimeout")]        
        public System.Nullable<long> DelegationLruTimeout
        {
            get;
            set;
        }

        /// <summary> 
        ///  <para type="description">PreferLocalCache</para>
        /// </summary> 
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="If true, data is served from the local cache.")]
        public SwitchParameter PreferLocalCache
        {
            get;
            set;
        }

        /// <summary> 
        ///  <para type="description">The name of the managing Vserver.</para>
        /// </summary> 
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="The name of the managing Vserver.")]        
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
            // connection as it was made. The call is to a member flagged obsolete, which is why
            // the warnings are suppressed around it.
            ConnectionType ct = controller.GetConnectionType();
#pragma warning restore 612, 618

            // On 8.2 and later this call has to go to the cluster admin vserver, with the data
            // vserver passed as a parameter in the request.
            if (controller.RequireVersion(1, 20, OntapVersion.Cdot))
            {
                if (ct == ConnectionType.Cluster)
                {
                    WriteVerbose(String.Format("{0} must be directed to the cluster vserver, redirecting.", this.MyInvocation.MyCommand.Name));

                    // A Vserver named on the command line wins. Only when it is missing is the
                    // vserver from the connection kept, so it is not lost when the connection is
                    // cleared below.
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
                    // A data vserver connection cannot be moved to the cluster, so the cmdlet
                    // reports a non-terminating error and stops for this controller.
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
                // Before 8.2 the rule is reversed: the call needs a data vserver, so a Cluster
                // connection type is rejected here.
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
        /// Create Named Flexcache Cache Policy on Cluster Vserver then return new policy to PowerShell.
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
             *               Not Attached |           8.2          +         8.2
             *                       7-Mode       Option 1   Option 2   Option 1   Option 2                                                
             *                 =================================================================
             * @vserver           cluser     |        o       |     +      |     +               
             *                   =================================================================
             * CachePolicyName   required   |        x       |     x      |     x               
             *                   =================================================================
             * TimeToLiveFiles   optional   |        x       |     x      |     x               
             *                   =================================================================
             * TimeToLiveDirec.  optional   |        x       |     x      |     x               
             *                   =================================================================
             * TimeToLiveMetaf.  optional   |        o       |     o      |     x               
             *                   =================================================================
             * TimeToLiveSymbo.  optional   |        o       |     o      |     x               
             *                   =================================================================
             * TimeToLiveOther   optional   |        o       |     o      |     x               
             *                   =================================================================
             * DelegLruTimeout   optional   |        o       |     o      |     x               
             *                   =================================================================
             * PreferLocalCache  optional   |        o       |     o      |     x               
             *                   =================================================================
             * Vserver           applicable |                            |     x     
             *                   =================================================================
             * @vserver vserver  required   |                            |     x      
             *                   =================================================================
             * 
             * Legend
             * o Argument is allowed, but will no impact change in 7-mode or CDOT            
             * x Argument will pass on ZAPI in 7-mode or CDOT                                
             * + Argument will cause an error in 7-Mode                                      
             * - Argument is not valid on either platform, will result in error if passed    
             */
#endregion
            #region Truth Table - All versions

            /*                                                                                                                           
             *                              Not Attached |       8.1        +         8.2        +         8.3                                
             *                                     7-Mode     Opt1 Opt2    Opt1 Opt2   Opt1 Opt2                                                
             *                               =================================================================                           
             * CachePolicyName                 required   |  x    x      x    x      x    x                               
             *                                 =================================================================                           
             * TimeToLiveFiles                 optional   |  o    x      x    x      x    x                               
             *                                 =================================================================                           
             * TimeToLiveDirectories           optional   |  o    x      x    x      x    x                               
             *                                 =================================================================                           
             * TimeToLiveMetafiles             optional   |  o    o      o    x      x    x                               
             *                                 =================================================================                           
             * TimeToLiveSymbolic              optional   |  o    o      o    x      x    x                               
             *                                 =================================================================                           
             * TimeToLiveOther                 optional   |  o    o      o    x      x    x                               
             *                                 =================================================================                           
             * DelegLruTimeout                 optional   |  o    o      o    x      x    x                               
             *                                 =================================================================                           
             * PreferLocalCache                optional   |  o    o      o    x      x    x                               
             *                                 =================================================================                           
             * Vserver                         applicable |                 x     -             -                               
             *                                 =================================================================                           
             * @vserver vserver                required   |                       x             x                           
             *                                 =================================================================                           
             * 
             * Legend                                                                                                              
             *  o     Argument is allowed, but will no impact change in 7-mode or CDOT                                             
             *  x     Argument will pass on ZAPI in 7-mode or CDOT                                                                 
             *  +     Argument will cause an error in 7-Mode and CDOT                                                              
             *  -     Argument is not valid on either platform, will result in error if passed
             */
            #endregion

            // Create API request object
            FlexcacheCachePolicyCreate createRequest = new FlexcacheCachePolicyCreate();

            // Name is mandatory, so the policy name is always set on the request.
            createRequest.CachePolicyName = this.Name;

            // Optional Params that are attribute independant
            if (this.FileTimeToLive.HasValue)
                createRequest.TimeToLiveFiles = this.FileTimeToLive;

            // These two time-to-live values are accepted on every supported release, so they are
            // copied without a version check.
            if (this.DirTimeToLive.HasValue)
                createRequest.TimeToLiveDirectories = this.DirTimeToLive;

            // Ask for the created record in the response.
            createRequest.ReturnRecord = true;

            // This flag selects the 8.2 call set. Every version-specific parameter below depends
            // on it.
            bool use82ZapiSet = controller.RequireVersion(1, 20, OntapVersion.Cdot);

            // On 8.2 the call needs a vserver. By now CheckConnectionType may already have filled
            // this.Vserver from the connection, so it is still empty only when neither source
            // supplied one.
            if (use82ZapiSet && String.IsNullOrEmpty(this.Vserver))
            {
                WriteError(new ErrorRecord(new ArgumentNullException("Vserver is a required parameter."), "VserverRequired",
                             ErrorCategory.InvalidArgument, controller));
                return;
            }

            // Start conditional execution cascade
            SetVersionSpecificParameter<String>(use82ZapiSet, "Vserver", "8.2", this.Vserver, v => createRequest.Vserver = v);
            // Each of these parameters is passed only when the 8.2 call set is in use. How an
            // unsupported value is handled is left to SetVersionSpecificParameter.
            SetVersionSpecificParameter<long?>(use82ZapiSet, "MetafilesTimeToLive", "8.2", this.MetafilesTimeToLive, v => createRequest.TimeToLiveMetafiles = v);
            SetVersionSpecificParameter<long?>(use82ZapiSet, "SymbolicTimeToLive", "8.2", this.SymbolicTimeToLive, v => createRequest.TimeToLiveSymbolic = v);
            SetVersionSpecificParameter<long?>(use82ZapiSet, "OtherTimeToLive", "8.2", this.OtherTimeToLive, v => createRequest.TimeToLiveOther = v);
            SetVersionSpecificParameter<long?>(use82ZapiSet, "DelegationLruTimeout", "8.2", this.DelegationLruTimeout, v => createRequest.DelegLruTimeout = v);

            // The value stays null rather than false when the switch is absent. That way the
            // option is left out of the request instead of being sent as false.
            bool? boolhelper = null;

            if (this.PreferLocalCache.IsPresent)
            {
                boolhelper = true;
            }

            SetVersionSpecificParameter<bool?>(use82ZapiSet, "PreferLocalCache", "8.2", boolhelper, v => createRequest.PreferLocalCache = v);


            // Nothing is sent to the controller when -WhatIf is used or the confirmation is
            // declined.
            if (ShouldProcess(String.Format("Creating FlexCache cache policy named {0}.", this.Name),
                              String.Format("Are you sure you want to create a FlexCache cache policy named {0}?", this.Name),
                              "Creating FlexCache cache policy"))
            {
                try
                {
                    FlexcacheCachePolicyCreateResult createResponse = createRequest.Invoke(controller);

                    // The new policy is written out only when the result checks as successful and
                    // exactly one record came back. An empty or multi-record response produces no
                    // output.
                    if (CheckApiResult(createResponse) && createResponse.Result != null && createResponse.Result.Length == 1)
                    {
                        this.WriteObject(controller, createResponse.Result[0]);
                    }
                }
                catch (Exception e)
                {
                    // Any exception from the call is routed to the common handler instead of
                    // stopping the pipeline here.
                    this.HandleApiException(e);
                }
            }
        }
    }
}
