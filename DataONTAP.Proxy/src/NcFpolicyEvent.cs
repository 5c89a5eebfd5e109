/*
 * Wraps the Get-, New-, Remove- and Set-NcFpolicyEvent PowerShell cmdlets so C# code can call them
 * through a shared runspace. Each operation has a Build*Command method and a matching public
 * method. The builder creates a PowerShell pipeline bound to the runspace held by ProxyCmdlet and
 * adds only the parameters the caller supplied. The public method calls the builder, runs the
 * pipeline with the inherited Invoke, and, except for Remove, turns the output into
 * FpolicyEventOptionsConfig objects with InterpretPowerShellResults. Every builder turns a null
 * Verbose into true, and the New, Remove and Set builders always pass Confirm as false.
 */
using System;
using System.Management;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Stateless apart from the runspace and noun held by the base class, so one instance can build
    /// and run any number of commands.
    /// </summary>
    public class NcFpolicyEvent : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base constructor and is the `runspace` field that every builder
        /// below assigns to its new pipeline.
        /// </summary>
        public NcFpolicyEvent(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcFpolicyEvent";
        }
        /// <summary>
        /// Optional arguments are added only when non-null, so the cmdlet sees no parameter at all
        /// for an omitted filter. Nullable flags are tested through HasValue, so null and false act
        /// alike for switch parameters.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] String[] Name, [Optional] String[] Vserver, [Optional] String[] Protocol, [Optional] Nullable<bool> Template, [Optional] DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig Query, [Optional] DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false.
            // Get, Get_Template and Get_ByQuery never pass Verbose, so their commands always carry
            // -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }
            // A new PowerShell instance is made for each call, but all of them share one runspace,
            // so commands from this class run against the same session state.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcFpolicyEvent");
            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            if (Protocol != null)
            {
                cmd.AddParameter("Protocol", Protocol);
            }
            // Template is a switch with no value: it is added only when true, so false and null
            // both leave it out.
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Verbose cannot be null by this point because of the defaulting above, so only an
            // explicit false leaves the switch off.
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            // Unlike the switches, ErrorAction is passed with its value whenever one is given.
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
        /// Template, Query, Verbose and ErrorAction are not forwarded, so this always lists without
        /// the template switch and with -Verbose. The untyped PSObject output is converted to
        /// FpolicyEventOptionsConfig objects.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig> Get([Optional] String[] Name, [Optional] String[] Vserver, [Optional] String[] Protocol, [Optional] DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell cmd = this.BuildGetCommand(Name: Name, Vserver: Vserver, Protocol: Protocol, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig>(result));
        }

        /// <summary>
        /// Sets only Template to true and passes no Name, Vserver or Protocol filters, so the
        /// command is Get-NcFpolicyEvent -Template plus any context, controller and retry
        /// arguments.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig> Get_Template([Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell cmd = this.BuildGetCommand(Template: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig>(result));
        }

        /// <summary>
        /// Query is not marked optional here, but the builder still drops it when null, which
        /// leaves an unfiltered Get.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig> Get_ByQuery(DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig Query, [Optional] DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell cmd = this.BuildGetCommand(Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig>(result));
        }

        /// <summary>
        /// Name is added without a null check, unlike the other arguments, so it always reaches the
        /// cmdlet as given. The other arguments follow the same add-when-present rules as
        /// BuildGetCommand.
        /// </summary>
        public virtual PowerShell BuildNewCommand(String Name, [Optional] String Protocol, [Optional] String[] FileOperation, [Optional] String[] Filter, [Optional] Nullable<bool> VolumeOperation, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("New-NcFpolicyEvent");
            cmd.AddParameter("Name", Name);
            if (Protocol != null)
            {
                cmd.AddParameter("Protocol", Protocol);
            }
            if (FileOperation != null)
            {
                cmd.AddParameter("FileOperation", FileOperation);
            }
            if (Filter != null)
            {
                cmd.AddParameter("Filter", Filter);
            }
            // VolumeOperation is a bare switch here, so only true adds it. This differs from
            // BuildSetCommand, which passes the value itself.
            if (VolumeOperation.HasValue && VolumeOperation.Value)
            {
                cmd.AddParameter("VolumeOperation");
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is added as false on every New command so that the cmdlet does not stop for
            // a confirmation prompt inside the runspace.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Bit flags for New's switch arguments, read with a bitwise AND, so further switches would
        /// take further powers of two.
        /// </summary>
        public enum NewAttributes
        {
            NoSwitches = 0,
            VolumeOperation = 1,
        }
        /// <summary>
        /// When commandSwitches is omitted it is NoSwitches (0), so (0 &amp; 1) != 0 is false and
        /// the switch is left off. Passing NewAttributes.VolumeOperation gives (1 &amp; 1) != 0,
        /// which is true, and -VolumeOperation is added.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig> New(String Name, [Optional] String Protocol, [Optional] String[] FileOperation, [Optional] String[] Filter, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount, [Optional] NewAttributes commandSwitches)
        {
            PowerShell cmd = this.BuildNewCommand(Name: Name, Protocol: Protocol, FileOperation: FileOperation, Filter: Filter, VolumeOperation: ((commandSwitches & NewAttributes.VolumeOperation) != 0), VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig>(result));
        }

        /// <summary>
        /// Name is added unconditionally, and Confirm is forced to false, as in BuildNewCommand.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(String Name, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-NcFpolicyEvent");
            cmd.AddParameter("Name", Name);
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// The pipeline output from Invoke is discarded, so callers get nothing back on success.
        /// </summary>
        public virtual void Remove(String Name, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell cmd = this.BuildRemoveCommand(Name: Name, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Invoke(cmd);
        }
        /// <summary>
        /// Unlike BuildNewCommand, VolumeOperation is added with its value whenever HasValue holds,
        /// so an explicit false reaches the cmdlet while null leaves the parameter out.
        /// </summary>
        public virtual PowerShell BuildSetCommand(String Name, [Optional] String Protocol, [Optional] String[] FileOperation, [Optional] String[] Filter, [Optional] Nullable<bool> VolumeOperation, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcFpolicyEvent");
            cmd.AddParameter("Name", Name);
            if (Protocol != null)
            {
                cmd.AddParameter("Protocol", Protocol);
            }
            if (FileOperation != null)
            {
                cmd.AddParameter("FileOperation", FileOperation);
            }
            if (Filter != null)
            {
                cmd.AddParameter("Filter", Filter);
            }
            if (VolumeOperation.HasValue)
            {
                cmd.AddParameter("VolumeOperation", VolumeOperation);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// VolumeOperation is forwarded as a nullable rather than through a flags enum, which keeps
        /// the three-way distinction (true, false, or not sent) that BuildSetCommand relies on.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig> Set(String Name, [Optional] String Protocol, [Optional] String[] FileOperation, [Optional] String[] Filter, [Optional] Nullable<bool> VolumeOperation, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell cmd = this.BuildSetCommand(Name: Name, Protocol: Protocol, FileOperation: FileOperation, Filter: Filter, VolumeOperation: VolumeOperation, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig>(result));
        }

    }
}
