/*
 * Wraps the Get-, New-, Remove- and Update-NcVMProviderProxy cmdlets as typed C# calls that run in
 * a shared runspace. Each verb has a Build...Command method that creates a PowerShell pipeline on
 * the inherited runspace, adds the cmdlet name and only the parameters that were supplied, and
 * returns it without running it. Thin wrappers such as Get, Get_Template or Update_ByQuery choose
 * which arguments to forward, pass the command to the inherited Invoke, and convert the returned
 * PSObjects through InterpretPowerShellResults. The nested flag enums let a wrapper take its
 * switch parameters as one bit mask, which it tests and turns into the builder's nullable bool.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK.Cmdlets;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Derives from ProxyCmdlet, which supplies the runspace field, the Invoke method and the
    /// result converters used below; every method is virtual, so a builder or a wrapper can be
    /// overridden on its own.
    /// </summary>
    public class NcVMProviderProxy : ProxyCmdlet
    {
        /// <summary>
        /// Hands the runspace to the base constructor, where the builders read it, and records the
        /// cmdlet noun shared by all four verbs here.
        /// </summary>
        public NcVMProviderProxy(Runspace runspace) : base(runspace) { cmdletNoun = "NcVMProviderProxy"; }

        /// <summary>
        /// Bit mask for Remove, in which ContinueOnFailure is bit 1; NoSwitches (0) leaves it
        /// clear, so Remove forwards false and the builder omits the switch.
        /// </summary>
        [Flags][CmdletSwitches]public enum RemoveAttributes { 
            NoSwitches = 0, //No valid switches for command
            ContinueOnFailure = 1
        }

        /// <summary>
        /// Same single ContinueOnFailure bit as RemoveAttributes, read by Update_ByQuery.
        /// </summary>
        [Flags][CmdletSwitches]public enum Update_ByQueryAttributes { 
            NoSwitches = 0, //No valid switches for command
            ContinueOnFailure = 1
        }

        /// <summary>
        /// Same single ContinueOnFailure bit, read by Remove_ByQuery.
        /// </summary>
        [Flags][CmdletSwitches]public enum Remove_ByQueryAttributes { 
            NoSwitches = 0, //No valid switches for command
            ContinueOnFailure = 1
        }

        /// <summary>
        /// Template is the only bit; Remove_Template forwards it as the builder's Template
        /// argument, and with NoSwitches the -Template switch is left off.
        /// </summary>
        [Flags][CmdletSwitches]public enum Remove_TemplateAttributes { 
            NoSwitches = 0, //No valid switches for command
            Template = 1
        }

        /// <summary>
        /// ContinueOnFailure bit read by Update.
        /// </summary>
        [Flags][CmdletSwitches]public enum UpdateAttributes { 
            NoSwitches = 0, //No valid switches for command
            ContinueOnFailure = 1
        }

        /// <summary>
        /// Template bit read by Update_Template, handled the same way as in
        /// Remove_TemplateAttributes.
        /// </summary>
        [Flags][CmdletSwitches]public enum Update_TemplateAttributes { 
            NoSwitches = 0, //No valid switches for command
            Template = 1
        }

        /// <summary>
        /// Builds a Get-NcVMProviderProxy pipeline without running it; each nullable argument
        /// becomes a parameter only when set, and the bool? switches are added only when exactly
        /// true, so null and false act alike. Verbose is the exception: null is turned into true
        /// before the checks, so a caller must pass false to drop -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand(String[] Node = null, String[] ProxyServer = null, bool? Template = null, DataONTAP.C.Types.VirtualMachine.VmProviderProxy Query = null, DataONTAP.C.Types.VirtualMachine.VmProviderProxy Attributes = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            //Defaults:
            if(Verbose==null) { Verbose = true; }

            // A new PowerShell instance for each call, bound on the next line to the runspace held
            // by the base class so it does not run in a runspace of its own.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcVMProviderProxy");
            if(Node != null) { cmd.AddParameter("Node",Node); }
            if(ProxyServer != null) { cmd.AddParameter("ProxyServer",ProxyServer); }
            // Template is a switch, so it is added by name with no value.
            if(Template == true) { cmd.AddParameter("Template"); }
            if(Query != null) { cmd.AddParameter("Query",Query); }
            if(Attributes != null) { cmd.AddParameter("Attributes",Attributes); }
            if(Controller != null) { cmd.AddParameter("Controller",Controller); }
            // The wrappers always pass null, which the default above made true, so every wrapped
            // Get runs with -Verbose.
            if(Verbose == true) { cmd.AddParameter("Verbose"); }
            if(ErrorAction != null) { cmd.AddParameter("ErrorAction",ErrorAction); }
            if(ZapiRetryCount != null) { cmd.AddParameter("ZapiRetryCount",ZapiRetryCount); }

            return cmd;
        }
        public virtual IEnumerable<DataONTAP.C.Types.VirtualMachine.VmProviderProxy> Get(String[] Node = null, String[] ProxyServer = null, DataONTAP.C.Types.VirtualMachine.VmProviderProxy Attributes = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Forwards only Node, ProxyServer, Attributes, Controller and ZapiRetryCount; Template
            // and Query stay null and are not sent, and ErrorAction is never set from this path.
            PowerShell cmd = this.BuildGetCommand(Node, ProxyServer, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result;
            result=this.Invoke(cmd);
            // Converts the PSObjects returned by the base Invoke into VmProviderProxy items
            // through the base helper.
            return InterpretPowerShellResults<DataONTAP.C.Types.VirtualMachine.VmProviderProxy>(result);
        }
        public virtual IEnumerable<DataONTAP.C.Types.VirtualMachine.VmProviderProxy> Get_Template(NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Template is fixed to true, so the command is Get-NcVMProviderProxy -Template with
            // only Controller, retry count and -Verbose beside it.
            PowerShell cmd = this.BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result;
            result=this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.VirtualMachine.VmProviderProxy>(result);
        }
        public virtual IEnumerable<DataONTAP.C.Types.VirtualMachine.VmProviderProxy> Get_ByQuery(DataONTAP.C.Types.VirtualMachine.VmProviderProxy Query, DataONTAP.C.Types.VirtualMachine.VmProviderProxy Attributes = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Query is required here and is the only selector sent; Node and ProxyServer stay
            // null.
            PowerShell cmd = this.BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result;
            result=this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.VirtualMachine.VmProviderProxy>(result);
        }
        /// <summary>
        /// Method to dynamically assemble the command to be run for New.
        /// </summary>
        public virtual PowerShell BuildNewCommand(String Node, String ProxyServer, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            //Defaults
            if (Verbose == null) { Verbose = true; }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("New-NcVMProviderProxy");
            // Node and ProxyServer are added unconditionally, so a null argument is still passed
            // as a parameter with a null value rather than left out.
            cmd.AddParameter("Node",Node);
            cmd.AddParameter("ProxyServer",ProxyServer);
            if(Controller != null) { cmd.AddParameter("Controller",Controller); }
            if(Verbose == true) { cmd.AddParameter("Verbose"); }
            if(ErrorAction != null) { cmd.AddParameter("ErrorAction",ErrorAction); }
            // Confirm is always sent as false so the cmdlet does not wait on a confirmation prompt
            // when run from code; the Get builder, which changes nothing, does not add it.
            cmd.AddParameter("Confirm",false);
            if(ZapiRetryCount != null) { cmd.AddParameter("ZapiRetryCount",ZapiRetryCount); }
            return cmd;
        }

        /// <summary>
        /// Wrapper method to the New-NcVMProviderProxy cmdlet
        /// </summary>
        /// <returns>A collection of DataONTAP.C.Types.VirtualMachine.VmProviderProxy</returns>
        public virtual IEnumerable<DataONTAP.C.Types.VirtualMachine.VmProviderProxy> New(String Node, String ProxyServer, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Verbose and ErrorAction are passed as null, so the builder adds -Verbose and no
            // -ErrorAction.
            PowerShell cmd = this.BuildNewCommand(Node, ProxyServer, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result;
            result=this.Invoke(cmd);
            // New yields VmProviderProxy items, while Remove and Update yield TableModifyResult.
            return InterpretPowerShellResults<DataONTAP.C.Types.VirtualMachine.VmProviderProxy>(result);
        }

        /// <summary>
        /// Method to dynamically assemble the command to be run for Remove.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(String[] Node = null, DataONTAP.C.Types.VirtualMachine.VmProviderProxy Query = null, bool? Template = null, NcController[] Controller = null, bool? ContinueOnFailure = null, int? MaxFailureCount = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            //Defaults
            if (Verbose == null) { Verbose = true; }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            // Node and Query are each optional here; the wrappers below send exactly one of them,
            // or neither in the Template case.
            cmd.AddCommand("Remove-NcVMProviderProxy");
            if(Node != null) { cmd.AddParameter("Node",Node); }
            if(Query != null) { cmd.AddParameter("Query",Query); }
            if(Template == true) { cmd.AddParameter("Template"); }
            if(Controller != null) { cmd.AddParameter("Controller",Controller); }
            // ContinueOnFailure is a switch sent only when true, whereas MaxFailureCount is sent
            // as a value whenever it is set, independently of that switch.
            if(ContinueOnFailure == true) { cmd.AddParameter("ContinueOnFailure"); }
            if(MaxFailureCount != null) { cmd.AddParameter("MaxFailureCount",MaxFailureCount); }
            if(Verbose == true) { cmd.AddParameter("Verbose"); }
            if(ErrorAction != null) { cmd.AddParameter("ErrorAction",ErrorAction); }
            cmd.AddParameter("Confirm",false);
            if(ZapiRetryCount != null) { cmd.AddParameter("ZapiRetryCount",ZapiRetryCount); }
            return cmd;
        }

        /// <summary>
        /// Wrapper method to the Remove-NcVMProviderProxy cmdlet
        /// </summary>
        /// <returns>A collection of DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult</returns>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Remove(String[] Node, NcController[] Controller = null, int? MaxFailureCount = null, int? ZapiRetryCount = null, RemoveAttributes commandSwitches = RemoveAttributes.NoSwitches)
        {
            // With commandSwitches = ContinueOnFailure (1), 1 & 1 = 1 is nonzero, so true is
            // forwarded and -ContinueOnFailure is added; with NoSwitches, 0 & 1 = 0 gives false,
            // which the builder treats like null.
            PowerShell cmd = this.BuildRemoveCommand(Node, null, null, Controller, ((commandSwitches & RemoveAttributes.ContinueOnFailure)!=0 ? true : false), MaxFailureCount, null, null, ZapiRetryCount);
            Collection<PSObject> result;
            result=this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(result);
        }
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Remove_ByQuery(DataONTAP.C.Types.VirtualMachine.VmProviderProxy Query, NcController[] Controller = null, int? MaxFailureCount = null, int? ZapiRetryCount = null, Remove_ByQueryAttributes commandSwitches = Remove_ByQueryAttributes.NoSwitches)
        {
            // Same as Remove, but the entries are chosen by the Query object and Node stays null.
            PowerShell cmd = this.BuildRemoveCommand(null, Query, null, Controller, ((commandSwitches & Remove_ByQueryAttributes.ContinueOnFailure)!=0 ? true : false), MaxFailureCount, null, null, ZapiRetryCount);
            Collection<PSObject> result;
            result=this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(result);
        }
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Remove_Template(NcController[] Controller = null, int? ZapiRetryCount = null, Remove_TemplateAttributes commandSwitches = Remove_TemplateAttributes.NoSwitches)
        {
            // The Template bit sets the Template argument; with the default NoSwitches it becomes
            // false and no -Template switch is sent, so the command carries no Node, Query or
            // Template selector.
            PowerShell cmd = this.BuildRemoveCommand(null, null, ((commandSwitches & Remove_TemplateAttributes.Template)!=0 ? true : false), Controller, null, null, null, null, ZapiRetryCount);
            Collection<PSObject> result;
            result=this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(result);
        }
        /// <summary>
        /// Method to dynamically assemble the command to be run for Update.
        /// </summary>
        public virtual PowerShell BuildUpdateCommand(String[] Node = null, DataONTAP.C.Types.VirtualMachine.VmProviderProxy Query = null, bool? Template = null, NcController[] Controller = null, bool? ContinueOnFailure = null, int? MaxFailureCount = null, DataONTAP.C.Types.VirtualMachine.VmProviderProxy Attributes = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            //Defaults
            if (Verbose == null) { Verbose = true; }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Update-NcVMProviderProxy");
            if(Node != null) { cmd.AddParameter("Node",Node); }
            if(Query != null) { cmd.AddParameter("Query",Query); }
            if(Template == true) { cmd.AddParameter("Template"); }
            if(Controller != null) { cmd.AddParameter("Controller",Controller); }
            if(ContinueOnFailure == true) { cmd.AddParameter("ContinueOnFailure"); }
            if(MaxFailureCount != null) { cmd.AddParameter("MaxFailureCount",MaxFailureCount); }
            // Attributes is the only value-carrying parameter that Update adds beyond Remove's
            // set.
            if(Attributes != null) { cmd.AddParameter("Attributes",Attributes); }
            if(Verbose == true) { cmd.AddParameter("Verbose"); }
            if(ErrorAction != null) { cmd.AddParameter("ErrorAction",ErrorAction); }
            cmd.AddParameter("Confirm",false);
            if(ZapiRetryCount != null) { cmd.AddParameter("ZapiRetryCount",ZapiRetryCount); }
            return cmd;
        }

        /// <summary>
        /// Wrapper method to the Update-NcVMProviderProxy cmdlet
        /// </summary>
        /// <returns>A collection of DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult</returns>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update(String[] Node, NcController[] Controller = null, int? MaxFailureCount = null, DataONTAP.C.Types.VirtualMachine.VmProviderProxy Attributes = null, int? ZapiRetryCount = null, UpdateAttributes commandSwitches = UpdateAttributes.NoSwitches)
        {
            // Node chooses which entries change, and Attributes is sent as -Attributes when set;
            // the ContinueOnFailure bit becomes a bool in the same way as in Remove.
            PowerShell cmd = this.BuildUpdateCommand(Node, null, null, Controller, ((commandSwitches & UpdateAttributes.ContinueOnFailure)!=0 ? true : false), MaxFailureCount, Attributes, null, null, ZapiRetryCount);
            Collection<PSObject> result;
            result=this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(result);
        }
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update_ByQuery(DataONTAP.C.Types.VirtualMachine.VmProviderProxy Query, NcController[] Controller = null, int? MaxFailureCount = null, DataONTAP.C.Types.VirtualMachine.VmProviderProxy Attributes = null, int? ZapiRetryCount = null, Update_ByQueryAttributes commandSwitches = Update_ByQueryAttributes.NoSwitches)
        {
            // Query takes the place of Node as the selector; the other arguments follow Update.
            PowerShell cmd = this.BuildUpdateCommand(null, Query, null, Controller, ((commandSwitches & Update_ByQueryAttributes.ContinueOnFailure)!=0 ? true : false), MaxFailureCount, Attributes, null, null, ZapiRetryCount);
            Collection<PSObject> result;
            result=this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(result);
        }
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update_Template(NcController[] Controller = null, int? ZapiRetryCount = null, Update_TemplateAttributes commandSwitches = Update_TemplateAttributes.NoSwitches)
        {
            // Every argument from ContinueOnFailure through ErrorAction is null here, so
            // Update_Template never sends Attributes, MaxFailureCount or -ContinueOnFailure.
            PowerShell cmd = this.BuildUpdateCommand(null, null, ((commandSwitches & Update_TemplateAttributes.Template)!=0 ? true : false), Controller, null, null, null, null, null, ZapiRetryCount);
            Collection<PSObject> result;
            result=this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(result);
        }
    }
}
