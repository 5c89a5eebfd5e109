/*
 * Wraps the Get-NcConfigBackupUrl and Set-NcConfigBackupUrl cmdlets as C# calls. Each
 * Build*Command method creates a PowerShell pipeline on the inherited runspace, names the cmdlet,
 * and adds only the arguments that are non-null. The Get and Set* methods call their builder, run
 * the pipeline through the inherited Invoke, and convert the output into ConfigBackupUrl items
 * with InterpretPowerShellResults. The three Set* variants share one builder and differ only in
 * which authentication arguments they forward.
 */
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.ConfigBackup;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Microsoft.PowerShell.Commands;
    using System.Management.Automation.Runspaces;  

    using GaldaLor.Ontapi.Filer.C;  

    ///
    /// Proxy definition for the Get-NcConfigBackupUrl command
    /// 

    
    public class NcConfigBackupUrl: ProxyCmdlet
    {
        ///
        /// constructor
        /// 
        /// Runspace on which cmdlet is executed
        public NcConfigBackupUrl(Runspace runspace) : base(runspace)
        {
            // Stores the noun in the inherited cmdletNoun field; the builders below still name
            // their cmdlets with literal strings.
            cmdletNoun = "NcConfigBackupUrl";
        }

        

        /// <summary>
        /// Builds a Get-NcConfigBackupUrl pipeline without running it. Any argument left null is
        /// omitted rather than sent, so the cmdlet falls back to its own default for that
        /// parameter.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            GaldaLor.Ontapi.Filer.C.NcController[] Controller=null, 
            bool? Verbose=null, 
            ActionPreference? ErrorAction=null, 
            System.Nullable<Int32> ZapiRetryCount=null)
        {
            if ( Verbose == null )
            {
                // A null Verbose becomes true, so the -Verbose switch below is added unless the
                // caller explicitly passes false.
                Verbose = true; // preference is checked locally
            }

            PowerShell cmd = PowerShell.Create();
            // The runspace is set before any command is added, and Get-NcConfigBackupUrl must be
            // resolvable in this runspace when the pipeline is invoked.
            cmd.Runspace = runspace;

            cmd.AddCommand("Get-NcConfigBackupUrl");

            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }

            if(Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }

            if(ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }

            // ZapiRetryCount is forwarded only when it has a value: 3 adds -ZapiRetryCount 3, and
            // null adds nothing.
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Get the NcConfigBackupUrl.
        /// <para type="description">The Get-NcConfigBackupUrl cmdlet returns the URL for the config-backup.</para>
        /// </summary>

        
        public virtual IEnumerable<ConfigBackupUrl> Get(
            GaldaLor.Ontapi.Filer.C.NcController[] Controller=null, 
            System.Nullable<Int32> ZapiRetryCount=null)
        {
            // Passes null for Verbose and ErrorAction, so the built command always carries
            // -Verbose and never -ErrorAction.
            PowerShell cmd = BuildGetCommand( Controller, null, null, ZapiRetryCount);

            var results = Invoke(cmd);

            // Converts the raw pipeline output into ConfigBackupUrl items through the inherited
            // helper.
            return InterpretPowerShellResults<ConfigBackupUrl>(results);
        }

        

        
        /// <summary>
        /// Maps every Set-NcConfigBackupUrl parameter, including both the Username/Password pair
        /// and Credential. The builder does not check which combination it is given; each of the
        /// three Set wrappers supplies one combination.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            string Url=null, 
            string Username=null, 
            string Password=null, 
            PSCredential Credential=null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller=null, 
            bool? Verbose=null, 
            ActionPreference? ErrorAction=null, 
            System.Nullable<Int32> ZapiRetryCount=null)
        {
            if ( Verbose == null )
            {
                Verbose = true; // preference is checked locally
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("Set-NcConfigBackupUrl");

            if (Url != null)
            {
                cmd.AddParameter("Url", Url);
            }

            if (Username != null)
            {
                cmd.AddParameter("Username", Username);
            }

            if (Password != null)
            {
                cmd.AddParameter("Password", Password);
            }

            if (Credential != null)
            {
                cmd.AddParameter("Credential", Credential);
            }

            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }

            if(Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }

            if(ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false is added on every call, unlike in BuildGetCommand, so the cmdlet
            // does not stop for a confirmation prompt when run through the proxy.
            cmd.AddParameter("Confirm", false);

            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Set the NcConfigBackupUrl.
        /// <para type="description">The Set-NcConfigBackupUrl cmdlet configures the config-backup destination URL and sets up authentication credentials for this URL.</para>
        /// </summary>

        
        public virtual IEnumerable<ConfigBackupUrl> Set(
            string Url=null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller=null, 
            System.Nullable<Int32> ZapiRetryCount=null)
        {
            // Forwards only Url, Controller and ZapiRetryCount. Username, Password and Credential
            // are null and are therefore left off the command.
            PowerShell cmd = BuildSetCommand( Url, null, null, null, Controller, null, null, ZapiRetryCount);

            var results = Invoke(cmd);

            return InterpretPowerShellResults<ConfigBackupUrl>(results);
        }

        /// <summary>
        /// An omitted Url arrives as null and adds no -Url. Username and Password are forwarded as
        /// given, and Credential stays null.
        /// </summary>
        public virtual IEnumerable<ConfigBackupUrl> Set_Plaintext(
            [System.Runtime.InteropServices.Optional] string Url, 
            string Username, 
            string Password=null, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller=null, 
            System.Nullable<Int32> ZapiRetryCount=null)
        {
            PowerShell cmd = BuildSetCommand( Url, Username, Password, null, Controller, null, null, ZapiRetryCount);

            var results = Invoke(cmd);

            return InterpretPowerShellResults<ConfigBackupUrl>(results);
        }

        /// <summary>
        /// Follows the same path as Set_Plaintext, but authenticates with a PSCredential and leaves
        /// Username and Password null.
        /// </summary>
        public virtual IEnumerable<ConfigBackupUrl> Set_Credential(
            [System.Runtime.InteropServices.Optional] string Url, 
            PSCredential Credential, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller=null, 
            System.Nullable<Int32> ZapiRetryCount=null)
        {
            PowerShell cmd = BuildSetCommand( Url, null, null, Credential, Controller, null, null, ZapiRetryCount);

            var results = Invoke(cmd);

            return InterpretPowerShellResults<ConfigBackupUrl>(results);
        }


    } 
} // end namespace
