/*
 * Builds and runs the Get, New, Remove, Rename and Set NaIgroup cmdlets in a runspace supplied at
 * construction, and returns initiator group objects. Each handler passes its arguments to a
 * matching Build*Command method. That method creates a PowerShell instance bound to the runspace,
 * adds the cmdlet name and only the parameters that were supplied, and returns the command. The
 * handler runs it through the inherited Invoke and, except for Remove, converts the output with
 * InterpretPowerShellResults. The builders are public and virtual, so a caller can get a prepared
 * command without running it, or override how it is assembled.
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
    /// Proxy whose methods mirror the NaIgroup cmdlets; the runspace field and the Invoke and
    /// InterpretPowerShellResults helpers are inherited from ProxyCmdlet.
    /// </summary>
    public class NaIgroup : ProxyCmdlet
    {
        #region Constructors

        /// <summary>
        /// The runspace goes to the base constructor, and every builder later reads it through the
        /// inherited runspace field.
        /// </summary>
        public NaIgroup(Runspace runspace)
            : base(runspace)
        {
            // Stores the noun in the inherited cmdletNoun field; the builders below still spell
            // out each full cmdlet name themselves.
            this.cmdletNoun = "NaIgroup";
        }

        #endregion

        #region Command builders

        /// <summary>
        /// Name is an array, so one Get call can ask for several groups; this is the only builder
        /// that does not add Confirm set to false.
        /// </summary>
        public virtual PowerShell BuildGetCommand( [Optional] System.String[] Name, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction )
        {
            // A missing Verbose counts as true, so the handlers, which never pass it, always run
            // the cmdlet with -Verbose; only an explicit false leaves the switch off.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            // Each call gets its own PowerShell instance, attached to the proxy's runspace so the
            // cmdlet runs in that session.
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand( "Get-NaIgroup" );
            
            // A null Name adds no name parameter at all, so Get-NaIgroup is called with no name.
            if (Name != null)
            {
                command.AddParameter("Name", Name);
            }

            // Without a Controller the parameter is left out rather than sent as null.
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            
            // Verbose is added as a bare switch, with no value.
            if (Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }

            // ErrorAction is added only when it has a value; no handler in this class passes it,
            // so only callers of the builder itself can set it.
            if ( ErrorAction.HasValue ) 
            {
                command.AddParameter( "ErrorAction", ErrorAction );
            }

            return command;
        }
        
        #endregion

        #region Cmdlet handlers
        
        /// <summary>
        /// Builds the command from Name and Controller alone, runs it, and converts the returned
        /// objects to InitiatorGroupInfo through the inherited helper.
        /// </summary>
        public virtual IEnumerable<global::DataONTAP.Types.Lun.InitiatorGroupInfo> Get( [Optional] System.String[] Name, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller )
        {
            PowerShell command = this.BuildGetCommand( Name, Controller );
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<global::DataONTAP.Types.Lun.InitiatorGroupInfo>( result );
        }

        #endregion
        
        #region Command builders

        public virtual PowerShell BuildNewCommand( System.String Name, System.String Protocol, [Optional] System.String Type, [Optional] System.String Portset, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand( "New-NaIgroup" );
            
            // Name and Protocol are added unconditionally, even when null, unlike the optional
            // Type and Portset below.
            command.AddParameter("Name", Name);

            command.AddParameter("Protocol", Protocol);
            
            if (Type != null)
            {
                command.AddParameter("Type", Type);
            }

            if (Portset != null)
            {
                command.AddParameter("Portset", Portset);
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

            // Confirm set to false is added to every changing command (New, Remove, Rename, Set)
            // so the cmdlet runs without a confirmation prompt.
            command.AddParameter("Confirm", false);

            return command;
        }
        
        #endregion

        #region Cmdlet handlers
        
        public virtual IEnumerable<global::DataONTAP.Types.Lun.InitiatorGroupInfo> New( System.String Name, System.String Protocol, [Optional] System.String Type, [Optional] System.String Portset, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller )
        {
            // Only the five cmdlet arguments are forwarded; Verbose therefore defaults to true and
            // ErrorAction stays unset.
            PowerShell command = this.BuildNewCommand( Name, Protocol, Type, Portset, Controller );
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<global::DataONTAP.Types.Lun.InitiatorGroupInfo>( result );
        }

        #endregion
        
        #region Command builders

        public virtual PowerShell BuildRemoveCommand( System.String Name, [Optional] System.Nullable<System.Boolean> Force, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand( "Remove-NaIgroup" );
            
            command.AddParameter("Name", Name);
            
            // Force is a switch: only an explicit true adds it, while null or false leave it off.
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

            // As with New, this suppresses the confirmation prompt, so a removal proceeds without
            // interaction.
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
            /// <summary>
            /// Zero value, which is also what an omitted commandSwitches argument gives, so Force
            /// stays off.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// Bit flag tested in Remove; for example, commandSwitches = Force gives 1 &amp; 1 = 1,
            /// which is non-zero, so BuildRemoveCommand receives true and adds -Force.
            /// </summary>
            Force = 1,
        }
        /// <summary>
        /// Runs Remove-NaIgroup and discards the collection Invoke returns; only the Force bit of
        /// commandSwitches is read.
        /// </summary>
        public virtual void Remove( System.String Name, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] RemoveAttributes commandSwitches )
        {
            // The bit test turns the flags into a bool and ignores other bits; for example,
            // (RemoveAttributes)3 & Force = 1, which gives true.
            PowerShell command = this.BuildRemoveCommand( Name, ((commandSwitches & RemoveAttributes.Force) != 0), Controller );
            this.Invoke(command);
        }
        
        #endregion
        
        #region Command builders

        public virtual PowerShell BuildRenameCommand( System.String Name, System.String NewName, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand( "Rename-NaIgroup" );
            
            // Both the current and the new name are always sent, even when null.
            command.AddParameter("Name", Name);

            command.AddParameter("NewName", NewName);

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

            command.AddParameter("Confirm", false);

            return command;
        }
        
        #endregion

        #region Cmdlet handlers
        
        /// <summary>
        /// Returns whatever Rename-NaIgroup writes, converted to InitiatorGroupInfo.
        /// </summary>
        public virtual IEnumerable<global::DataONTAP.Types.Lun.InitiatorGroupInfo> Rename( System.String Name, System.String NewName, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller )
        {
            PowerShell command = this.BuildRenameCommand( Name, NewName, Controller );
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<global::DataONTAP.Types.Lun.InitiatorGroupInfo>( result );
        }

        #endregion
        
        #region Command builders

        /// <summary>
        /// Key and Value are passed as plain strings; Force, Verbose, ErrorAction and Confirm
        /// follow the same rules as in the other builders.
        /// </summary>
        public virtual PowerShell BuildSetCommand( System.String Name, System.String Key, System.String Value, [Optional] System.Nullable<System.Boolean> Force, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand( "Set-NaIgroup" );
            
            // Name, Key and Value are all added unconditionally, so a null among them is passed on
            // to the cmdlet.
            command.AddParameter("Name", Name);

            command.AddParameter("Key", Key);

            command.AddParameter("Value", Value);
            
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

            command.AddParameter("Confirm", false);

            return command;
        }
        
        /// <param name="commandSwitches">
        /// <para>SetAttributes.NoSwitches or 0: No switches are on.</para>
        /// <para>SetAttributes.Force or 1: Cmdlet parameter -Force is on.</para>
        /// </param>
        #endregion

        #region Cmdlet handlers
        public enum SetAttributes
        {
            /// <summary>
            /// Zero value, the default when commandSwitches is omitted, leaves -Force off.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// Bit flag tested in Set; for example, SetAttributes.Force gives 1 &amp; 1 = 1, so
            /// -Force is added.
            /// </summary>
            Force = 1,
        }
        public virtual IEnumerable<global::DataONTAP.Types.Lun.InitiatorGroupInfo> Set( System.String Name, System.String Key, System.String Value, [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] SetAttributes commandSwitches )
        {
            // As in Remove, only the Force bit is converted to a bool for the builder, and Verbose
            // again defaults to true.
            PowerShell command = this.BuildSetCommand( Name, Key, Value, ((commandSwitches & SetAttributes.Force) != 0), Controller );
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<global::DataONTAP.Types.Lun.InitiatorGroupInfo>( result );
        }
        
        #endregion
    }
}
