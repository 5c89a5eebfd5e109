/*
 * Wraps four trusted-domain cmdlets (add, get, remove and set) so .NET callers can run them in a
 * PowerShell runspace and get typed objects back. Each Build*Command method assembles an
 * unexecuted PowerShell pipeline. The pipeline holds one cmdlet and only the parameters the caller
 * supplied. The matching public method calls its builder, runs the pipeline through the base
 * class's Invoke, and passes the raw PSObject collection to InterpretPowerShellResults for
 * conversion. Every pipeline is bound to the base class's runspace field, so all calls share that
 * runspace's session state. The Get methods differ from the others by selecting records through
 * Vserver, Template or Query instead of a required domain list.
 */
using DataONTAP.C.Types.Cifs;

using System.Management.Automation;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Management.Automation.Runspaces;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C;
    
    public class NcCifsTrustedDomain : ProxyCmdlet
    {
        /// <summary>
        /// The noun is stored in the base class's cmdletNoun field. The command names below are
        /// written out in full and do not read it.
        /// </summary>
        public NcCifsTrustedDomain(Runspace runspace) : base(runspace) { cmdletNoun = "NcCifsTrustedDomain"; }
        /// <summary>
        /// Returns the pipeline without running it, so a caller or subclass can inspect it or add
        /// to it before invoking. Nothing here checks TrustedDomain, so a null or empty array
        /// reaches the cmdlet as given.
        /// </summary>
        public virtual PowerShell BuildAddCommand(
            string[] TrustedDomain,
            [global::System.Runtime.InteropServices.OptionalAttribute] string VserverContext,
            [global::System.Runtime.InteropServices.OptionalAttribute] NcController[] Controller,
            [global::System.Runtime.InteropServices.OptionalAttribute] bool? Verbose,
            [global::System.Runtime.InteropServices.OptionalAttribute] ActionPreference? ErrorAction,
            [global::System.Runtime.InteropServices.OptionalAttribute] int? ZapiRetryCount
        )
        {
            // A null Verbose is treated as true. The -Verbose switch is therefore on unless the
            // caller passes false explicitly, and the public Add, which passes null, always runs
            // verbose.
            if(Verbose == null) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand(@"Add-NcCifsTrustedDomain");
            // TrustedDomain is the only parameter added unconditionally. Each optional parameter
            // below is skipped when null, so the cmdlet uses its own default instead of receiving
            // an explicit null.
            ps.AddParameter("TrustedDomain", TrustedDomain);
            if(VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if(Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            // Verbose is a switch, so it is added without a value. After the defaulting above,
            // this test fails only when the caller passed false.
            if((Verbose != null) && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            if(ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always set to false, which turns off PowerShell's confirmation prompt.
            // Without it, the cmdlet could stop to ask for input that a programmatic caller cannot
            // answer.
            ps.AddParameter("Confirm", false);
            if(ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        /// <summary>
        /// Runs Add-NcCifsTrustedDomain with Verbose on and no ErrorAction, and returns whatever
        /// InterpretPowerShellResults makes of the output as CifsDomainNameMappingSearch. For
        /// example, Add(new[]{"example.com"}, "vs1", null, null) builds the command with
        /// -TrustedDomain example.com, -VserverContext vs1, -Verbose and -Confirm false.
        /// </summary>
        public virtual IEnumerable<CifsDomainNameMappingSearch> Add(
            string[] TrustedDomain,
            [global::System.Runtime.InteropServices.OptionalAttribute] string VserverContext,
            [global::System.Runtime.InteropServices.OptionalAttribute] NcController[] Controller,
            [global::System.Runtime.InteropServices.OptionalAttribute] int? ZapiRetryCount
        )
        {
            PowerShell ps = BuildAddCommand(TrustedDomain, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<CifsDomainNameMappingSearch>(output);
        }
        /// <summary>
        /// Carries every selector the cmdlet accepts. The three public Get methods each fill a
        /// different subset and pass null for the rest, so each call sends only one selection mode.
        /// Unlike the add, remove and set builders, this one never adds Confirm.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [global::System.Runtime.InteropServices.OptionalAttribute] string[] Vserver,
            [global::System.Runtime.InteropServices.OptionalAttribute] bool? Template,
            [global::System.Runtime.InteropServices.OptionalAttribute] CifsDomainNameMappingSearch Query,
            [global::System.Runtime.InteropServices.OptionalAttribute] CifsDomainNameMappingSearch Attributes,
            [global::System.Runtime.InteropServices.OptionalAttribute] string VserverContext,
            [global::System.Runtime.InteropServices.OptionalAttribute] NcController[] Controller,
            [global::System.Runtime.InteropServices.OptionalAttribute] bool? Verbose,
            [global::System.Runtime.InteropServices.OptionalAttribute] ActionPreference? ErrorAction,
            [global::System.Runtime.InteropServices.OptionalAttribute] int? ZapiRetryCount
        )
        {
            if(Verbose == null) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand(@"Get-NcCifsTrustedDomain");
            if(Vserver != null)
            {
                ps.AddParameter("Vserver", Vserver);
            }
            // Template is added as a bare switch and only when it is true; both null and false
            // leave it off.
            if((Template != null) && ((bool)Template))
            {
                ps.AddParameter("Template");
            }
            if(Query != null)
            {
                ps.AddParameter("Query", Query);
            }
            if(Attributes != null)
            {
                ps.AddParameter("Attributes", Attributes);
            }
            if(VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if(Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if((Verbose != null) && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            if(ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            if(ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        public virtual IEnumerable<CifsDomainNameMappingSearch> Get(
            [global::System.Runtime.InteropServices.OptionalAttribute] string[] Vserver,
            [global::System.Runtime.InteropServices.OptionalAttribute] CifsDomainNameMappingSearch Attributes,
            [global::System.Runtime.InteropServices.OptionalAttribute] string VserverContext,
            [global::System.Runtime.InteropServices.OptionalAttribute] NcController[] Controller,
            [global::System.Runtime.InteropServices.OptionalAttribute] int? ZapiRetryCount
        )
        {
            // Passes null for Template and Query, so this overload selects by Vserver alone. If
            // every argument is null, the command carries only -Verbose.
            PowerShell ps = BuildGetCommand(Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<CifsDomainNameMappingSearch>(output);
        }
        public virtual IEnumerable<CifsDomainNameMappingSearch> Get_Template(
            [global::System.Runtime.InteropServices.OptionalAttribute] string VserverContext,
            [global::System.Runtime.InteropServices.OptionalAttribute] NcController[] Controller,
            [global::System.Runtime.InteropServices.OptionalAttribute] int? ZapiRetryCount
        )
        {
            // Forces Template to true and sets Vserver, Query and Attributes to null. The result
            // is Get-NcCifsTrustedDomain -Template -Verbose, plus any context, controller or retry
            // count that was given.
            PowerShell ps = BuildGetCommand(null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<CifsDomainNameMappingSearch>(output);
        }
        public virtual IEnumerable<CifsDomainNameMappingSearch> Get_ByQuery(
            CifsDomainNameMappingSearch Query,
            [global::System.Runtime.InteropServices.OptionalAttribute] CifsDomainNameMappingSearch Attributes,
            [global::System.Runtime.InteropServices.OptionalAttribute] string VserverContext,
            [global::System.Runtime.InteropServices.OptionalAttribute] NcController[] Controller,
            [global::System.Runtime.InteropServices.OptionalAttribute] int? ZapiRetryCount
        )
        {
            // Query is required here, and Vserver and Template stay null. If Query itself is null,
            // the builder's null check drops it, and the call sends the same parameters as Get
            // with no Vserver.
            PowerShell ps = BuildGetCommand(null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<CifsDomainNameMappingSearch>(output);
        }
        /// <summary>
        /// Follows BuildAddCommand step for step, including the Verbose default and the fixed
        /// Confirm false. Only the cmdlet name differs.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
            string[] TrustedDomain,
            [global::System.Runtime.InteropServices.OptionalAttribute] string VserverContext,
            [global::System.Runtime.InteropServices.OptionalAttribute] NcController[] Controller,
            [global::System.Runtime.InteropServices.OptionalAttribute] bool? Verbose,
            [global::System.Runtime.InteropServices.OptionalAttribute] ActionPreference? ErrorAction,
            [global::System.Runtime.InteropServices.OptionalAttribute] int? ZapiRetryCount
        )
        {
            if(Verbose == null) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand(@"Remove-NcCifsTrustedDomain");
            ps.AddParameter("TrustedDomain", TrustedDomain);
            if(VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if(Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if((Verbose != null) && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            if(ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // As in the add builder, Confirm is pinned to false so the removal runs without an
            // interactive prompt.
            ps.AddParameter("Confirm", false);
            if(ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        /// <summary>
        /// Results are read as CifsDomainNameMappingSearch, the same type that Add, Get and Set
        /// use, so callers handle all four operations with one result type.
        /// </summary>
        public virtual IEnumerable<CifsDomainNameMappingSearch> Remove(
            string[] TrustedDomain,
            [global::System.Runtime.InteropServices.OptionalAttribute] string VserverContext,
            [global::System.Runtime.InteropServices.OptionalAttribute] NcController[] Controller,
            [global::System.Runtime.InteropServices.OptionalAttribute] int? ZapiRetryCount
        )
        {
            PowerShell ps = BuildRemoveCommand(TrustedDomain, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<CifsDomainNameMappingSearch>(output);
        }
        /// <summary>
        /// Has the same shape as the add and remove builders. Apart from context and retry
        /// settings, the only value passed to Set-NcCifsTrustedDomain is the TrustedDomain array.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            string[] TrustedDomain,
            [global::System.Runtime.InteropServices.OptionalAttribute] string VserverContext,
            [global::System.Runtime.InteropServices.OptionalAttribute] NcController[] Controller,
            [global::System.Runtime.InteropServices.OptionalAttribute] bool? Verbose,
            [global::System.Runtime.InteropServices.OptionalAttribute] ActionPreference? ErrorAction,
            [global::System.Runtime.InteropServices.OptionalAttribute] int? ZapiRetryCount
        )
        {
            if(Verbose == null) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand(@"Set-NcCifsTrustedDomain");
            ps.AddParameter("TrustedDomain", TrustedDomain);
            if(VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if(Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if((Verbose != null) && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            if(ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            ps.AddParameter("Confirm", false);
            if(ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        /// <summary>
        /// Passes null for Verbose and ErrorAction, so the set runs verbose, with no ErrorAction
        /// override and without confirmation.
        /// </summary>
        public virtual IEnumerable<CifsDomainNameMappingSearch> Set(
            string[] TrustedDomain,
            [global::System.Runtime.InteropServices.OptionalAttribute] string VserverContext,
            [global::System.Runtime.InteropServices.OptionalAttribute] NcController[] Controller,
            [global::System.Runtime.InteropServices.OptionalAttribute] int? ZapiRetryCount
        )
        {
            PowerShell ps = BuildSetCommand(TrustedDomain, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<CifsDomainNameMappingSearch>(output);
        }
    }
}
