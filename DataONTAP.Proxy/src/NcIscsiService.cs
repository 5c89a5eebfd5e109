/*
 * Exposes the Add, Get, Remove and Set iSCSI service cmdlets as typed C# methods that run in the
 * PowerShell runspace given at construction. Each operation has a Build…Command method that
 * creates a PowerShell instance bound to that runspace, names the cmdlet and appends only the
 * parameters the caller actually supplied. The public wrappers call a builder with fixed choices
 * for the switches and objects they don't expose. They run the built command through the inherited
 * Invoke and pass the resulting PSObject collection to InterpretPowerShellResults to get
 * IscsiServiceInfo objects. The runspace and cmdletNoun come from the base class.
 */
using DataONTAP.C.Types.Iscsi;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation; 
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    public class NcIscsiService : ProxyCmdlet
    {
        /// <summary>
        /// Records the cmdlet noun for the base class; the builders below still spell out each full
        /// cmdlet name themselves, so changing this string does not change which command they add.
        /// </summary>
        public NcIscsiService(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcIscsiService";
        }

        /// <summary>
        /// Builds, but does not run, an Add-NcIscsiService call. A null reference argument or a
        /// Nullable without a value leaves its parameter off entirely, so the cmdlet sees it as not
        /// given. The returned PowerShell object is bound to this proxy's runspace and is left for
        /// the caller to invoke.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildAddCommand(
            [System.Runtime.InteropServices.OptionalAttribute()] System.String Name, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String NodeName, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Disable, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Verbose, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // An unspecified Verbose becomes true, so the -Verbose switch is added below unless
            // the caller passes false explicitly; the Add wrapper passes an empty Nullable and
            // therefore always gets -Verbose.
            if (!Verbose.HasValue) { Verbose = true; } 
            // A new PowerShell instance is created per call, but attaching it to the shared
            // runspace lets successive commands see the same session state held by that runspace.
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Add-NcIscsiService");
            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }
            if (NodeName != null)
            {
                cmd.AddParameter("NodeName", NodeName);
            }
            // Disable is a switch: it is added bare only when the value is true, so both null and
            // false omit it rather than sending -Disable:$false.
            if (Disable.HasValue && Disable.Value)
            {
                cmd.AddParameter("Disable");
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            // A non-null Controller array is passed through as is, even when empty; only null
            // leaves the parameter off.
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            // ErrorAction is sent with its enum value, unlike the bare Verbose switch; the
            // wrappers in this class pass no value, so it is never sent from them.
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false here, which turns off PowerShell's confirmation
            // prompt for this change so the call does not wait for an answer.
            cmd.AddParameter("Confirm", false); 
            // A retry count of 0 still has a value and is passed; only an empty Nullable omits the
            // parameter.
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        /// <summary>
        /// Switch values for Add, combined into one argument instead of separate
        /// Nullable&lt;bool&gt; parameters; NoSwitches (0) means no switch is set and Disable is
        /// tested with a bitwise AND.
        /// </summary>
        public enum AddAttributes
        {
            NoSwitches = 0, 
            Disable = 1
        }

        /// <summary>
        /// Adds the iSCSI service from the values given and returns the cmdlet's output after
        /// conversion by InterpretPowerShellResults. Verbose and ErrorAction are not exposed, so
        /// the builder's defaults decide them.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiServiceInfo> Add(
            [System.Runtime.InteropServices.OptionalAttribute()] System.String Name, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String NodeName, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount, 
            [System.Runtime.InteropServices.OptionalAttribute()] AddAttributes commandSwitches)
        {
            NcIscsiService thisCmdlet = this;
            // Disable is derived from the flags: with commandSwitches = Disable (1), 1 & 1 = 1,
            // which differs from NoSwitches, so true is passed and -Disable is added; with
            // NoSwitches, 0 & 1 = 0 gives false and the switch is left off. The empty Verbose
            // Nullable becomes true in the builder, and ErrorAction is omitted.
            System.Management.Automation.PowerShell cmd = thisCmdlet.BuildAddCommand(Name, NodeName, new System.Nullable<System.Boolean>((commandSwitches & AddAttributes.Disable) != AddAttributes.NoSwitches), VserverContext, Controller, new System.Nullable<System.Boolean>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // Invoke runs the built command; its raw PSObject collection is converted on the next
            // line.
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<IscsiServiceInfo>(result));
        }

        /// <summary>
        /// Builds a Get-NcIscsiService call. NodeName and AliasName take arrays so several services
        /// can be named at once, Template is a bare switch, and Query and Attributes take
        /// IscsiServiceInfo objects. Unlike the Add, Remove and Set builders, no Confirm parameter
        /// is added here.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
            [System.Runtime.InteropServices.OptionalAttribute()] System.String[] NodeName, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String[] AliasName, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Template, 
            [System.Runtime.InteropServices.OptionalAttribute()] IscsiServiceInfo Query, 
            [System.Runtime.InteropServices.OptionalAttribute()] IscsiServiceInfo Attributes, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Verbose, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // As in the Add builder, a missing Verbose is turned into true, so every wrapper below
            // that passes an empty Nullable sends -Verbose.
            if (!Verbose.HasValue) { Verbose = true; } 
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcIscsiService");
            if (NodeName != null)
            {
                cmd.AddParameter("NodeName", NodeName);
            }
            if (AliasName != null)
            {
                cmd.AddParameter("AliasName", AliasName);
            }
            // Template is added only when true; Get_Template is the wrapper in this class that
            // sets it.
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
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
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
        /// Looks services up by node or alias name, with Attributes passed through. Query and
        /// Template are fixed to absent, so this path never sends -Query or -Template; Get_ByQuery
        /// and Get_Template cover those.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiServiceInfo> Get(
            [System.Runtime.InteropServices.OptionalAttribute()] System.String[] NodeName, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String[] AliasName, 
            [System.Runtime.InteropServices.OptionalAttribute()] IscsiServiceInfo Attributes, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Passing null for Query and an empty Nullable for Template makes both fail the
            // builder's checks, so neither is added.
            System.Management.Automation.PowerShell cmd = BuildGetCommand(NodeName, AliasName, new System.Nullable<System.Boolean>(), null, Attributes, VserverContext, Controller, new System.Nullable<System.Boolean>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<IscsiServiceInfo>(result));
        }

        /// <summary>
        /// Requests a template object by setting Template to true with every filter null, so only
        /// -Template, -Verbose and whichever of VserverContext, Controller and ZapiRetryCount are
        /// given reach the command.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiServiceInfo> Get_Template(
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            System.Management.Automation.PowerShell cmd = BuildGetCommand(null, null, new System.Nullable<System.Boolean>(true), null, null, VserverContext, Controller, new System.Nullable<System.Boolean>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<IscsiServiceInfo>(result));
        }

        /// <summary>
        /// Query has no OptionalAttribute here, so callers must supply it, while the name filters
        /// and Template are left off. If a null Query is passed anyway, the builder omits it and
        /// the call behaves like an unfiltered Get apart from Attributes and context.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiServiceInfo> Get_ByQuery(
            IscsiServiceInfo Query, 
            [System.Runtime.InteropServices.OptionalAttribute()] IscsiServiceInfo Attributes, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            System.Management.Automation.PowerShell cmd = BuildGetCommand(null, null, new System.Nullable<System.Boolean>(), Query, Attributes, VserverContext, Controller, new System.Nullable<System.Boolean>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<IscsiServiceInfo>(result));
        }

        /// <summary>
        /// Builds a Remove-NcIscsiService call. It accepts no name or query, only the context,
        /// controller, output and retry parameters, and like the Add builder it always sends
        /// -Confirm:$false.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand(
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Verbose, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Verbose defaults to true here too, so Remove's call always carries -Verbose.
            if (!Verbose.HasValue) { Verbose = true; } 
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Remove-NcIscsiService");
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
        /// Runs the removal and returns nothing; unlike the other wrappers, the output collection
        /// from Invoke is not passed to InterpretPowerShellResults.
        /// </summary>
        public virtual void Remove(
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            System.Management.Automation.PowerShell cmd = BuildRemoveCommand(VserverContext, Controller, new System.Nullable<System.Boolean>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            Invoke(cmd);
        }

        /// <summary>
        /// Builds a Set-NcIscsiService call. Each of the six numeric settings is added only when it
        /// has a value, so a partial update sends just the settings supplied. Attributes is the
        /// object form used by Set_ByAttribute.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> MaxErrorRecoveryLevel, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> RetainTimeout, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> LoginTimeout, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> MaxConnPerSession, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> MaxCmdsPerSession, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> TcpWindowSize, 
            [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Iscsi.IscsiServiceInfo Attributes, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Verbose, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // A missing Verbose becomes true, so both Set wrappers send -Verbose.
            if (!Verbose.HasValue) { Verbose = true; } 
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Set-NcIscsiService");
            // A value of 0 counts as supplied and is sent; only a Nullable without a value leaves
            // the setting out of the call.
            if (MaxErrorRecoveryLevel.HasValue)
            {
                cmd.AddParameter("MaxErrorRecoveryLevel", MaxErrorRecoveryLevel);
            }
            if (RetainTimeout.HasValue)
            {
                cmd.AddParameter("RetainTimeout", RetainTimeout);
            }
            if (LoginTimeout.HasValue)
            {
                cmd.AddParameter("LoginTimeout", LoginTimeout);
            }
            if (MaxConnPerSession.HasValue)
            {
                cmd.AddParameter("MaxConnPerSession", MaxConnPerSession);
            }
            if (MaxCmdsPerSession.HasValue)
            {
                cmd.AddParameter("MaxCmdsPerSession", MaxCmdsPerSession);
            }
            if (TcpWindowSize.HasValue)
            {
                cmd.AddParameter("TcpWindowSize", TcpWindowSize);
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
        /// Changes the given numeric settings with Attributes fixed to null, so this form and
        /// Set_ByAttribute never mix the two styles in one call. Example: passing only LoginTimeout
        /// = 30 yields a call with -LoginTimeout 30, -Verbose and -Confirm:$false and nothing else.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiServiceInfo> Set(
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> MaxErrorRecoveryLevel, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> RetainTimeout, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> LoginTimeout, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> MaxConnPerSession, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> MaxCmdsPerSession, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> TcpWindowSize, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            System.Management.Automation.PowerShell cmd = BuildSetCommand(MaxErrorRecoveryLevel, RetainTimeout, LoginTimeout, MaxConnPerSession, MaxCmdsPerSession, TcpWindowSize, null, VserverContext, Controller, new System.Nullable<System.Boolean>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            // The command's output is converted just as for Get, so callers receive
            // IscsiServiceInfo objects from the set.
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<IscsiServiceInfo>(result));
        }

        /// <summary>
        /// Applies settings through an IscsiServiceInfo object. Attributes carries no
        /// OptionalAttribute, so callers must pass it; a null one would be omitted by the builder
        /// and leave no settings in the call.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiServiceInfo> Set_ByAttribute(
            IscsiServiceInfo Attributes, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // The null literals for the six numeric settings convert to Nullable<int> without a
            // value, so none of them is added and the Attributes object is the sole source of new
            // values.
            System.Management.Automation.PowerShell cmd = BuildSetCommand(null, null, null, null, null, null, Attributes, VserverContext, Controller, new System.Nullable<System.Boolean>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<IscsiServiceInfo>(result));
        }
    }
}
