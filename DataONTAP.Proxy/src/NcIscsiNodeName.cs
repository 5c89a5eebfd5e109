/*
 * Reads and sets the iSCSI node name through the Get- and Set-NcIscsiNodeName cmdlets, running
 * them in the runspace passed to the constructor. Each operation pairs a builder, which returns an
 * unexecuted pipeline, with a wrapper that runs it. Get takes its -Raw option as a flag value of
 * the nested GetAttributes enum rather than as a boolean. Get returns the interpreted output typed
 * as NodeName, while Set returns nothing.
 */
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcIscsiNodeName : ProxyCmdlet
    {
        public NcIscsiNodeName(Runspace runspace) : base(runspace)
        {
            // Records the noun shared by the two cmdlets this class builds.
            cmdletNoun = "NcIscsiNodeName";
        }

        /// <summary>
        /// Builds Get-NcIscsiNodeName. A null Verbose becomes true, so -Verbose is on unless the
        /// caller passes false. No -Confirm is added because the command only reads.
        /// </summary>
        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Raw, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcIscsiNodeName");

            // Raw is a switch: it is added without a value only when Raw is true.
            if (Raw.HasValue && Raw.Value)
            {
                ps.AddParameter("Raw");
            }
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// 
        /// <para type="description">Get the iSCSI node name.</para>
        /// 
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Iscsi.NodeName> Get([System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount, [System.Runtime.InteropServices.Optional] NcIscsiNodeName.GetAttributes commandSwitches)
        {
            PowerShell ps;
            // Turns the flags into the builder's Raw boolean with a bitwise test. An omitted
            // commandSwitches is 0 (NoSwitches), so 0 & 1 = 0 gives false and no -Raw is sent.
            // Passing Raw gives 1 & 1 = 1, so -Raw is added.
            Collection<PSObject> results = Invoke(ps = BuildGetCommand(((commandSwitches & NcIscsiNodeName.GetAttributes.Raw) != 0), VserverContext, Controller, null, null, ZapiRetryCount));
            return InterpretPowerShellResults<DataONTAP.C.Types.Iscsi.NodeName>(results);
        }

        /// <summary>
        /// Builds Set-NcIscsiNodeName. Name is always passed, even when null, and -Confirm:$false
        /// is always added so the change does not wait for a prompt.
        /// </summary>
        public virtual PowerShell BuildSetCommand(System.String Name, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Set-NcIscsiNodeName");

            ps.AddParameter("Name", Name);
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// 
        /// <para type="description">Set the iSCSI node name.</para>
        /// 
        /// </summary>
        public virtual void Set(System.String Name, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the command carries -Verbose. The
            // method returns nothing to the caller.
            var ps = BuildSetCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = this.Invoke(ps);
        }

        /// <summary>
        /// Holds flag values for Get: each switch has its own bit, and Get checks Raw with a
        /// bitwise AND.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0,
            Raw = 1
        }
    }
}
