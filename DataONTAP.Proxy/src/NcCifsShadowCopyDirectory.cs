/*
 * Wraps the Restore-NcCifsShadowCopyDirectory cmdlet for C# callers. BuildRestoreCommand always
 * sends the volume, source and destination directories, and adds the remaining parameters only
 * when they are set. Restore converts the RestoreAttributes bit value into the DirectoryOnly
 * switch, then runs the built command through the base Invoke.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcCifsShadowCopyDirectory : ProxyCmdlet
    {
        public NcCifsShadowCopyDirectory(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcCifsShadowCopyDirectory";
        }
        /// <summary>
        /// <para>Returns the PowerShell object for this command.</para>
        /// </summary>
        public virtual PowerShell BuildRestoreCommand(string Volume, string SourceDirectory, string DestinationDirectory, bool? DirectoryOnly = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // A null Verbose is treated as the default true. Restore passes null, so its commands
            // are always verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Restore-NcCifsShadowCopyDirectory");
            // The three path parameters are added without null checks, so they are sent on every
            // call.
            cmd.AddParameter("Volume", Volume);
            cmd.AddParameter("SourceDirectory", SourceDirectory);
            cmd.AddParameter("DestinationDirectory", DestinationDirectory);
            // DirectoryOnly acts as a switch: true adds it, while false or null omits it.
            if (DirectoryOnly == true)
            {
                cmd.AddParameter("DirectoryOnly");
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose == true)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false, which suppresses PowerShell's confirmation prompt
            // for the restore.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// <para>The switch parameter names for the 'Restore-NcCifsShadowCopyDirectory' cmdlet.</para>
        /// </summary>
        public enum RestoreAttributes
        {
            /// <summary>
            /// Each member is a single bit, and Restore tests those bits with a bitwise AND.
            /// </summary>
            NoSwitches = 0, // Intentionally used 0 rather than NONE to avoid confusion with None.
            DirectoryOnly = 1
        };

        public virtual void Restore(string Volume, string SourceDirectory, string DestinationDirectory, NcController[] Controller = null, int? ZapiRetryCount = null, RestoreAttributes commandSwitches = NcCifsShadowCopyDirectory.RestoreAttributes.NoSwitches)
        {
            // Masks commandSwitches with DirectoryOnly. For example, DirectoryOnly gives 1 & 1 =
            // 1, which is not 0, so true is passed and the switch is added. NoSwitches gives 0 & 1
            // = 0, so null is passed and the switch is left out.
            PowerShell cmd = BuildRestoreCommand(Volume, SourceDirectory, DestinationDirectory, (commandSwitches & NcCifsShadowCopyDirectory.RestoreAttributes.DirectoryOnly) != 0 ? true : null, Controller, null, null, ZapiRetryCount);
            Invoke(cmd);
            return;
        }

    }
}
