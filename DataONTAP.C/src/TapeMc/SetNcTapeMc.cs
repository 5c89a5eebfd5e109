/*
 * Brings one tape online or offline on a node and then writes the tape's record to the pipeline.
 * The switches choose which request is sent: setting both raises a terminating error, setting
 * neither writes a warning and sends nothing, and setting exactly one builds the matching online
 * or offline request. The bound parameter set decides whether the tape is addressed by device ID
 * or by device name.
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
    [Cmdlet(VerbsCommon.Set, "NcTapeMc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "DeviceID")]
    [OutputType(typeof(Types.TapeMcInfo.TapeMcInfo))]
    public class SetNcTapeMc : NcClusterCmdlet
    {
        ///<summary>
        ///<para>The deviceID of the tape to modify.</para>
        ///</summary>
        [Parameter (Position = 0, Mandatory = true, ParameterSetName = "DeviceID", ValueFromPipelineByPropertyName = true, HelpMessage = "The deviceID of the tape to modify.")]
        [Alias("Id")]
        public string DeviceId { get; set; }
        ///<summary>
        ///<para>The device name of the tape to modify.</para>
        ///</summary>
        [Parameter (Position = 0, Mandatory = true, ParameterSetName = "DeviceName", ValueFromPipelineByPropertyName = true, HelpMessage = "The device name of the tape to modify.")]
        [Alias("Name")]
        public string DeviceName { get; set; }
        ///<summary>
        ///<para>Name of owning node.</para>
        ///</summary>
        [Parameter (Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of owning node.")]
        [Alias("Node")]
        public string NodeName { get; set; }
        ///<summary>
        ///<para>Bring the tape online.</para>
        ///</summary>
        [Parameter (HelpMessage = "Bring the tape online.")]
        [Alias("on", "onl")]
        public SwitchParameter Online { get; set; }
        ///<summary>
        ///<para>Bring the tape offline.</para>
        ///</summary>
        [Parameter (HelpMessage = "Bring the tape offline.")]
        [Alias("off", "ofl")]
        public SwitchParameter Offline { get; set; }
        /// <summary>
        /// <para>Set-NcTapeMc Cmdlet does not support multiple online/offline dispositions</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller) 
        {
            // This check runs first so that conflicting switches stop the cmdlet before any
            // request is built; ThrowTerminatingError sits outside the try blocks, so
            // HandleApiException never sees this error.
            if (Online && Offline)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("You must specify one: either Online or Offline"),"InvalidArgument",ErrorCategory.InvalidArgument,controller));
            }
            if (Online)
            {
                var query = new TapeMcInfoOnline();
                // ParameterSetName names the set PowerShell bound, and each identifier is
                // mandatory only in its own set, so only the identifier the caller supplied is put
                // on the request.
                if (this.ParameterSetName.Equals("DeviceID"))
                {
                    query.DeviceId = DeviceId;
                }
                else
                {
                    query.DeviceName = DeviceName;
                }                           
                // The node is set after the identifier and applies to both sets, because NodeName
                // is not tied to either parameter set.
                query.NodeName = NodeName;                        
                
                try
                {
                    // The ternary repeats the same set test so that the prompt and the -WhatIf
                    // text name whichever identifier the caller supplied.
                    if (ShouldProcess(string.Format("Setting tape {0} to Online.", (this.ParameterSetName.Equals("DeviceID") ? DeviceId : DeviceName)), string.Format("Are you sure you want to set tape {0} to Online?", (this.ParameterSetName.Equals("DeviceID") ? DeviceId : DeviceName)), "Set tape Online"))
                    {
                        TapeMcInfoOnlineResult result = query.Invoke(controller);
                        
                        if (CheckApiResult(result))
                        {
                            // After a successful check the tape is read back with DeviceId and
                            // NodeName and written out, which is the output the OutputType
                            // attribute advertises.
                            GetAndWriteTapeToPipeline(controller, DeviceId, NodeName);
                        }                       
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else if (Offline)
            {
                // Mirrors the online branch step for step; only the request type and the message
                // wording differ.
                var query = new TapeMcInfoOffline();
                if (this.ParameterSetName.Equals("DeviceID"))
                {
                    query.DeviceId = DeviceId;
                }
                else
                {
                    query.DeviceName = DeviceName;
                }                          
                query.NodeName = NodeName;                        
                
                try
                {
                    if (ShouldProcess(string.Format("Setting tape {0} to Offline.", (this.ParameterSetName.Equals("DeviceID") ? DeviceId : DeviceName)), string.Format("Are you sure you want to set tape {0} to Offline?", (this.ParameterSetName.Equals("DeviceID") ? DeviceId : DeviceName)), "Set tape Offline"))
                    {
                        TapeMcInfoOfflineResult result = query.Invoke(controller);
                        
                        if (CheckApiResult(result))
                        {
                            // As in the online branch, output is produced only when the offline
                            // result passes the check.
                            GetAndWriteTapeToPipeline(controller, DeviceId, NodeName);
                        }                      
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else
            {
                // With neither switch this record is a no-op: no request, no prompt and no output.
                WriteWarning("Neither Online nor Offline specified. Nothing to do.");
            }
        }
    }
}

//XmlName=tape-mc-info-online
//XmlName=tape-mc-info-offline
