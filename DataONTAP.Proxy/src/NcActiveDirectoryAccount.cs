/*
 * Wraps the Get, New, Set and Remove Active Directory account commands as typed methods on the
 * shared runspace. Each verb has a Build…Command method that puts together a pipeline, adding an
 * optional parameter only when it is non-null, or for a switch, only when true. One or more public
 * wrappers fill in the builder's arguments for a given use, run the pipeline through Invoke and
 * convert the output into ActiveDirectoryAccountConfig objects. Wrappers take switches as small
 * enum values and turn them into booleans by testing one bit. The New, Set and Remove builders
 * always add -Confirm false.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.ActiveDirectory;
    using GaldaLor.Ontapi.Filer.C;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NcActiveDirectoryAccount : ProxyCmdlet
    {
        public NcActiveDirectoryAccount(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcActiveDirectoryAccount";
        }

        /// <summary>
        /// One builder serves three kinds of lookup: by Name and Vserver, by Template alone, or by
        /// Query. The wrappers below choose which arguments to pass, but the builder adds every
        /// non-null one, so it does not stop a caller from combining them.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Name, [Optional] string[] Vserver, [Optional] bool? Template, [Optional] ActiveDirectoryAccountConfig Query, [Optional] ActiveDirectoryAccountConfig Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                // Null Verbose becomes true, so -Verbose is added on every wrapper call. Only an
                // explicit false leaves it out.
                Verbose = true;
            }
            // Each call creates a new PowerShell pipeline bound to the runspace held by the base
            // class. The runspace is shared; the pipeline is built fresh each time.
            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = base.runspace;
            powerShell.AddCommand("Get-NcActiveDirectoryAccount");
            if (Name != null)
            {
                powerShell.AddParameter("Name", Name);
            }
            if (Vserver != null)
            {
                powerShell.AddParameter("Vserver", Vserver);
            }
            // Template is a switch, added without a value and only when true, so false and null
            // both leave it out.
            if (Template.HasValue && Template.Value)
            {
                powerShell.AddParameter("Template");
            }
            if (Query != null)
            {
                powerShell.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                powerShell.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                powerShell.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction.Value);
            }
            // Added only when set; a retry count of 0 still has a value and is sent.
            if (ZapiRetryCount.HasValue)
            {
                powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
            }
            return powerShell;
        }

        public virtual IEnumerable<ActiveDirectoryAccountConfig> Get([Optional] string[] Name, [Optional] string[] Vserver, [Optional] ActiveDirectoryAccountConfig Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Template and Query are passed as null, so this call stays with the Name/Vserver
            // lookup. A null Name and Vserver leave out both filters.
            PowerShell powerShell = this.BuildGetCommand(Name, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(powerShell);
            return base.InterpretPowerShellResults<ActiveDirectoryAccountConfig>(output);
        }

        public virtual IEnumerable<ActiveDirectoryAccountConfig> Get_Template([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Passes true for Template and leaves Name, Vserver, Query and Attributes null, so
            // only the template switch and the context arguments reach the command.
            PowerShell powerShell = this.BuildGetCommand(null, null, new bool?(true), null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(powerShell);
            return base.InterpretPowerShellResults<ActiveDirectoryAccountConfig>(output);
        }

        public virtual IEnumerable<ActiveDirectoryAccountConfig> Get_ByQuery(ActiveDirectoryAccountConfig Query, [Optional] ActiveDirectoryAccountConfig Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // A null Query is left out, which sends the same parameters as Get called with no
            // Name, Vserver or Attributes.
            PowerShell powerShell = this.BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(powerShell);
            return base.InterpretPowerShellResults<ActiveDirectoryAccountConfig>(output);
        }

        /// <summary>
        /// Name, Domain and AdminCredential are added without a null check, so a null value is sent
        /// to the command as a null argument rather than left out.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Name, string Domain, PSCredential AdminCredential, [Optional] string OrganizationalUnit, [Optional] bool? Force, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = base.runspace;
            powerShell.AddCommand("New-NcActiveDirectoryAccount");
            powerShell.AddParameter("Name", Name);
            powerShell.AddParameter("Domain", Domain);
            powerShell.AddParameter("AdminCredential", AdminCredential);
            if (OrganizationalUnit != null)
            {
                powerShell.AddParameter("OrganizationalUnit", OrganizationalUnit);
            }
            if (Force.HasValue && Force.Value)
            {
                powerShell.AddParameter("Force");
            }
            if (VserverContext != null)
            {
                powerShell.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction.Value);
            }
            // Added on every call so the command does not ask for confirmation. Its order relative
            // to ZapiRetryCount does not matter because the parameters are named.
            powerShell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
            }
            return powerShell;
        }

        public virtual IEnumerable<ActiveDirectoryAccountConfig> New(string Name, string Domain, PSCredential AdminCredential, [Optional] string OrganizationalUnit, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] NcActiveDirectoryAccount.NewAttributes commandSwitches)
        {
            // commandSwitches is tested one bit at a time. Force (1) gives 1 & 1 = 1, which is not
            // NoSwitches, so Force is true and -Force is added. The default NoSwitches (0) gives 0
            // and the switch is left out.
            PowerShell powerShell = this.BuildNewCommand(Name, Domain, AdminCredential, OrganizationalUnit, new bool?((commandSwitches & NcActiveDirectoryAccount.NewAttributes.Force) != NcActiveDirectoryAccount.NewAttributes.NoSwitches), VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(powerShell);
            return base.InterpretPowerShellResults<ActiveDirectoryAccountConfig>(output);
        }

        /// <summary>
        /// Remove takes no account name; the target is chosen only by VserverContext and
        /// Controller. AdminCredential is always added, whether null or not.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(PSCredential AdminCredential, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = base.runspace;
            powerShell.AddCommand("Remove-NcActiveDirectoryAccount");
            powerShell.AddParameter("AdminCredential", AdminCredential);
            if (VserverContext != null)
            {
                powerShell.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction.Value);
            }
            powerShell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
            }
            return powerShell;
        }

        public virtual void Remove(PSCredential AdminCredential, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell powerShell = this.BuildRemoveCommand(AdminCredential, VserverContext, Controller, null, null, ZapiRetryCount);
            // The output of the remove is not used and the method returns nothing.
            this.Invoke(powerShell);
        }

        /// <summary>
        /// Unlike New, Domain and AdminCredential are optional here and left out when null, so the
        /// Set and Set_changepassword wrappers can share this builder.
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] string Domain, [Optional] PSCredential AdminCredential, [Optional] bool? Force, [Optional] bool? ChangePassword, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = base.runspace;
            powerShell.AddCommand("Set-NcActiveDirectoryAccount");
            if (Domain != null)
            {
                powerShell.AddParameter("Domain", Domain);
            }
            if (AdminCredential != null)
            {
                powerShell.AddParameter("AdminCredential", AdminCredential);
            }
            if (Force.HasValue && Force.Value)
            {
                powerShell.AddParameter("Force");
            }
            if (ChangePassword.HasValue && ChangePassword.Value)
            {
                powerShell.AddParameter("ChangePassword");
            }
            if (VserverContext != null)
            {
                powerShell.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction.Value);
            }
            powerShell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
            }
            return powerShell;
        }

        public virtual IEnumerable<ActiveDirectoryAccountConfig> Set(string Domain, PSCredential AdminCredential, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] NcActiveDirectoryAccount.SetAttributes commandSwitches)
        {
            // ChangePassword is passed as null and so is never sent from this wrapper. Only the
            // Force bit of commandSwitches counts, tested as in New.
            PowerShell powerShell = this.BuildSetCommand(Domain, AdminCredential, new bool?((commandSwitches & NcActiveDirectoryAccount.SetAttributes.Force) != NcActiveDirectoryAccount.SetAttributes.NoSwitches), null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(powerShell);
            return base.InterpretPowerShellResults<ActiveDirectoryAccountConfig>(output);
        }

        public virtual IEnumerable<ActiveDirectoryAccountConfig> Set_changepassword([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] NcActiveDirectoryAccount.Set_changepasswordAttributes commandSwitches)
        {
            // Domain, AdminCredential and Force are null here. If commandSwitches is NoSwitches,
            // ChangePassword works out false and the command runs with none of Domain,
            // AdminCredential, Force or ChangePassword.
            PowerShell powerShell = this.BuildSetCommand(null, null, null, new bool?((commandSwitches & NcActiveDirectoryAccount.Set_changepasswordAttributes.ChangePassword) != NcActiveDirectoryAccount.Set_changepasswordAttributes.NoSwitches), VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(powerShell);
            return base.InterpretPowerShellResults<ActiveDirectoryAccountConfig>(output);
        }

        /// <summary>
        /// Switch values for New. Each named switch is one bit tested with a bitwise AND, and
        /// NoSwitches (0) means no switch is sent.
        /// </summary>
        public enum NewAttributes
        {
            NoSwitches = 0,
            Force = 1
        }

        /// <summary>
        /// Switch values for Set; only the Force bit is read.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0,
            Force = 1
        }

        /// <summary>
        /// Switch values for Set_changepassword. Setting ChangePassword (1) is what makes that
        /// wrapper send -ChangePassword.
        /// </summary>
        public enum Set_changepasswordAttributes
        {
            NoSwitches = 0,
            ChangePassword = 1
        }
    }
}
