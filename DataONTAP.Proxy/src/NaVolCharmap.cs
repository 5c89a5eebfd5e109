/*
 * Reads and sets a volume's character map by building Get-NaVolCharmap and Set-NaVolCharmap
 * commands in the runspace given at construction, running them through the inherited Invoke and
 * converting the output with InterpretPowerShellResults. The Get wrapper reads its results as
 * strings, and the Set wrapper reads them as VolumeInfo. Both builders send Verbose unless false
 * is passed, and only the Set builder adds Confirm set to false.
 */
using Microsoft.PowerShell.Commands;
using GaldaLor.Ontapi.Filer;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types.Volume;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaVolCharmap : ProxyCmdlet
    {
        #region Constructor
        public NaVolCharmap(Runspace runspace) : base(runspace) {
            cmdletNoun = "NaVolCharmap";
        }
        #endregion

        #region Cmdlet Wrappers
        #region Get-NaVolCharmap
        /// <summary>
        /// Name is always added, whatever its value. Controller and ErrorAction are added only when
        /// they are given.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string Name, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var item = PowerShell.Create();
            item.Runspace = runspace;
            item.AddCommand("Get-NaVolCharmap");
            item.AddParameter("Name", Name);
            if (Controller != null)
            {
                item.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                item.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                item.AddParameter("ErrorAction", ErrorAction);
            }

            return item;
        }
        
        /// <summary>
        /// The output is read as plain strings, not as a typed object.
        /// </summary>
        public virtual IEnumerable<string> Get(string Name, [Optional] NaController Controller)
        {
            var item = BuildGetCommand(Name, Controller);
            var output = Invoke(item);
            return InterpretPowerShellResults<string>(output);
        }
        #endregion

        #region Set-NaVolCharmap
        /// <summary>
        /// Charmap is left out when it is null, so a call without it sends Set-NaVolCharmap with
        /// only the name, the controller and the common parameters.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Name, [Optional] NaController Controller, [Optional] string Charmap, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var item = PowerShell.Create();
            item.Runspace = runspace;
            item.AddCommand("Set-NaVolCharmap");
            item.AddParameter("Name", Name);
            if (Controller != null)
            {
                item.AddParameter("Controller", Controller);
            }
            if (Charmap != null)
            {
                item.AddParameter("Charmap", Charmap);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                item.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                item.AddParameter("ErrorAction", ErrorAction);
            }
            item.AddParameter("Confirm", false);

            return item;
        }
        
        /// <summary>
        /// Verbose and ErrorAction are not passed, so the command runs verbose and without an
        /// ErrorAction.
        /// </summary>
        public virtual IEnumerable<VolumeInfo> Set(string Name, [Optional] NaController Controller, [Optional] string Charmap)
        {
            var item = BuildSetCommand(Name, Controller, Charmap);
            var output = Invoke(item);
            return InterpretPowerShellResults<VolumeInfo>(output);
        }
        #endregion
        #endregion
    }
}
