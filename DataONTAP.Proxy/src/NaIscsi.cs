/*
 * Builds and runs Disable-NaIscsi, Enable-NaIscsi and Test-NaIscsi on the runspace given to the
 * constructor. Each handler calls its builder with only a Controller, so Verbose defaults to true
 * and no ErrorAction is sent, then invokes the command. Disable and Enable add Confirm false and
 * return nothing. Test adds no Confirm and returns its output read as Boolean values.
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

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the cmdlets that switch the iSCSI service on or off and test its state.
    /// </summary>
    public class NaIscsi : ProxyCmdlet
    {
        #region Constructors

        /// <summary>
        /// The runspace goes to the base class, which the builders read back through the inherited
        /// runspace field.
        /// </summary>
        public NaIscsi(Runspace runspace)
            : base(runspace)
        {
            // This is set once here, and its value matches the noun shared by all three cmdlets
            // built below.
            this.cmdletNoun = "NaIscsi";
        }

        #endregion

        #region Command builders

        /// <summary>
        /// Controller is optional; when null the cmdlet chooses its own target.
        /// </summary>
        public virtual PowerShell BuildDisableCommand( [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction )
        {
            // An unset Verbose becomes true, so calls made through the handlers always add
            // -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand( "Disable-NaIscsi" );

            // Controller is the only target argument this command takes, and it is skipped
            // entirely when null.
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

            // Confirm false stops the disable step from prompting.
            command.AddParameter("Confirm", false);

            return command;
        }
        
        #endregion

        #region Cmdlet handlers
        
        /// <summary>
        /// Output is discarded; failures surface only through Invoke.
        /// </summary>
        public virtual void Disable( [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller )
        {
            // The handler supplies only Controller, leaving Verbose and ErrorAction to the
            // builder's defaults.
            PowerShell command = this.BuildDisableCommand( Controller );
            this.Invoke(command);
        }

        #endregion
        
        #region Command builders

        /// <summary>
        /// Mirrors BuildDisableCommand except for the cmdlet name: Controller only when non-null,
        /// -Verbose unless false is given, ErrorAction only when set, and Confirm false at the end.
        /// </summary>
        public virtual PowerShell BuildEnableCommand( [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand( "Enable-NaIscsi" );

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

            // Confirm false stops the enable step from prompting.
            command.AddParameter("Confirm", false);

            return command;
        }
        
        #endregion

        #region Cmdlet handlers
        
        /// <summary>
        /// Like Disable, this handler invokes the command and does not return its result to the
        /// caller.
        /// </summary>
        public virtual void Enable( [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller )
        {
            PowerShell command = this.BuildEnableCommand( Controller );
            this.Invoke(command);
        }

        #endregion
        
        #region Command builders

        /// <summary>
        /// No Confirm parameter is added here because this builder only queries state.
        /// </summary>
        public virtual PowerShell BuildTestCommand( [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction )
        {
            // Uses the same Verbose default as the other builders, so null and true both add the
            // switch.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand( "Test-NaIscsi" );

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

            // The command is returned without Confirm, so at most Controller, Verbose and
            // ErrorAction are attached.
            return command;
        }
        
        #endregion

        #region Cmdlet handlers
        
        /// <summary>
        /// Test returns a sequence rather than a single Boolean, because the invocation yields a
        /// collection of output objects.
        /// </summary>
        public virtual IEnumerable<System.Boolean> Test( [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller )
        {
            PowerShell command = this.BuildTestCommand( Controller );
            Collection<PSObject> result = this.Invoke(command);
            // Results are read as primitives, so each output object is taken as a Boolean.
            return this.InterpretPowerShellResultsPrimitive<System.Boolean>( result );
        }

        #endregion
    }
}
