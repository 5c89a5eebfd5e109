/*
 * Changes the cluster-wide FlexCache options, which are the delegation high and low watermarks and
 * the per-cache statistics flag, and then emits the resulting option values. ProcessRecord refuses
 * controllers that meet the version the error text ties to 8.2 or later. It copies the three
 * nullable parameters into a FlexcacheOptionsModify request, asks for confirmation, and invokes
 * the request. Only when CheckApiResult accepts the response does it call
 * GetAndWriteFlexCacheOptionsToPipeline. The modify call comes first and the read comes second, so
 * the emitted FlexcacheOptionsInfo shows the state after the change.
 */
using System;
using System.Management.Automation;
using Api = GaldaLor.Ontapi;

using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.Flexcache;

using GaldaLor.Ontapi.Filer.C.Flexcache810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flexcache
{
    /// <summary>Sets the Flexcache options</summary>
    [Cmdlet(VerbsCommon.Set, "NcFlexcacheOption", SupportsShouldProcess = true)]
    [OutputType(new String[] { "DataONTAP.C.Types.Flexcache.FlexcacheOptionsInfo" })]
    public class SetNcFlexcacheOption : NcClusterCmdlet
    {
        /// <summary>DelegationsHighWatermark</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum number of delegations that can be given out per node in the cluster. When this limit is reached, no further delegations can be given out to Cache clients.")]
        public System.Nullable<long> DelegationsHighWatermark
        {
            get;
            set;
        }

        /// <summary>DelegationsLowWatermark</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The number of delegations per node, at which the node resumes giving out delegations to Cache clients.")]
        public System.Nullable<long> DelegationsLowWatermark
        {
            get;
            set;
        }

        /// <summary>PerCacheStatistics</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If true, keep statistics per cache volume basis.")]
        public System.Nullable<bool> PerCacheStatistics
        {
            get;
            set;
        }

        /// <summary>
        /// Modify FlexCache options attributes.
        /// </summary>
        /// <param name="controller">GaldaLor Controller</param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The gate is (1, 20) here, one step earlier than the (1, 30) cut-off used by the
            // cache policy cmdlets, because the options call itself is limited to 8.1.
            if (controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.Cdot))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Flexcache options are no longer supported in Data ONTAP 8.2 or later"),
                                                "InvalidControllerObject", ErrorCategory.InvalidArgument, controller));
            }

            #region Truth Table  - 8.1 Only

            /*
             *  8.1 only                                                                                                            
             *                                                                                                                          
             *  DelegationsHighWatermark   optional   |        x         x                                                                      
             *                                 
             *                                 
             *  DelegationsLowWatermark    optional   |        x        x                                                                       
             *                                                                            
             *                                 
             *  PerCacheStatistics         optional   |        x        x                                                                      
             * 
             * 
             * Legend
             *  o     Argument is allowed, but will no impact change in 7-mode or CDOT
             *  x     Argument will pass on ZAPI in 7-mode or CDOT
             *  +     Argument will cause an error in 7-Mode
             *  -     Argument is not valid on either platform, will result in error if passed
             */

            #endregion

            FlexcacheOptionsModify modifyRequest = new FlexcacheOptionsModify();

            // The three parameters are assigned without HasValue checks, so a parameter the caller
            // left out stays null in the request. This differs from NewNcFlexcachePolicy, which
            // sets its time-to-live fields only when a value is present.
            modifyRequest.DelegationsHighWatermark = this.DelegationsHighWatermark;
            modifyRequest.DelegationsLowWatermark = this.DelegationsLowWatermark;
            modifyRequest.PerCacheStatistics = this.PerCacheStatistics;


            // Declining the prompt or using -WhatIf skips both the modify call and the follow-up
            // read, so nothing is written to the pipeline.
            if (this.ShouldProcess("Setting FlexCache options.", "Are you sure you want to set FlexCache options?", "Setting FlexCache options"))
            {
                try
                {
                    FlexcacheOptionsModifyResult modifyResponse = modifyRequest.Invoke(controller);

                    // The modify response itself is not emitted. The pipeline output comes only
                    // from the separate read that runs after a successful check.
                    if (CheckApiResult(modifyResponse))
                    {
                        GetAndWriteFlexCacheOptionsToPipeline(controller);
                    }
                }
                catch (Exception e)
                {
                    // This covers failures from the modify call, the result check and the
                    // follow-up read, because all three run inside the same try block.
                    this.HandleApiException(e);
                }
            }
        }
    }
}
