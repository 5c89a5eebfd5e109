/*
 * Builds and runs Add-NaIgroupPortset and Remove-NaIgroupPortset on the runspace given to the
 * constructor. Each handler passes its arguments to the matching builder, invokes the command it
 * returns and converts the output to InitiatorGroupInfo. Add names both the initiator group and
 * the port set, while Remove names only the group. Neither handler sets Verbose or ErrorAction, so
 * commands run through them carry -Verbose and no ErrorAction.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Collections.ObjectModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.Types.Lun;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the cmdlets that bind or unbind a port set on an initiator group.
    /// </summary>
    public class NaIgroupPortset : ProxyCmdlet
    {
        #region Constructors

        /// <summary>
        /// The runspace is passed to the base class, and every command built here is attached to it
        /// through the inherited runspace field.
        /// </summary>
        public NaIgroupPortset(Runspace runspace)
            : base(runspace)
        {
            // This is set once here, and its value matches the noun of both cmdlets this class
            // builds.
            this.cmdletNoun = "NaIgroupPortset";
        }

        #endregion

        #region Command builders

        /// <summary>
        /// Name is the initiator group and Portset the set to bind; both are always added.
        /// </summary>
        public virtual PowerShell BuildAddCommand( System.String Name, System.String Portset, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction )
        {
            // A null Verbose is taken as true; only an explicit false leaves the switch off.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand( "Add-NaIgroupPortset" );
            
            // Name and Portset are added without a null check, so null values are passed through
            // to the cmdlet.
            command.AddParameter("Name", Name);

            command.AddParameter("Portset", Portset);
            
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }

            if ( ErrorAction.HasValue ) 
            {
                command.AddParameter( "ErrorAction", ErrorAction );
            }

            // Confirm false avoids a prompt when binding.
            command.AddParameter("Confirm", false);

            return command;
        }
        
        #endregion

        #region Cmdlet handlers
        
        /// <summary>
        /// Add has no switches argument, so the handler forwards only Name, Portset and Controller
        /// and lets the builder apply its defaults.
        /// </summary>
        public virtual IEnumerable<global::DataONTAP.Types.Lun.InitiatorGroupInfo> Add( System.String Name, System.String Portset, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller )
        {
            PowerShell command = this.BuildAddCommand( Name, Portset, Controller );
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<global::DataONTAP.Types.Lun.InitiatorGroupInfo>( result );
        }

        #endregion
        
        #region Command builders

        /// <summary>
        /// Takes only the group name, with no Portset parameter.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand( System.String Name, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            // Each call makes a separate PowerShell instance, so a command built for Add and one
            // built for Remove share only the runspace.
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand( "Remove-NaIgroupPortset" );
            
            command.AddParameter("Name", Name);

            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }

            if ( ErrorAction.HasValue ) 
            {
                command.AddParameter( "ErrorAction", ErrorAction );
            }

            // Confirm false avoids a prompt when unbinding.
            command.AddParameter("Confirm", false);

            return command;
        }
        
        #endregion

        #region Cmdlet handlers
        
        /// <summary>
        /// The unbind result is returned as InitiatorGroupInfo, the same type that Add returns.
        /// </summary>
        public virtual IEnumerable<global::DataONTAP.Types.Lun.InitiatorGroupInfo> Remove( System.String Name, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller )
        {
            PowerShell command = this.BuildRemoveCommand( Name, Controller );
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<global::DataONTAP.Types.Lun.InitiatorGroupInfo>( result );
        }

        #endregion
    }
}
