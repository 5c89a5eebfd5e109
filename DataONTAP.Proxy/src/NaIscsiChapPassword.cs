/*
 * Builds New-NaIscsiChapPassword on the runspace given to the constructor, invokes it, and returns
 * the output objects as strings. The handler passes only an optional Controller, so the command
 * carries -Verbose and no ErrorAction.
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
    /// Wraps the cmdlet that generates a CHAP password.
    /// </summary>
    public class NaIscsiChapPassword : ProxyCmdlet
    {
        #region Constructors

        /// <summary>
        /// The runspace is kept by the base class, and the builder attaches it to the command it
        /// creates.
        /// </summary>
        public NaIscsiChapPassword(Runspace runspace)
            : base(runspace)
        {
            // This is set once here, and its value matches the noun in New-NaIscsiChapPassword.
            this.cmdletNoun = "NaIscsiChapPassword";
        }

        #endregion
        
        #region Command builders

        /// <summary>
        /// Only Controller, Verbose and ErrorAction are passed; no Confirm is added.
        /// </summary>
        public virtual PowerShell BuildNewCommand( [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction )
        {
            // A null Verbose becomes true, so only an explicit false leaves -Verbose off.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand( "New-NaIscsiChapPassword" );

            // A null Controller leaves out the parameter instead of sending null.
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

            return command;
        }
        
        #endregion

        #region Cmdlet handlers
        
        /// <summary>
        /// The handler returns a sequence, not a single string, so callers must pick the element
        /// they need from it.
        /// </summary>
        public virtual IEnumerable<System.String> New( [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller )
        {
            PowerShell command = this.BuildNewCommand( Controller );
            Collection<PSObject> result = this.Invoke(command);
            // Each output object is returned as a string.
            return this.InterpretPowerShellResults<System.String>( result );
        }

        #endregion
    }
}
