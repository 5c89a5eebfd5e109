/*
 * Wraps the Get-NcSnapmirrorCRStatus PowerShell cmdlet so C# callers can run it and get typed
 * SnapmirrorCrStatusInfo results. BuildGetCommand turns nullable arguments into a PowerShell
 * command, adding each parameter only when a value is supplied. Get and Get_Template call it with
 * different argument sets, run the command through the inherited Invoke, and convert the returned
 * PSObjects with InterpretPowerShellResults. Every command runs in the runspace given to the
 * constructor.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using Microsoft.Win32;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Snapmirror;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSnapmirrorCRStatus : ProxyCmdlet
    {
        public NcSnapmirrorCRStatus(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NcSnapmirrorCRStatus";
        }
        public virtual PowerShell BuildGetCommand(
            SnapmirrorCrStatusInfo DesiredAttributes = null,
            bool? Template = null,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null
        )
        {
            // An omitted Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly.
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell cmd = PowerShell.Create();
            // Binds the command to this instance's runspace, so all commands built here run in
            // that same runspace.
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcSnapmirrorCRStatus");
            if (DesiredAttributes != null)
            {
                cmd.AddParameter("DesiredAttributes", DesiredAttributes);
            }
            // Template is a switch added bare and only when true. False and null both leave it
            // out.
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            // ErrorAction is passed only when set. Otherwise the runspace's own error preference
            // applies.
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        /// <summary>
        /// <para>Returns the status of the Snapmirror Continuous Replication for a specific source.</para>
        /// </summary>
        
        /// <param name="DesiredAttributes">
        /// <para><c>type: SnapmirrorCrStatusInfo</c></para>
        /// <para><para> Specify the desired attributes of the SnapmirrorCrStatusInfo to be returned.</para></para>
        /// </param>
        /// <param name="Controller">
        /// <para><c>type: NcController[]</c></para>
        /// <para><para> Specify the controller(s) to execute the cmdlet.</para></para>
        /// </param>
        ///
        /// <returns><c>SnapmirrorCrStatusInfo</c></returns>
        public virtual IEnumerable<SnapmirrorCrStatusInfo> Get(
            SnapmirrorCrStatusInfo DesiredAttributes = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null
        )
        {
            // Get never passes Template or Verbose, so its command always carries -Verbose and
            // never -Template.
            PowerShell cmd = BuildGetCommand(DesiredAttributes: DesiredAttributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<SnapmirrorCrStatusInfo>(result);
        }
        public virtual IEnumerable<SnapmirrorCrStatusInfo> Get_Template(
            [Optional] NcController[] Controller,
            int? ZapiRetryCount = null
        )
        {
            // Requests the template form with no DesiredAttributes. With [Optional] and no value
            // given, Controller arrives as null, so -Controller is omitted.
            PowerShell cmd = BuildGetCommand(DesiredAttributes: null, Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<SnapmirrorCrStatusInfo>(result);
        }
    }
}
