/*
 * Reads and changes a volume's language setting through Get-NaVolLanguage and Set-NaVolLanguage.
 * Each public method calls its Build method, which creates a PowerShell instance on the base class
 * runspace and adds the arguments. The public method then runs the command and converts the
 * output. Get returns LanguageInfo, while Set returns VolumeInfo.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types.Volume;
using DataONTAP.Types.Aggr;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaVolLanguage : ProxyCmdlet
    {        
        
        
        public NaVolLanguage(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaVolLanguage";
        }

        public virtual PowerShell BuildGetCommand(
            string Name,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose =  true ;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaVolLanguage");
            // Name is required here, unlike in some other Get builders, and it is sent even when
            // it is null.
            cmd.AddParameter("Name", Name);
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }            
            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // No Confirm parameter is added to this query.
            return cmd; 
        }

        public virtual IEnumerable<LanguageInfo> Get(
            string Name,
            [Optional] NaController Controller)
        {
            var _cmd = BuildGetCommand(Name, Controller);
            Collection<PSObject> _results = Invoke(_cmd);
            return InterpretPowerShellResults<LanguageInfo>(_results);
        }

        /// <summary>
        /// Both Name and Language are required and always sent. Only Controller, Verbose and
        /// ErrorAction are conditional.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            string Name,
            string Language,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose =  true ;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NaVolLanguage");
            cmd.AddParameter("Name", Name);
            cmd.AddParameter("Language", Language);
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }            
            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm false keeps Set-NaVolLanguage from asking for confirmation before it changes
            // the language.
            cmd.AddParameter("Confirm", false);
            return cmd; 
        }

        /// <summary>
        /// Passes Name, Language and Controller. Verbose therefore defaults to true and ErrorAction
        /// is left out.
        /// </summary>
        public virtual IEnumerable<VolumeInfo> Set(
            string Name,
            string Language,
            [Optional] NaController Controller)
        {
            var _cmd = BuildSetCommand(Name, Language, Controller);
            Collection<PSObject> _results = Invoke(_cmd);
            return InterpretPowerShellResults<VolumeInfo>(_results);
        }
    }
}
