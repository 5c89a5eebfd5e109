/*
 * Builds Get-NaIscsiConnection on the runspace given to the constructor, invokes it, and returns
 * the output as IscsiConnectionListEntryInfo objects. The handler passes only an optional
 * Controller, so Verbose defaults to true and ErrorAction is left to the runspace's preference.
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
using DataONTAP.Types.Iscsi;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the cmdlet that lists iSCSI connections.
    /// </summary>
    public class NaIscsiConnection : ProxyCmdlet
    {
        #region Constructors

        /// <summary>
        /// The runspace is passed to the base class; the builder reads it back through the
        /// inherited runspace field.
        /// </summary>
        public NaIscsiConnection(Runspace runspace)
            : base(runspace)
        {
            // This is set once here, and its value matches the noun in Get-NaIscsiConnection.
            this.cmdletNoun = "NaIscsiConnection";
        }

        #endregion
        
        #region Command builders

        /// <summary>
        /// Read-only query, so no Confirm is added.
        /// </summary>
        public virtual PowerShell BuildGetCommand( [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction )
        {
            // An unset Verbose is turned into true, so the handler's calls always include
            // -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand( "Get-NaIscsiConnection" );

            // Controller is added only when non-null, so omitting it sends no Controller
            // parameter.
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
        /// The handler exposes only Controller; use BuildGetCommand directly to control Verbose or
        /// ErrorAction.
        /// </summary>
        public virtual IEnumerable<global::DataONTAP.Types.Iscsi.IscsiConnectionListEntryInfo> Get( [Optional] global::GaldaLor.Ontapi.Filer.NaController Controller )
        {
            PowerShell command = this.BuildGetCommand( Controller );
            Collection<PSObject> result = this.Invoke(command);
            // Output objects are converted to IscsiConnectionListEntryInfo.
            return this.InterpretPowerShellResults<global::DataONTAP.Types.Iscsi.IscsiConnectionListEntryInfo>( result );
        }

        #endregion
    }
}
