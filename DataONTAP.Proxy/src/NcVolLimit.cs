/*
 * Runs the Get-NcVolLimit cmdlet from .NET code. BuildGetCommand takes nullable arguments and adds
 * each one only when it is set. Get takes the same arguments except that the EnableSnapdiff switch
 * arrives as a GetAttributes bit field, which Get turns into the nullable bool the builder
 * expects. Get runs the command through the base class and converts the output to LimitInfo
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

///<summary>
///NcVolLimit.
///</summary>
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.PowerShell.SDK.Cmdlets;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Filer.C;
    
    public class NcVolLimit: ProxyCmdlet
    {
        /// <summary>
        /// The base class keeps this runspace, and BuildGetCommand binds each command to it.
        /// </summary>
        public NcVolLimit(Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NcVolLimit";
        }

        /// <summary>
        /// Every argument is optional. Strings and arrays are sent only when non-null, and
        /// EnableSnapdiff is sent only when it is true.
        /// </summary>
        public virtual PowerShell BuildGetCommand([In, Optional] String SpaceGuarantee, 
            [In, Optional] String NamespaceAggregate, 
            [In, Optional] String MaxNamespaceConstituentSize, 
            [In, Optional] String MaxDataConstituentSize, 
            [In, Optional] String[] DataAggregate, 
            [In, Optional] Nullable<Boolean> EnableSnapdiff, 
            [In, Optional] String[] NamespaceMirrorAggregate, 
            [In, Optional] String VserverContext, 
            [In, Optional] NcController[] Controller, 
            [In, Optional] Nullable<Boolean> Verbose, 
            [In, Optional] Nullable<ActionPreference> ErrorAction, 
            [In, Optional] Nullable<Int32> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so -Verbose is added unless the caller passes false.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            var command = PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Get-NcVolLimit");
            if (SpaceGuarantee != null)
            {
                command.AddParameter("SpaceGuarantee", SpaceGuarantee);
            }
            if (NamespaceAggregate != null)
            {
                command.AddParameter("NamespaceAggregate", NamespaceAggregate);
            }
            // The size limits are passed as strings and sent unchanged. No parsing or range check
            // happens here.
            if (MaxNamespaceConstituentSize != null)
            {
                command.AddParameter("MaxNamespaceConstituentSize", MaxNamespaceConstituentSize);
            }
            if (MaxDataConstituentSize != null)
            {
                command.AddParameter("MaxDataConstituentSize", MaxDataConstituentSize);
            }
            if (DataAggregate != null)
            {
                command.AddParameter("DataAggregate", DataAggregate);
            }
            // EnableSnapdiff is a switch parameter. true adds -EnableSnapdiff, while false and
            // null both leave it out.
            if (EnableSnapdiff.HasValue && EnableSnapdiff.Value)
            {
                command.AddParameter("EnableSnapdiff");
            }
            if (NamespaceMirrorAggregate != null)
            {
                command.AddParameter("NamespaceMirrorAggregate", NamespaceMirrorAggregate);
            }
            if (VserverContext != null)
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }		
            return command;
        }
        /// <summary>
        /// GetAttributes carries Get's switch arguments as bits, and EnableSnapdiff is bit value 1.
        /// NoSwitches (0) sets no switch.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0,
            EnableSnapdiff = 1,
        }
        public virtual IEnumerable<LimitInfo> Get([In, Optional] String SpaceGuarantee,
        [In, Optional] String NamespaceAggregate, [In, Optional] String MaxNamespaceConstituentSize, [In, Optional] String MaxDataConstituentSize, [In, Optional] String[] DataAggregate, [In, Optional] String[] NamespaceMirrorAggregate, [In, Optional] String VserverContext, [In, Optional] NcController[] Controller, [In, Optional] Nullable<Int32> ZapiRetryCount, [In, Optional] GetAttributes commandSwitches) {		
            // The switch bit is tested with a mask. For EnableSnapdiff (1), 1 & 1 = 1, which is
            // not 0, so the value is true and -EnableSnapdiff is sent. For NoSwitches (0), 0 & 1 =
            // 0, so the value is false and the switch is left out.
            PowerShell command = this.BuildGetCommand(SpaceGuarantee, NamespaceAggregate, MaxNamespaceConstituentSize, MaxDataConstituentSize, DataAggregate, (commandSwitches & GetAttributes.EnableSnapdiff) != 0, NamespaceMirrorAggregate, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(command);
            // The result is read from the output of the command built above.
            return this.InterpretPowerShellResults<LimitInfo>(result);
        }
    }
}
