/*
 * Wraps Start-NaSnapvaultResync so C# callers can start a resynchronization between a PrimaryPath
 * on PrimarySystem and a SecondaryPath in a given runspace. The call returns
 * SnapvaultConfigurationInfo objects. Start forwards every argument unchanged to
 * BuildStartCommand, runs the built command through the inherited Invoke, and converts the output
 * with InterpretPowerShellResults. The secondary path, primary system and primary path are always
 * sent, while each optional setting is sent only when non-null.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Management;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Filer;

    public class NaSnapvaultResync : ProxyCmdlet
    {
        public NaSnapvaultResync(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaSnapvaultResync";
        }

        // Begin Start Command Support

        public virtual PowerShell BuildStartCommand(string SecondaryPath, string PrimarySystem, string PrimaryPath, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> MaxTries, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<long> MaxTransferRate, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> AllowOpenFileBackup, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IgnoreAccessTimeChange, [System.Runtime.InteropServices.OptionalAttribute()] string UseCompression, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> NoLunCloneExpansion, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            // Defaulting null to true means the -Verbose switch is added below unless a direct
            // caller of this builder passes false. Start passes null, so its runs are always
            // verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Start-NaSnapvaultResync");
            // These three arguments are sent even when null, since the signature treats them as
            // required.
            cmd.AddParameter("SecondaryPath", SecondaryPath);
            cmd.AddParameter("PrimarySystem", PrimarySystem);
            cmd.AddParameter("PrimaryPath", PrimaryPath);
            // MaxTries and MaxTransferRate are forwarded as values only when supplied, so the
            // cmdlet's own defaults apply otherwise.
            if ((MaxTries != null))
            {
                cmd.AddParameter("MaxTries", MaxTries);
            }

            if ((MaxTransferRate != null))
            {
                cmd.AddParameter("MaxTransferRate", MaxTransferRate);
            }

            // These nullable bools are passed as named values, not as switches like HardAbort in
            // the transfer wrapper. A false is therefore sent explicitly as false, and only null
            // omits the parameter.
            if ((AllowOpenFileBackup != null))
            {
                cmd.AddParameter("AllowOpenFileBackup", AllowOpenFileBackup);
            }

            if ((IgnoreAccessTimeChange != null))
            {
                cmd.AddParameter("IgnoreAccessTimeChange", IgnoreAccessTimeChange);
            }

            // UseCompression is a string forwarded exactly as given. This code does not check its
            // content.
            if ((UseCompression != null))
            {
                cmd.AddParameter("UseCompression", UseCompression);
            }

            if ((NoLunCloneExpansion != null))
            {
                cmd.AddParameter("NoLunCloneExpansion", NoLunCloneExpansion);
            }

            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }

            if (((Verbose != null) 
                        && (bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }

            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }

            // -Confirm:$false keeps the resync from stopping at a PowerShell confirmation request.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        public virtual IEnumerable<SnapvaultConfigurationInfo> Start(string SecondaryPath, string PrimarySystem, string PrimaryPath, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> MaxTries, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<long> MaxTransferRate, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> AllowOpenFileBackup, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IgnoreAccessTimeChange, [System.Runtime.InteropServices.OptionalAttribute()] string UseCompression, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> NoLunCloneExpansion, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller)
        {
            var cmd = this.BuildStartCommand(SecondaryPath, PrimarySystem, PrimaryPath, MaxTries, MaxTransferRate, AllowOpenFileBackup, IgnoreAccessTimeChange, UseCompression, NoLunCloneExpansion, Controller, null, null);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<SnapvaultConfigurationInfo>(output);
        }
        // End Start Command Support
    }
}
