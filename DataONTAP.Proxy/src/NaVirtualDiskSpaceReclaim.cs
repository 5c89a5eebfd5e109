/*
 * Wraps Invoke-NaVirtualDiskSpaceReclaim: one method builds the command and another runs it. The
 * builder always adds Name and Confirm set to false, and adds each other parameter only when the
 * caller sets it. The run method unpacks its flags enum into the SkipUnmap switch and returns
 * nothing to the caller.
 */
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using GaldaLor.Ontapi;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaVirtualDiskSpaceReclaim : ProxyCmdlet
    {
        public NaVirtualDiskSpaceReclaim(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaVirtualDiskSpaceReclaim";
        }



        #region Invoke-NaVirtualDiskSpaceReclaim
        /// <summary>
        /// Has a single flag: SkipUnmap is 1, so any commandSwitches value with bit 0 set sends
        /// -SkipUnmap.
        /// </summary>
        public enum InvokeAttributes
        {
            NoSwitches             = 0,
            SkipUnmap              = 1,
        }

        public virtual PowerShell BuildInvokeCommand(string Name, AbstractController Controller=default(AbstractController), bool? Verbose=default(bool?), ActionPreference? ErrorAction=default(ActionPreference?), bool? SkipUnmap=default(bool?), string UnmapSize=default(string))
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Invoke-NaVirtualDiskSpaceReclaim");
            ps.AddParameter("Name", Name);
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose != null && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false, so the reclaim runs without a prompt.
            ps.AddParameter("Confirm", false);
            if (SkipUnmap != null && (bool)SkipUnmap)
            {
                ps.AddParameter("SkipUnmap");
            }
            if (UnmapSize != null)
            {
                ps.AddParameter("UnmapSize", UnmapSize);
            }
            return ps;
        }
        
        /// <summary>
        /// Leaves Verbose out, so the builder turns it on; nothing is returned, so results can't
        /// reach the caller.
        /// </summary>
        public virtual void Invoke(string Name, AbstractController Controller=default(AbstractController), string UnmapSize=default(string), InvokeAttributes commandSwitches=InvokeAttributes.NoSwitches)
        {
            PowerShell ps = BuildInvokeCommand(Name, Controller: Controller, SkipUnmap: ((commandSwitches & InvokeAttributes.SkipUnmap) != 0), UnmapSize: UnmapSize);
            // Calls the base class's Invoke(PowerShell) explicitly; the value it returns is not
            // used.
            base.Invoke(ps);
        }
        #endregion
    }
}
