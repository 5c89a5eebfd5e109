/*
 * Changes the source list of an existing name-service switch entry by building
 * Set-NcNameServiceNsSwitchSources in a fresh PowerShell bound to the constructor's runspace.
 * BuildSetCommand always adds the database and sources, adds the scope and option arguments only
 * when they are non-null, adds a Verbose switch unless false is passed, and always adds Confirm
 * false. Set calls the builder with null Verbose and ErrorAction, runs the command through the
 * inherited Invoke, and converts the output to NameserviceNsswitchConfigInfo.
 */
using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Nameservice;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Set-NcNameServiceNsSwitchSources, which changes the source list of an existing switch
    /// entry.
    /// </summary>
    public class NcNameServiceNsSwitchSources : ProxyCmdlet
    {
        /// <summary>
        /// The runspace passed to the base class here is the one that each built command is later
        /// assigned.
        /// </summary>
        public NcNameServiceNsSwitchSources(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNameServiceNsSwitchSources";
        }

        /// <summary>
        /// NameserviceDatabase and NameserviceSources are always added, so null values reach the
        /// cmdlet as null instead of being left out.
        /// </summary>
        public virtual PowerShell BuildSetCommand(System.String      NameserviceDatabase,
                                                  System.String[]    NameserviceSources,
                                                  [Optional] System.String      VserverContext,
                                                  [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                  [Optional] System.Nullable<System.Boolean> Verbose,
                                                  [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                                  [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // An unset Verbose defaults to true, matching the other builders.
            if (!Verbose.HasValue)
            {
                // Example: Set passes null, so Verbose becomes true at this point and the Verbose
                // switch is added further down.
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcNameServiceNsSwitchSources");
            cmd.AddParameter("NameserviceDatabase", NameserviceDatabase);
            // The whole array is sent as one value. There is no length check, so an empty array
            // goes to the cmdlet as is.
            cmd.AddParameter("NameserviceSources", NameserviceSources);
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Only an explicit false from a direct BuildSetCommand caller can leave the Verbose
            // switch out.
            if (((Verbose != null)) && (Verbose == true))
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false keeps the change from prompting in a non-interactive runspace.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // The command is returned unrun, so a caller of the builder can add to it before
            // invoking it.
            return cmd;
        }

        /// <summary>
        /// The arguments are passed positionally to BuildSetCommand, with Verbose and ErrorAction
        /// left null.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<NameserviceNsswitchConfigInfo> Set(System.String      NameserviceDatabase,
                                                                                                  System.String[]    NameserviceSources,
                                                                                                  [Optional] System.String      VserverContext,
                                                                                                  [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                                                                  [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // The order must match BuildSetCommand: database, sources, VserverContext, Controller,
            // Verbose, ErrorAction, ZapiRetryCount.
            PowerShell cmd = BuildSetCommand(NameserviceDatabase, 
                                             NameserviceSources, 
                                             VserverContext, 
                                             Controller, 
                                             null, 
                                             null, 
                                             ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            // Invoke has already finished the change, and this line only converts any output
            // objects to NameserviceNsswitchConfigInfo.
            return InterpretPowerShellResults<NameserviceNsswitchConfigInfo>(result);
        }
    }
}
