/*
 * Provides a read-only lookup that runs Get-NcCifsUserAndGroupMember in the base class's runspace
 * and returns CifsUsersAndGroupLocalGroupMembers objects. BuildGetCommand assembles the cmdlet
 * with only the non-null parameters. Three public methods call it with different selectors, run
 * the pipeline through Invoke, and convert the output with InterpretPowerShellResults. No
 * operation here changes data, so no Confirm parameter is ever sent.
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
    
    public class NcCifsUserAndGroupMember : ProxyCmdlet
    {
        public NcCifsUserAndGroupMember(Runspace runspace) : base(runspace) { cmdletNoun = "NcCifsUserAndGroupMember"; }
        /// <summary>
        /// Vserver and Name are string arrays, so one call can name several vservers or entries.
        /// The builder treats a null Verbose as true, which makes -Verbose the default for every
        /// public caller, since each of them passes null.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [global::System.Runtime.InteropServices.OptionalAttribute] string[] Vserver,
            [global::System.Runtime.InteropServices.OptionalAttribute] string[] Name,
            [global::System.Runtime.InteropServices.OptionalAttribute] bool? Template,
            [global::System.Runtime.InteropServices.OptionalAttribute] CifsUsersAndGroupLocalGroupMembers Query,
            [global::System.Runtime.InteropServices.OptionalAttribute] CifsUsersAndGroupLocalGroupMembers Attributes,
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
            ps.AddCommand(@"Get-NcCifsUserAndGroupMember");
            if(Vserver != null)
            {
                ps.AddParameter("Vserver", Vserver);
            }
            if(Name != null)
            {
                ps.AddParameter("Name", Name);
            }
            // Template appears only as a switch and only when it is explicitly true.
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
        public virtual IEnumerable<CifsUsersAndGroupLocalGroupMembers> Get(
            [global::System.Runtime.InteropServices.OptionalAttribute] string[] Vserver,
            [global::System.Runtime.InteropServices.OptionalAttribute] string[] Name,
            [global::System.Runtime.InteropServices.OptionalAttribute] CifsUsersAndGroupLocalGroupMembers Attributes,
            [global::System.Runtime.InteropServices.OptionalAttribute] string VserverContext,
            [global::System.Runtime.InteropServices.OptionalAttribute] NcController[] Controller,
            [global::System.Runtime.InteropServices.OptionalAttribute] int? ZapiRetryCount
        )
        {
            // Selects by Vserver and Name and leaves Template and Query null. For example,
            // Get(new[]{"vs1"}, new[]{"g1"}) produces -Vserver vs1 -Name g1 -Verbose.
            PowerShell ps = BuildGetCommand(Vserver, Name, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<CifsUsersAndGroupLocalGroupMembers>(output);
        }
        public virtual IEnumerable<CifsUsersAndGroupLocalGroupMembers> Get_Template(
            [global::System.Runtime.InteropServices.OptionalAttribute] string VserverContext,
            [global::System.Runtime.InteropServices.OptionalAttribute] NcController[] Controller,
            [global::System.Runtime.InteropServices.OptionalAttribute] int? ZapiRetryCount
        )
        {
            // Sets only Template to true, so no vserver, name, query or attributes filter goes
            // with the template request.
            PowerShell ps = BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<CifsUsersAndGroupLocalGroupMembers>(output);
        }
        public virtual IEnumerable<CifsUsersAndGroupLocalGroupMembers> Get_ByQuery(
            CifsUsersAndGroupLocalGroupMembers Query,
            [global::System.Runtime.InteropServices.OptionalAttribute] CifsUsersAndGroupLocalGroupMembers Attributes,
            [global::System.Runtime.InteropServices.OptionalAttribute] string VserverContext,
            [global::System.Runtime.InteropServices.OptionalAttribute] NcController[] Controller,
            [global::System.Runtime.InteropServices.OptionalAttribute] int? ZapiRetryCount
        )
        {
            // Sets both name-based selectors to null, so Query is the only filter. Attributes can
            // still be sent alongside it, and a null Query leaves a command with no filter at all.
            PowerShell ps = BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<CifsUsersAndGroupLocalGroupMembers>(output);
        }
    }
}
