/*
 * Reserves a tape device for testing or releases that reservation on one node, chosen by two
 * switches. Setting both is a terminating error, setting neither writes a warning, and setting
 * exactly one sends the matching reserve or release request identified by device ID and node.
 * Nothing is written to the pipeline in either case.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TapeMcInfo830;
using Types = DataONTAP.C.Types;  

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TapeMc
{
    [Cmdlet(VerbsDiagnostic.Test, "NcTapeMc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class TestNcTapeMc : NcClusterCmdlet
    {
        ///<summary>
        ///<para>The deviceID of the tape to reserve/release for testing.</para>
        ///</summary>
        [Parameter (Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The deviceID of the tape to reserve/release for testing.")]
        [Alias("Id")]
        public string DeviceId { get; set; }
        ///<summary>
        ///<para>Name of owning node.</para>
        ///</summary>
        [Parameter (Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of owning node.")]
        [Alias("Node")]
        public string NodeName { get; set; }
        ///<summary>
        ///<para>Reserve the tape for testing.</para>
        ///</summary>
        [Parameter (HelpMessage = "Reserve the tape for testing.")]
        [Alias("on", "res")]
        public SwitchParameter Reserve { get; set; }
        ///<summary>
        ///<para>Release a reserved tape.</para>
        ///</summary>
        [Parameter (HelpMessage = "Release a reserved tape.")]
        [Alias("off", "rel")]
        public SwitchParameter Release { get; set; }
        /// <summary>
        /// <para>Test-NcTapeMc Cmdlet does not support multiple reserve/release dispositions</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller) 
        {
            // Validated before any branch so that conflicting switches end the cmdlet; the error
            // is thrown outside the try blocks and is not routed through HandleApiException.
            if (Reserve && Release)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("You must specify exactly one: either Reserve or Release"),"InvalidArgument",ErrorCategory.InvalidArgument,controller));
            }
            // SwitchParameter converts to bool, so an omitted switch and -Reserve:$false both
            // count as false here.
            if (Reserve)
            {
                var query = new TapeMcInfoTestReserve();
                // Reserve and release take identical inputs; only the request type differs between
                // the branches.
                query.DeviceId = DeviceId;                            
                query.NodeName = NodeName;                        
                
                try
                {
                    if (ShouldProcess(string.Format("Reserving tape {0} for testing.", this.DeviceId), string.Format("Are you sure you want to reserve tape {0} for testing?", this.DeviceId), "Reserve tape for testing"))
                    {
                        TapeMcInfoTestReserveResult result = query.Invoke(controller);
                        // The check result is not used further because neither branch reads the
                        // tape back.
                        CheckApiResult(result);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else if (Release)
            {
                // Reached only when Reserve is false, which after the earlier check means every
                // call with -Release alone.
                var query = new TapeMcInfoTestRelease();
                query.DeviceId = DeviceId;                            
                query.NodeName = NodeName;                        
                
                try
                {
                    // Release has its own prompt text, so -WhatIf and the confirmation describe
                    // releasing the reservation rather than reserving.
                    if (ShouldProcess(string.Format("Releasing test reservation on tape {0}.", this.DeviceId), string.Format("Are you sure you want to release test reservation on tape {0}?", this.DeviceId), "Releasing tape reservation"))
                    {
                        TapeMcInfoTestReleaseResult result = query.Invoke(controller);
                        CheckApiResult(result);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else
            {
                // A call without either switch still binds the mandatory DeviceId and NodeName but
                // makes no API call.
                WriteWarning("Neither Reserve nor Release specified. Nothing to do.");
            }
        }
    }
}

//XmlName=tape-mc-info-test-reserve
//XmlName=tape-mc-info-test-release
