/*
 * Builds and runs Add-NaIgroupInitiator and Remove-NaIgroupInitiator on the runspace given to the
 * constructor. Each handler turns its flags enum into a Force boolean and calls the matching
 * builder. The builder creates a fresh PowerShell instance on that shared runspace and attaches
 * the parameters. The handler then invokes the command and converts the output to
 * InitiatorGroupInfo. The builders can be called directly to set Verbose or ErrorAction. The
 * handlers leave both unset, so Verbose defaults to true and ErrorAction is not sent.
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
    /// Wraps the cmdlets that add or remove a single initiator in an initiator group.
    /// </summary>
    public class NaIgroupInitiator : ProxyCmdlet
    {
        #region Constructors

        /// <summary>
        /// The runspace is handed to the base class; the builders read it back through the
        /// inherited runspace field and attach every command to it.
        /// </summary>
        public NaIgroupInitiator(Runspace runspace)
            : base(runspace)
        {
            // cmdletNoun is an inherited field set once here, and its value matches the noun in
            // both cmdlet names this class builds.
            this.cmdletNoun = "NaIgroupInitiator";
        }

        #endregion

        #region Command builders

        /// <summary>
        /// Igroup and Initiator are always added; Force only when true.
        /// </summary>
        public virtual PowerShell BuildAddCommand( System.String Igroup, System.String Initiator, [Optional] System.Nullable<System.Boolean> Force, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction )
        {
            // Verbose is nullable so that unset can be told apart from false: null becomes true,
            // while an explicit false keeps -Verbose off.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            // Binding the new instance to the shared runspace makes the command run there instead
            // of in a default runspace of its own.
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand( "Add-NaIgroupInitiator" );
            
            // Igroup and Initiator are added even when null, so a null value is passed on to the
            // cmdlet rather than dropped.
            command.AddParameter("Igroup", Igroup);

            command.AddParameter("Initiator", Initiator);
            
            // The HasValue check short-circuits before Value is read, so a null Force is treated
            // like false instead of throwing.
            if (Force.HasValue && Force.Value)
            {
                command.AddParameter("Force");
            }

            // A null Controller adds no Controller parameter at all, rather than passing null.
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }

            // ErrorAction is added only when the caller supplies one, which the handlers in this
            // class never do.
            if ( ErrorAction.HasValue ) 
            {
                command.AddParameter( "ErrorAction", ErrorAction );
            }

            // Confirm false keeps the change from prompting in a non-interactive host.
            command.AddParameter("Confirm", false);

            return command;
        }
        
        /// <param name="commandSwitches">
        /// <para>AddAttributes.NoSwitches or 0: No switches are on.</para>
        /// <para>AddAttributes.Force or 1: Cmdlet parameter -Force is on.</para>
        /// </param>
        #endregion

        #region Cmdlet handlers
        public enum AddAttributes
        {
            NoSwitches = 0,
            Force = 1,
        }
        /// <summary>
        /// With commandSwitches set to AddAttributes.Force, 1 &amp; 1 is 1, so Force is true and
        /// the builder adds -Force; with the default 0 the mask gives 0 and Force is false.
        /// </summary>
        public virtual IEnumerable<global::DataONTAP.Types.Lun.InitiatorGroupInfo> Add( System.String Igroup, System.String Initiator, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] AddAttributes commandSwitches )
        {
            // Only bit 1 of commandSwitches is read; the optional default of 0 means no -Force.
            PowerShell command = this.BuildAddCommand( Igroup, Initiator, ((commandSwitches & AddAttributes.Force) != 0), Controller );
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<global::DataONTAP.Types.Lun.InitiatorGroupInfo>( result );
        }
        
        #endregion
        
        #region Command builders

        /// <summary>
        /// Same parameter shape as BuildAddCommand, so both cmdlets take the group and initiator by
        /// the same names.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand( System.String Igroup, System.String Initiator, [Optional] System.Nullable<System.Boolean> Force, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction )
        {
            // This uses the same default as BuildAddCommand: a null Verbose becomes true.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            // Only the cmdlet name differs from BuildAddCommand; the parameters after it are added
            // in the same order and under the same rules.
            command.AddCommand( "Remove-NaIgroupInitiator" );
            
            command.AddParameter("Igroup", Igroup);

            command.AddParameter("Initiator", Initiator);
            
            if (Force.HasValue && Force.Value)
            {
                command.AddParameter("Force");
            }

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

            // Confirm false comes after every optional parameter, so it is sent on each call
            // whatever the other arguments are.
            command.AddParameter("Confirm", false);

            return command;
        }
        
        /// <param name="commandSwitches">
        /// <para>RemoveAttributes.NoSwitches or 0: No switches are on.</para>
        /// <para>RemoveAttributes.Force or 1: Cmdlet parameter -Force is on.</para>
        /// </param>
        #endregion

        #region Cmdlet handlers
        public enum RemoveAttributes
        {
            NoSwitches = 0,
            Force = 1,
        }
        /// <summary>
        /// A combined value such as (RemoveAttributes)3 still gives 3 &amp; 1 = 1, so Force is on;
        /// only that one bit reaches the builder.
        /// </summary>
        public virtual IEnumerable<global::DataONTAP.Types.Lun.InitiatorGroupInfo> Remove( System.String Igroup, System.String Initiator, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] RemoveAttributes commandSwitches )
        {
            // Unlike NaIgroup.Remove, this returns the cmdlet's output as InitiatorGroupInfo.
            PowerShell command = this.BuildRemoveCommand( Igroup, Initiator, ((commandSwitches & RemoveAttributes.Force) != 0), Controller );
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<global::DataONTAP.Types.Lun.InitiatorGroupInfo>( result );
        }
        
        #endregion
    }
}
