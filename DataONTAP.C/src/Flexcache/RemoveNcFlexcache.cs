/*
 * Deletes the FlexCache of one origin volume on one vserver. ProcessRecord first rejects
 * controllers that meet the version the error text ties to Data ONTAP 8.3 or later, then builds a
 * FlexcacheDelete request from the two mandatory parameters. It asks for confirmation and invokes
 * the request. The result is checked but nothing is written to the pipeline, and any exception is
 * passed to HandleApiException.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Api = GaldaLor.Ontapi;

using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.Flexcache;

using GaldaLor.Ontapi.Filer.C.Flexcache810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flexcache
{
    [Cmdlet(VerbsCommon.Remove, "NcFlexcache", SupportsShouldProcess = true)]
    public class RemoveNcFlexcache : NcControllerCmdlet
    {
        /// <summary>Vserver</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver name.")]
        public String Vserver
        {
            get;
            set;
        }

        /// <summary>OriginVolume</summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Origin volume name.")]
        public String OriginVolume
        {
            get;
            set;
        }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // RequireVersion(1, 30, Cdot) is true on newer controllers, so this is the cut-off for
            // the whole cmdlet rather than a feature switch.
            if (controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.Cdot))
            {
                // A terminating error stops the cmdlet here, so no delete request is ever built or
                // sent to a controller that fails the version gate.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Flexcache is no longer supported in Data ONTAP 8.3 or later"),
                                                "InvalidControllerObject", ErrorCategory.InvalidArgument, controller));
            }

            #region Truth Table - 8.1 Only

            /*                                                                                 
             *  8.1 only                                                                          
             *                                                     
             *               Not Attached |          8.1                                  
             *                       7-Mode      Option 1  Option 2                               
             *                 =============================================
             *   Vserver      required    |        x        x                  
             *                 =============================================
             *  OriginVolume  required   |        x        x                   
             * 
             * Legend
             * o Argument is allowed, but will no impact change in 7-mode or CDOT
             * x Argument will pass on ZAPI in 7-mode or CDOT
             * + Argument will cause an error in 7-Mode
             * - Argument is not valid on either platform, will result in error if passed
             */

            #endregion

            FlexcacheDelete flexcacheRequest = new FlexcacheDelete();
            // Both values are mandatory parameters, so PowerShell has already bound them before
            // ProcessRecord runs; they are copied as given with no version-specific handling.
            flexcacheRequest.Vserver = Vserver;
            flexcacheRequest.OriginVolume = OriginVolume;

            // Under -WhatIf, or when the user declines the prompt, ShouldProcess returns false and
            // the delete is skipped.
            if (this.ShouldProcess(String.Format("Removing FlexCache for volume {0} on vserver {1}.", OriginVolume, Vserver),
                                           String.Format("Are you sure you want to remove FlexCache for volume {0} on vserver {1}?", OriginVolume, Vserver), "Removing FlexCache"))
            {
                try
                {
                    FlexcacheDeleteResult flexcacheResponse = flexcacheRequest.Invoke(controller);
                    // The boolean from CheckApiResult is not used, because on success this cmdlet
                    // has nothing to emit.
                    CheckApiResult(flexcacheResponse);
                }
                catch (Exception e)
                {
                    // This catches exceptions from both Invoke and CheckApiResult and hands them
                    // to the shared handler instead of letting them escape ProcessRecord.
                    this.HandleApiException(e);
                }
            }
        }
    }
}
