/*
 * Wraps the Get-, New-, Remove- and Set-NcSecuritySessionVserverLimit cmdlets as typed C# calls
 * that run in the runspace passed to the constructor. Each Build*Command method creates a
 * PowerShell command object and adds only the parameters that were supplied. Each public operation
 * builds its command, hands it to Invoke, and turns the returned PSObject collection into
 * SessionVserverLimitsInfo items through InterpretPowerShellResults. The Build methods are public
 * and virtual, so a caller can take the command object and change or run it alone. The plain
 * operations pass null for Verbose and ErrorAction, which turns verbose output on and leaves
 * ErrorAction unset.
 */
#region Using Directives
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.SecuritySession;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using T=DataONTAP.C.Types.SecuritySession;
#endregion

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSecuritySessionVserverLimit : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base constructor and is read back through the inherited
        /// runspace field by every Build method. cmdletNoun holds the noun that all four verbs in
        /// this class share.
        /// </summary>
        public NcSecuritySessionVserverLimit(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcSecuritySessionVserverLimit"; 
        }
		
        public virtual PowerShell BuildGetCommand([Optional] string[] Interface, [Optional] string[] Vserver, [Optional] bool? Template, [Optional] SessionVserverLimitsInfo Query, [Optional] SessionVserverLimitsInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose counts as true, so the Verbose switch is added unless the caller
            // passes false explicitly. Every public wrapper here passes null, so their commands
            // always run with -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }

            // A new PowerShell object is made on each call and bound to the shared runspace, so
            // the command runs in that runspace rather than in one of its own. The caller owns the
            // returned object.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcSecuritySessionVserverLimit");
            // Reference and nullable parameters are added only when supplied, so the cmdlet sees
            // absent ones as unbound. An empty array is not null, so it is still passed through.
            if (Interface != null) { cmd.AddParameter("Interface", Interface); }
            if (Vserver != null) { cmd.AddParameter("Vserver", Vserver); }
            // Template is a switch. It is added with no value and only when it is explicitly true,
            // so both false and null leave it off.
            if (Template.HasValue && Template.Value) { cmd.AddParameter("Template"); }
            if (Query != null) { cmd.AddParameter("Query", Query); }
            if (Attributes != null) { cmd.AddParameter("Attributes", Attributes); }
            if (Controller != null) { cmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { cmd.AddParameter("Verbose"); }
            // ErrorAction is passed as the enum value only when it is set. The wrappers pass null,
            // so their commands carry no ErrorAction parameter.
            if (ErrorAction.HasValue) { cmd.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return cmd;
        }

        /// <summary>
        /// Filters by Interface and Vserver, with Template and Query forced to null. For example,
        /// Get(Vserver: new[] {"vs1"}) builds Get-NcSecuritySessionVserverLimit -Vserver vs1
        /// -Verbose.
        /// </summary>
        public virtual IEnumerable<SessionVserverLimitsInfo> Get([Optional] string[] Interface, [Optional] string[] Vserver, [Optional] SessionVserverLimitsInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(Interface, Vserver, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<T.SessionVserverLimitsInfo>(result);
        }

        /// <summary>
        /// Sends only the Template switch together with any Controller and retry count. With both
        /// left null the command is Get-NcSecuritySessionVserverLimit -Template -Verbose.
        /// </summary>
        public virtual IEnumerable<SessionVserverLimitsInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<T.SessionVserverLimitsInfo>(result);
        }

        /// <summary>
        /// Query is the only parameter here without [Optional]. A null Query still builds a
        /// command, only without -Query, and that command matches the unfiltered Get.
        /// </summary>
        public virtual IEnumerable<SessionVserverLimitsInfo> Get_ByQuery(SessionVserverLimitsInfo Query, [Optional] SessionVserverLimitsInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<T.SessionVserverLimitsInfo>(result);
        }

        /// <summary>
        /// Interface, Vserver and MaxActiveLimit have no null check, so they are always added, even
        /// as null strings. MaxActiveLimit is a plain int, so 0 is sent as 0 and is never left out.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Interface, string Vserver, int MaxActiveLimit, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("New-NcSecuritySessionVserverLimit");
            cmd.AddParameter("Interface", Interface);
            cmd.AddParameter("Vserver", Vserver);
            cmd.AddParameter("MaxActiveLimit", MaxActiveLimit);
            if (Controller != null) { cmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { cmd.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { cmd.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is forced to false so the cmdlet does not stop to prompt when run from code.
            // It is added to every New, Remove and Set command, and a caller cannot override it.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return cmd;
        }

        public virtual IEnumerable<SessionVserverLimitsInfo> New(string Interface, string Vserver, int MaxActiveLimit, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildNewCommand(Interface, Vserver, MaxActiveLimit, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<T.SessionVserverLimitsInfo>(result);
        }

        public virtual PowerShell BuildRemoveCommand(string Interface, string Vserver, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-NcSecuritySessionVserverLimit");
            cmd.AddParameter("Interface", Interface);
            cmd.AddParameter("Vserver", Vserver);
            if (Controller != null) { cmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { cmd.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { cmd.AddParameter("ErrorAction", ErrorAction); }
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return cmd;
        }

        /// <summary>
        /// Unlike the other operations, Remove discards the Invoke result and returns nothing.
        /// </summary>
        public virtual void Remove(string Interface, string Vserver, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildRemoveCommand(Interface, Vserver, Controller, null, null, ZapiRetryCount);
            Invoke(cmd);
        }

        /// <summary>
        /// Adds the same parameters under the same rules as BuildNewCommand, with only the cmdlet
        /// name changed. A change to one of the two builders usually needs the same change in the
        /// other.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Interface, string Vserver, int MaxActiveLimit, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcSecuritySessionVserverLimit");
            cmd.AddParameter("Interface", Interface);
            cmd.AddParameter("Vserver", Vserver);
            cmd.AddParameter("MaxActiveLimit", MaxActiveLimit);
            if (Controller != null) { cmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { cmd.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { cmd.AddParameter("ErrorAction", ErrorAction); }
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return cmd;
        }

        public virtual IEnumerable<SessionVserverLimitsInfo> Set(string Interface, string Vserver, int MaxActiveLimit, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildSetCommand(Interface, Vserver, MaxActiveLimit, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<T.SessionVserverLimitsInfo>(result);
        }

    }
}
