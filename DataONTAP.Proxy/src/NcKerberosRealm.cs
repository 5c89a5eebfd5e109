/*
 * Wraps the ONTAP Kerberos realm cmdlets (Get-, New-, Remove- and Set-NcKerberosRealm) so .NET
 * code can call them as typed methods. Each Build*Command method creates a PowerShell pipeline
 * bound to the runspace given to the constructor, adds the cmdlet name, and binds only the
 * arguments that are non-null, plus -Verbose by default and -Confirm:$false for the changing
 * verbs. The public Get, New, Remove and Set methods and their variants fill in the builder's
 * arguments for one parameter set, run the pipeline through Invoke, and, except for the Remove
 * methods, convert the returned PSObjects into KerberosRealm values. The only state shared between
 * calls is the runspace and the cmdlet noun held by the base class.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types.Kerberos;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy for the NcKerberosRealm cmdlet family; every public method is virtual, so any builder
    /// or wrapper can be overridden on its own.
    /// </summary>
    public class NcKerberosRealm : ProxyCmdlet
    {
        /// <summary>
        /// The runspace passed here is handed to the base constructor, and every pipeline this
        /// class builds runs in it, so all calls share one session.
        /// </summary>
        public NcKerberosRealm(Runspace runspace)
            : base(runspace)
        {
            // Records the cmdlet noun in the inherited field; the verbs used in this class are
            // hard-coded separately in each AddCommand call.
            cmdletNoun = "NcKerberosRealm";
        }

        //=======================================================================================
        #region Get Command
        //=======================================================================================

        // Build PowerShell commands
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] ConfigName,
            [Optional] string[] Realm,
            [Optional] bool? Template,
            [Optional] KerberosRealm Query,
            [Optional] KerberosRealm Attributes,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose is treated as true, so -Verbose is added unless the caller passes
            // false explicitly; every wrapper in this class passes null, so every wrapped call
            // runs verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }

            // A new PowerShell instance is created on each build, so pipelines from earlier calls
            // never carry over parameters; the caller receives the instance and runs it.
            PowerShell posh = PowerShell.Create();
            posh.Runspace = this.runspace;

            // Parameters are bound by name, so the order of the AddParameter calls below does not
            // affect how the cmdlet binds them.
            posh.AddCommand("Get-NcKerberosRealm");

            // Only null is skipped: an empty array is still bound as the ConfigName value. For
            // example, ConfigName = {"cfg1"} with everything else null yields Get-NcKerberosRealm
            // -ConfigName cfg1 -Verbose.
            if (ConfigName != null)
            {
                posh.AddParameter("ConfigName", ConfigName);
            }

            if (Realm != null)
            {
                posh.AddParameter("Realm", Realm);
            }

            // Template is a switch, so it is added with no value and only when it is exactly true;
            // false and null both leave it off.
            if (Template == true)
            {
                posh.AddParameter("Template");
            }

            if (Query != null)
            {
                posh.AddParameter("Query", Query);
            }

            if (Attributes != null)
            {
                posh.AddParameter("Attributes", Attributes);
            }

            if (Controller != null)
            {
                posh.AddParameter("Controller", Controller);
            }

            // Adding "Verbose" with no value sets the switch; when Verbose is false nothing is
            // added, and the cmdlet then follows the session's own verbose preference.
            if (Verbose == true)
            {
                posh.AddParameter("Verbose");
            }

            // The cast unwraps the nullable so the parameter receives an ActionPreference value
            // rather than a Nullable wrapper.
            if (ErrorAction != null)
            {
                posh.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }

            if (ZapiRetryCount != null)
            {
                posh.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return posh;
        }

        // Execute and interpret PowerShell cmdlet command
        public virtual IEnumerable<KerberosRealm> Get(
            [Optional] string[] ConfigName,
            [Optional] string[] Realm,
            [Optional] KerberosRealm Attributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Runs the name/realm parameter set: Template and Query are passed as null so only the
            // listed filters, Attributes, Controller and ZapiRetryCount can reach the cmdlet.
            PowerShell posh = BuildGetCommand(ConfigName, Realm, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            // The raw PSObject collection is passed on to InterpretPowerShellResults, which
            // converts it into the KerberosRealm sequence returned to the caller.
            Collection<PSObject> output = Invoke(posh);
            return this.InterpretPowerShellResults<KerberosRealm>(output);
        }

        /// <summary>
        /// Requests the template form of the realm object; it takes no filters, only the target
        /// controllers and retry count.
        /// </summary>
        public virtual IEnumerable<KerberosRealm> Get_Template(
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Passing true for Template is what adds the -Template switch; all filters are null,
            // so only Controller and ZapiRetryCount can be added next to it (with -Verbose).
            PowerShell posh = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(posh);
            return this.InterpretPowerShellResults<KerberosRealm>(output);
        }

        /// <summary>
        /// Query is the only argument with no [Optional] marker here, since this variant exists to
        /// run the query parameter set.
        /// </summary>
        public virtual IEnumerable<KerberosRealm> Get_ByQuery(
            KerberosRealm Query,
            [Optional] KerberosRealm Attributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // ConfigName, Realm and Template are null, so the cmdlet receives only Query, plus
            // Attributes, Controller and ZapiRetryCount when they are set.
            PowerShell posh = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(posh);
            return this.InterpretPowerShellResults<KerberosRealm>(output);
        }
        #endregion

        //=======================================================================================
        #region New Command
        //=======================================================================================

        // Build PowerShell commands
        public virtual PowerShell BuildNewCommand(
            [Optional] string Name,
            string Realm,
            string KdcVendor,
            string KdcIpAddress,
            [Optional] int? KdcPort,
            [Optional] long? ClockSkew,
            [Optional] string AdServerName,
            [Optional] string AdServerIpAddress,
            [Optional] string Comment,
            [Optional] string AdminServerIpAddress,
            [Optional] int? AdminServerPort,
            [Optional] string PasswordServerIpAddress,
            [Optional] int? PasswordServerPort,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // Same default as the other builders: a null Verbose becomes true and -Verbose is
            // added.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell posh = PowerShell.Create();
            posh.Runspace = this.runspace;

            posh.AddCommand("New-NcKerberosRealm");

            if (Name != null)
            {
                posh.AddParameter("Name", Name);
            }

            // Realm, KdcVendor and KdcIpAddress are added without a null check, unlike every other
            // argument, so a null value here is still bound as a null argument rather than
            // omitted.
            posh.AddParameter("Realm", Realm);

            posh.AddParameter("KdcVendor", KdcVendor);

            posh.AddParameter("KdcIpAddress", KdcIpAddress);

            // The nullable ints and longs are passed boxed as they are; only a null value leaves
            // the parameter off, so 0 is still sent.
            if (KdcPort != null)
            {
                posh.AddParameter("KdcPort", KdcPort);
            }

            if (ClockSkew != null)
            {
                posh.AddParameter("ClockSkew", ClockSkew);
            }

            if (AdServerName != null)
            {
                posh.AddParameter("AdServerName", AdServerName);
            }

            if (AdServerIpAddress != null)
            {
                posh.AddParameter("AdServerIpAddress", AdServerIpAddress);
            }

            if (Comment != null)
            {
                posh.AddParameter("Comment", Comment);
            }

            if (AdminServerIpAddress != null)
            {
                posh.AddParameter("AdminServerIpAddress", AdminServerIpAddress);
            }

            if (AdminServerPort != null)
            {
                posh.AddParameter("AdminServerPort", AdminServerPort);
            }

            if (PasswordServerIpAddress != null)
            {
                posh.AddParameter("PasswordServerIpAddress", PasswordServerIpAddress);
            }

            if (PasswordServerPort != null)
            {
                posh.AddParameter("PasswordServerPort", PasswordServerPort);
            }

            if (VserverContext != null)
            {
                posh.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                posh.AddParameter("Controller", Controller);
            }

            if (Verbose == true)
            {
                posh.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                posh.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }

            // This call is already wrapped within logic to deal with confirmation, so we will not fail
            // for confirmation prompts from the underlying call to set this.
            posh.AddParameter("Confirm", false);

            // -Confirm:$false comes just before this in the same pipeline; its position among the
            // named parameters has no effect on binding.
            if (ZapiRetryCount != null)
            {
                posh.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return posh;
        }

        // Execute and interpret PowerShell cmdlet command
        public virtual IEnumerable<KerberosRealm> New(
            [Optional] string Name,
            string Realm,
            string KdcVendor,
            string KdcIpAddress,
            [Optional] int? KdcPort,
            [Optional] long? ClockSkew,
            [Optional] string AdServerName,
            [Optional] string AdServerIpAddress,
            [Optional] string Comment,
            [Optional] string AdminServerIpAddress,
            [Optional] int? AdminServerPort,
            [Optional] string PasswordServerIpAddress,
            [Optional] int? PasswordServerPort,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Passes every realm setting through unchanged in order and supplies null for Verbose
            // and ErrorAction, so the builder's defaults (-Verbose on, no ErrorAction) apply.
            PowerShell posh = BuildNewCommand(
                Name,
                Realm,
                KdcVendor,
                KdcIpAddress,
                KdcPort,
                ClockSkew,
                AdServerName,
                AdServerIpAddress,
                Comment,
                AdminServerIpAddress,
                AdminServerPort,
                PasswordServerIpAddress,
                PasswordServerPort,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount);

            // The cmdlet's output is converted into KerberosRealm objects the same way the Get
            // methods convert theirs.
            Collection<PSObject> output = Invoke(posh);
            return this.InterpretPowerShellResults<KerberosRealm>(output);
        }
        #endregion

        //=======================================================================================
        #region Remove Command
        //=======================================================================================

        // Build PowerShell commands
        public virtual PowerShell BuildRemoveCommand(
            [Optional] string Name,
            [Optional] string Realm,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true here too, so removal runs verbose unless the caller of
            // the builder passes false.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell posh = PowerShell.Create();
            posh.Runspace = this.runspace;

            // Name and Realm are both optional in the builder; the two Remove wrappers each supply
            // exactly one of them and pass null for the other.
            posh.AddCommand("Remove-NcKerberosRealm");

            if (Name != null)
            {
                posh.AddParameter("Name", Name);
            }

            if (Realm != null)
            {
                posh.AddParameter("Realm", Realm);
            }

            if (VserverContext != null)
            {
                posh.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                posh.AddParameter("Controller", Controller);
            }

            if (Verbose == true)
            {
                posh.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                posh.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }

            // This call is already wrapped within logic to deal with confirmation, so we will not fail
            // for confirmation prompts from the underlying call to set this.
            posh.AddParameter("Confirm", false);

            if (ZapiRetryCount != null)
            {
                posh.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return posh;
        }

        // Execute and interpret PowerShell cmdlet command
        public virtual void Remove(
            [Optional] string Name,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Identifies the realm by Name only; Realm is passed as null and so is never bound in
            // this variant.
            PowerShell posh = BuildRemoveCommand(Name, null, VserverContext, Controller, null, null, ZapiRetryCount);
            // Any output from the removal is discarded, since this method returns nothing to the
            // caller.
            Invoke(posh);
        }

        /// <summary>
        /// Variant that identifies the realm by its Realm value instead of by Name; here Realm is
        /// required.
        /// </summary>
        public virtual void Remove_FSonwards(
            string Realm,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Only Realm is passed as the identifier; Name is null and is left off the command,
            // which is the only difference from Remove.
            PowerShell posh = BuildRemoveCommand(null, Realm, VserverContext, Controller, null, null, ZapiRetryCount);
            Invoke(posh);
        }
        #endregion

        //=======================================================================================
        #region Set Command
        //=======================================================================================

        // Build PowerShell commands
        public virtual PowerShell BuildSetCommand(
            [Optional] string Name,
            [Optional] string Realm,
            [Optional] string KdcVendor,
            [Optional] string KdcIpAddress,
            [Optional] int? KdcPort,
            [Optional] long? ClockSkew,
            [Optional] string AdServerName,
            [Optional] string AdServerIpAddress,
            [Optional] string Comment,
            [Optional] string AdminServerIpAddress,
            [Optional] int? AdminServerPort,
            [Optional] string PasswordServerIpAddress,
            [Optional] int? PasswordServerPort,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // Defaults Verbose to true, as in the other builders.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell posh = PowerShell.Create();
            posh.Runspace = this.runspace;

            // Every argument to this builder is optional, so only the values the caller supplies
            // are bound; for example, Name = "r1" with Comment = "x" yields Set-NcKerberosRealm
            // -Name r1 -Comment x -Verbose -Confirm:$false.
            posh.AddCommand("Set-NcKerberosRealm");

            if (Name != null)
            {
                posh.AddParameter("Name", Name);
            }

            // Unlike BuildNewCommand, Realm is checked for null here, so a null Realm is left off
            // the Set command rather than bound as null.
            if (Realm != null)
            {
                posh.AddParameter("Realm", Realm);
            }

            if (KdcVendor != null)
            {
                posh.AddParameter("KdcVendor", KdcVendor);
            }

            if (KdcIpAddress != null)
            {
                posh.AddParameter("KdcIpAddress", KdcIpAddress);
            }

            if (KdcPort != null)
            {
                posh.AddParameter("KdcPort", KdcPort);
            }

            if (ClockSkew != null)
            {
                posh.AddParameter("ClockSkew", ClockSkew);
            }

            if (AdServerName != null)
            {
                posh.AddParameter("AdServerName", AdServerName);
            }

            if (AdServerIpAddress != null)
            {
                posh.AddParameter("AdServerIpAddress", AdServerIpAddress);
            }

            if (Comment != null)
            {
                posh.AddParameter("Comment", Comment);
            }

            if (AdminServerIpAddress != null)
            {
                posh.AddParameter("AdminServerIpAddress", AdminServerIpAddress);
            }

            if (AdminServerPort != null)
            {
                posh.AddParameter("AdminServerPort", AdminServerPort);
            }

            if (PasswordServerIpAddress != null)
            {
                posh.AddParameter("PasswordServerIpAddress", PasswordServerIpAddress);
            }

            if (PasswordServerPort != null)
            {
                posh.AddParameter("PasswordServerPort", PasswordServerPort);
            }

            if (VserverContext != null)
            {
                posh.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                posh.AddParameter("Controller", Controller);
            }

            // Only an exact true adds the switch; the null default has already been turned into
            // true above.
            if (Verbose == true)
            {
                posh.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                posh.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }

            // This call is already wrapped within logic to deal with confirmation, so we will not fail
            // for confirmation prompts from the underlying call to set this.
            posh.AddParameter("Confirm", false);

            if (ZapiRetryCount != null)
            {
                posh.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return posh;
        }

        // Execute and interpret PowerShell cmdlet command
        public virtual IEnumerable<KerberosRealm> Set(
            [Optional] string Name,
            [Optional] string Realm,
            [Optional] string KdcVendor,
            [Optional] string KdcIpAddress,
            [Optional] int? KdcPort,
            [Optional] long? ClockSkew,
            [Optional] string AdServerName,
            [Optional] string AdServerIpAddress,
            [Optional] string Comment,
            [Optional] string AdminServerIpAddress,
            [Optional] int? AdminServerPort,
            [Optional] string PasswordServerIpAddress,
            [Optional] int? PasswordServerPort,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Forwards every argument, Name included, so both Name and Realm can reach the cmdlet
            // together if the caller supplies both.
            PowerShell posh = BuildSetCommand(Name, Realm, KdcVendor, KdcIpAddress, KdcPort, ClockSkew, AdServerName, AdServerIpAddress, Comment, AdminServerIpAddress, AdminServerPort, PasswordServerIpAddress, PasswordServerPort, VserverContext, Controller, null, null, ZapiRetryCount);
            // Runs the Set pipeline and converts whatever realm objects it outputs into
            // KerberosRealm values for the caller.
            Collection<PSObject> output = Invoke(posh);
            return this.InterpretPowerShellResults<KerberosRealm>(output);
        }

        /// <summary>
        /// Realm is required here and Name is not accepted, so the realm is identified only by its
        /// Realm value.
        /// </summary>
        public virtual IEnumerable<KerberosRealm> Set_FSonwards(
            string Realm,
            [Optional] string KdcVendor,
            [Optional] string KdcIpAddress,
            [Optional] int? KdcPort,
            [Optional] long? ClockSkew,
            [Optional] string AdServerName,
            [Optional] string AdServerIpAddress,
            [Optional] string Comment,
            [Optional] string AdminServerIpAddress,
            [Optional] int? AdminServerPort,
            [Optional] string PasswordServerIpAddress,
            [Optional] int? PasswordServerPort,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Name is fixed to null, so -Name is never bound; all other settings pass through, and
            // each one is bound only when it is non-null.
            PowerShell posh = BuildSetCommand(
                null,
                Realm,
                KdcVendor,
                KdcIpAddress,
                KdcPort,
                ClockSkew,
                AdServerName,
                AdServerIpAddress,
                Comment,
                AdminServerIpAddress,
                AdminServerPort,
                PasswordServerIpAddress,
                PasswordServerPort,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount);
            
            // The returned PSObjects are converted into KerberosRealm values the same way as in
            // Set.
            Collection<PSObject> output = Invoke(posh);
            // The result is the KerberosRealm sequence produced from the cmdlet's output, the same
            // as the other Set and Get wrappers return.
            return this.InterpretPowerShellResults<KerberosRealm>(output);
        }
        #endregion
    }
}
