/*
 * Adds a user name to, or removes one from, a UNIX group by building Add- and
 * Remove-NcNameMappingUnixGroupUser commands in the runspace held by ProxyCmdlet. Each builder
 * creates a fresh PowerShell object and adds the cmdlet first. It then adds the always-present
 * Name and UserName, followed by optional VserverContext and Controller, Verbose, ErrorAction,
 * Confirm=false and ZapiRetryCount. The wrappers run the command through Invoke and convert its
 * output with InterpretPowerShellResults into UnixGroupInfo items.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.NameMapping;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcNameMappingUnixGroupUser : ProxyCmdlet
    {
        public NcNameMappingUnixGroupUser(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNameMappingUnixGroupUser";
        }


        /// <summary>
        /// Name and UserName are sent even when null. A null Verbose becomes true, so the command
        /// is verbose unless false is passed.
        /// </summary>
        public virtual PowerShell BuildAddCommand (string Name, string UserName, string VserverContext = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;

            ps.AddCommand("Add-NcNameMappingUnixGroupUser");

            ps.AddParameter("Name", Name);

            ps.AddParameter("UserName", UserName);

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

            // Confirm=false is always added, so the membership change is not held for a prompt.
            ps.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        /// Passes null for Verbose and ErrorAction, so the command always runs with Verbose on and
        /// no ErrorAction.
        /// </summary>
        public virtual IEnumerable<UnixGroupInfo> Add (string Name, string UserName, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell ps = BuildAddCommand(Name, UserName, VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<UnixGroupInfo>(output);
        }
        public virtual PowerShell BuildRemoveCommand (string Name, string UserName, string VserverContext = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;

            ps.AddCommand("Remove-NcNameMappingUnixGroupUser");

            ps.AddParameter("Name", Name);

            ps.AddParameter("UserName", UserName);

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
        /// Unlike the Remove methods of NcNameMappingUnixGroup and NcNameMappingUnixUser, this one
        /// returns the interpreted output, typed as UnixGroupInfo.
        /// </summary>
        public virtual IEnumerable<UnixGroupInfo> Remove (string Name, string UserName, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell ps = BuildRemoveCommand(Name, UserName, VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(ps);
            return InterpretPowerShellResults<UnixGroupInfo>(output);
        }
    }
}
