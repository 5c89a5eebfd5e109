/*
 * Wraps the Get-, Remove- and Set-NcClusterPeerAuthOffer cmdlets so C# callers can run them in a
 * given runspace and get typed ClusterPeerAuthnOffer results. Each Build*Command method assembles
 * a PowerShell object holding one command and adds a parameter only when its argument is supplied.
 * The matching public method calls that builder, runs the result through Invoke and converts the
 * output with InterpretPowerShellResults. The builders are public and virtual, so a command can be
 * built without being run.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using DataONTAP.C.Types.ClusterPeer;

namespace DataONTAP.Proxy
{
    using C = GaldaLor.Ontapi.Filer.C;
    using PowerShell = System.Management.Automation.PowerShell;
    ///
    /// The proxy cmdlet for getting cluster peer offers
    ///
    public class NcClusterPeerAuthOffer : ProxyCmdlet
    {
        /// <summary>
        /// Passes the runspace to the base class and records the cmdlet noun shared by the Get-,
        /// Remove- and Set- commands this class builds.
        /// </summary>
        public NcClusterPeerAuthOffer(Runspace runspace) : base(runspace) { cmdletNoun = "NcClusterPeerAuthOffer"; }

        ///
        /// Build PowerShell command Get-NcClusterPeerAuthOffer
        ///
        public virtual PowerShell BuildGetCommand(string[] Name = null, Nullable<bool> Template = null,
            ClusterPeerAuthnOffer Query = null,
            ClusterPeerAuthnOffer Attributes = null,
            C.NcController[] Controller = null, Nullable<bool> Verbose = null, 
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null) 
        {
            // A null Verbose is treated as true, so -Verbose is left off only when a caller passes
            // false explicitly; no wrapper in this class passes it, so every command they build
            // carries -Verbose.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell powershell = PowerShell.Create();
            // Attaches the pipeline to the runspace given at construction, so every command from
            // this proxy runs in that same session.
            powershell.Runspace = this.runspace;
            // Parameters added below attach to the most recently added command, so AddCommand has
            // to come before any AddParameter call.
            powershell.AddCommand("Get-NcClusterPeerAuthOffer");

            // A null array leaves -Name off entirely; a non-null but empty array is still passed
            // as given.
            if (null != Name)
            {
                powershell.AddParameter("Name", Name);
            }
            // Template is a switch: true adds a bare -Template, while both false and null leave it
            // off.
            if (Template.GetValueOrDefault(false))
            {
                powershell.AddParameter("Template");
            }
            if (null != Query)
            {
                powershell.AddParameter("Query", Query);
            }
            if (null != Attributes)
            {
                powershell.AddParameter("Attributes", Attributes);
            }
            if (null != Controller)
            {
                powershell.AddParameter("Controller", Controller);
            }
            if (Verbose.GetValueOrDefault(false))
            {
                powershell.AddParameter("Verbose");
            }
            // ErrorAction is forwarded only when set; no wrapper here sets it, so their commands
            // follow the session's current error preference.
            if (ErrorAction != null)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            // The pipeline is returned without being invoked; running it is left to the caller.
            return powershell;   
        }

        ///
        /// cmdlet Get-NcClusterPeerAuthOffer
        ///
        public virtual IEnumerable<ClusterPeerAuthnOffer> Get(string[] Name = null,
            ClusterPeerAuthnOffer Attributes = null,
            C.NcController[] Controller = null, 
            Nullable<int> ZapiRetryCount = null) 
        {
            // The two positional nulls fill Template and Query, so this is a plain lookup filtered
            // by Name; Verbose and ErrorAction fall back to null, which the builder turns into
            // -Verbose and no -ErrorAction.
            PowerShell powershell = BuildGetCommand(Name, null,
                null,
                Attributes : Attributes,
                Controller : Controller, 
                ZapiRetryCount : ZapiRetryCount);
                
            var _out = Invoke(powershell);

            // Converts the raw pipeline output into ClusterPeerAuthnOffer objects for the caller.
            return InterpretPowerShellResults<ClusterPeerAuthnOffer>(_out);
        }

        ///
        /// cmdlet Get-NcClusterPeerAuthOffer.
        /// Get the metadata for the get command
        ///
        public virtual IEnumerable<ClusterPeerAuthnOffer> Get_Template(C.NcController[] Controller = null, Nullable<int> ZapiRetryCount = null)
        {
            // Only Template, Controller and ZapiRetryCount are given, so the command becomes
            // Get-NcClusterPeerAuthOffer -Template -Verbose plus any controller or retry count,
            // with no Name, Query or Attributes.
            PowerShell powershell = BuildGetCommand(Template : true, 
                Controller : Controller, 
                ZapiRetryCount : ZapiRetryCount);
            var _out = Invoke(powershell);
            return InterpretPowerShellResults<ClusterPeerAuthnOffer>(_out);                
        }

        ///
        /// cmdlet Get-NcClusterPeerAuthOffer
        ///
        public virtual IEnumerable<ClusterPeerAuthnOffer> Get_ByQuery(
            ClusterPeerAuthnOffer Query,
            ClusterPeerAuthnOffer Attributes = null,
            C.NcController[] Controller = null, 
            Nullable<int> ZapiRetryCount = null) 
        {
            // Name and Template are both null here, so the Query object is the only filter sent
            // with the command.
            PowerShell powershell = BuildGetCommand(null, null,
                Query : Query,
                Attributes : Attributes,
                Controller : Controller, 
                ZapiRetryCount : ZapiRetryCount);
                
            var _out = Invoke(powershell);

            return InterpretPowerShellResults<ClusterPeerAuthnOffer>(_out);
        }


        ///
        /// Build PowerShell command Remove-NcClusterPeerAuthOffer
        ///
        public virtual PowerShell BuildRemoveCommand(string Name,
            C.NcController[] Controller = null, Nullable<bool> Verbose = null, 
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null) 
        {
            if (!Verbose.HasValue) Verbose = true;

            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Remove-NcClusterPeerAuthOffer");
            // Name is added unconditionally, even when null, unlike the optional parameters that
            // follow.
            powershell.AddParameter("Name", Name);
            if (null != Controller)
            {
                powershell.AddParameter("Controller", Controller);
            }
            if (Verbose.GetValueOrDefault(false))
            {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false is always sent, so the removal runs without stopping for a
            // confirmation prompt.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;   
        }

        ///
        /// cmdlet Remove-NcClusterPeerAuthOffer
        ///
        public virtual void Remove(string Name,
            C.NcController[] Controller = null, 
            Nullable<int> ZapiRetryCount = null) 
        {
            PowerShell powershell = BuildRemoveCommand(Name,
                Controller : Controller, 
                ZapiRetryCount : ZapiRetryCount);
                
            // Any output the removal writes is discarded; the method returns nothing.
            Invoke(powershell);

        }


        ///
        /// Build PowerShell command Set-NcClusterPeerAuthOffer
        ///
        public virtual PowerShell BuildSetCommand(string Name,
            DateTime OfferExpiration,
            C.NcController[] Controller = null, Nullable<bool> Verbose = null, 
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null) 
        {
            if (!Verbose.HasValue) Verbose = true;

            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Set-NcClusterPeerAuthOffer");
            powershell.AddParameter("Name", Name);
            // OfferExpiration is a non-nullable DateTime, so it is always sent; a caller passing
            // default(DateTime) sends DateTime.MinValue rather than omitting it.
            powershell.AddParameter("OfferExpiration", OfferExpiration);
            if (null != Controller)
            {
                powershell.AddParameter("Controller", Controller);
            }
            if (Verbose.GetValueOrDefault(false))
            {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirmation is suppressed here as in the remove builder, since the command runs
            // without a user to answer a prompt.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;   
        }

        ///
        /// cmdlet Set-NcClusterPeerAuthOffer
        ///
        public virtual IEnumerable<ClusterPeerAuthnOffer> Set(string Name,
            DateTime OfferExpiration,
            C.NcController[] Controller = null, 
            Nullable<int> ZapiRetryCount = null) 
        {
            PowerShell powershell = BuildSetCommand(Name,
                OfferExpiration,
                Controller : Controller, 
                ZapiRetryCount : ZapiRetryCount);
                
            var _out = Invoke(powershell);

            // Returns whatever the Set cmdlet writes to its output, converted to
            // ClusterPeerAuthnOffer.
            return InterpretPowerShellResults<ClusterPeerAuthnOffer>(_out);
        }
    }
}
