/*
 * Wraps Get-NaDomainUser and Set-NaDomainUser. Each cmdlet has a Build...Command method that turns
 * C# arguments into a PowerShell command on the shared runspace, and a call method that runs it
 * through Invoke. Get passes the resulting PSObject collection to InterpretPowerShellResults with
 * DomainUser as the target type. Set returns nothing. The reading command gets no Confirm
 * parameter, while the changing one always sends Confirm as false.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    // Implicit Imports
    using DataONTAP.Types.Useradmin;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.Types.Disk;
    using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency;
    using System.IO;
    using System.Text.RegularExpressions;

    public class NaDomainUser : ProxyCmdlet
    {
        public NaDomainUser(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = @"NaDomainUser";
        }

        #region Cmdlet:Get-NaDomainUser

        /// <summary>
        /// Group is added unconditionally, even when null, unlike the optional parameters that are
        /// skipped on null. Verbose defaults to true, so only an explicit false omits -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string Group, [Optional()] NaController Controller, [Optional()] bool? Verbose, [Optional()] ActionPreference? ErrorAction)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaDomainUser");
            cmd.AddParameter("Group", Group);
            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) && (bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            return cmd;
        }

        public virtual IEnumerable<DomainUser> Get(string Group, [Optional()] NaController Controller)
        {
            PowerShell cmd = this.BuildGetCommand(Group, Controller);
            Collection<PSObject> result = this.Invoke(cmd);
            // The raw PSObject collection returned by Invoke is handed to
            // InterpretPowerShellResults with DomainUser as the requested element type.
            return this.InterpretPowerShellResults<DomainUser>(result);
        }
        #endregion
        #region Cmdlet:Set-NaDomainUser

        /// <summary>
        /// User is always sent. AddGroups and RemoveGroups are sent only when non-null, so an empty
        /// array is still passed through while null leaves the parameter off.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string User, [Optional()] string[] AddGroups, [Optional()] string[] RemoveGroups, [Optional()] NaController Controller, [Optional()] bool? Verbose, [Optional()] ActionPreference? ErrorAction)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NaDomainUser");
            cmd.AddParameter("User", User);
            if ((AddGroups != null))
            {
                cmd.AddParameter("AddGroups", AddGroups);
            }
            if ((RemoveGroups != null))
            {
                cmd.AddParameter("RemoveGroups", RemoveGroups);
            }
            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) && (bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Set changes state, so Confirm is forced to false to keep the call from waiting on a
            // prompt.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Verbose and ErrorAction are not exposed here. Set therefore always runs with -Verbose
        /// and with no ErrorAction parameter.
        /// </summary>
        public virtual void Set(string User, [Optional()] string[] AddGroups, [Optional()] string[] RemoveGroups, [Optional()] NaController Controller)
        {
            PowerShell cmd = this.BuildSetCommand(User, AddGroups, RemoveGroups, Controller);
            this.Invoke(cmd);
        }
        #endregion
    }
}
