/*
 * Runs Get-NaCifsSite in a runspace and returns the results as CifsSetupSite objects.
 * BuildGetCommand assembles the pipeline from whichever arguments are non-null, adds DefaultSite
 * and Verbose as bare switches, and returns it without running it. The two wrappers choose between
 * a user-and-password form and a PSCredential form. Each turns its flag enum into the DefaultSite
 * boolean, then runs the pipeline and converts the results.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using System;
using System.Collections.Generic;

using System.IO;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types;
using DataONTAP.Types.Cifs;

#region Proxy functions for NaCifsSite 

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaCifsSite : ProxyCmdlet
    {
        public NaCifsSite(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaCifsSite" + "";
        }
        
        /// <summary>
        ///   <para>
        ///     Returns the CIFS setup site for a domain.
        ///   </para>
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string Domain, [Optional] string User, [Optional] string Password, [Optional] PSCredential Credential, [Optional] NaController Controller, [Optional] System.Nullable<System.Boolean> DefaultSite, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            // An unset Verbose becomes true, so both wrappers always send -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell invoker = PowerShell.Create();
                invoker.Runspace = runspace;
                invoker.AddCommand("Get-NaCifsSite");
            if (Domain != null)
            {
                invoker.AddParameter("Domain", Domain);
            }
            // User, Password and Credential are checked separately, so a caller of the builder who
            // supplies both forms sends all three.
            if (User != null)
            {
                invoker.AddParameter("User", User);
            }
            if (Password != null)
            {
                invoker.AddParameter("Password", Password);
            }
            if (Credential != null)
            {
                invoker.AddParameter("Credential", Credential);
            }
            if (Controller != null)
            {
                invoker.AddParameter("Controller", Controller);
            }
            // DefaultSite is a switch: it is present only when true, and absent when false or
            // null.
            if (DefaultSite.HasValue && DefaultSite.Value)
            {
                invoker.AddParameter("DefaultSite");
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                invoker.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                invoker.AddParameter("ErrorAction", ErrorAction);
            }
            return invoker;
        }
        
        /// <summary>
        ///   <para>
        ///     Returns the CIFS setup site for a domain.
        ///   </para>
        /// </summary>
        public enum Get_plaintextAttributes {
            /// <summary>
            /// Zero value: with NoSwitches every mask test below gives false, so no switch is sent.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// The single bit that Get_plaintext tests to decide on -DefaultSite.
            /// </summary>
            DefaultSite = 0x1,
        }
        public virtual IEnumerable<CifsSetupSite> Get_plaintext(string Domain, string User, string Password, [Optional] NaController Controller, [Optional] Get_plaintextAttributes commandSwitches)
        {
            // The mask test turns the flags into a bool. With DefaultSite (1), 1 & 1 = 1, which is
            // not 0, giving true; with NoSwitches (0), 0 & 1 = 0, giving false. Credential is
            // passed as null, so only the plain form is sent.
            PowerShell invoker = BuildGetCommand(Domain, User, Password, null, Controller, (commandSwitches & Get_plaintextAttributes.DefaultSite) != 0);
            Collection<PSObject> results = this.Invoke(invoker);
            return this.InterpretPowerShellResults<CifsSetupSite>(results);
        }

        /// <summary>
        ///   <para>
        ///     Returns the CIFS setup site for a domain.
        ///   </para>
        /// </summary>
        public enum Get_credentialAttributes {
            NoSwitches = 0,
            /// <summary>
            /// Same bit layout as Get_plaintextAttributes, but a separate type, so the two enums
            /// cannot be mixed.
            /// </summary>
            DefaultSite = 0x1,
        }
        public virtual IEnumerable<CifsSetupSite> Get_credential([Optional] PSCredential Credential, [Optional] NaController Controller, [Optional] Get_credentialAttributes commandSwitches)
        {
            // Domain, User and Password are null and so dropped. The request carries only
            // Credential and Controller when given, -DefaultSite when the bit is set, and
            // -Verbose.
            PowerShell invoker = BuildGetCommand(null, null, null, Credential, Controller, (commandSwitches & Get_credentialAttributes.DefaultSite) != 0);
            Collection<PSObject> results = this.Invoke(invoker);
            return this.InterpretPowerShellResults<CifsSetupSite>(results);
        }
    }
}
#endregion
