/*
 * Wraps ConvertTo-NaVmdk as two methods that share one builder: one converts from a VHD source and
 * the other from a VHDX source. The builder adds each argument only when it is non-null, so a
 * wrapper chooses the source by filling in just one of SourceVhd and SourceVhdx. Both wrappers
 * unpack their own flags enum into SkipUnmap, run the command through the base class Invoke and
 * read the results as FileInfo.
 */
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using GaldaLor.Ontapi;

using DataONTAP.PowerShell.SDK.Cmdlets.Evteto;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaVmdk : ProxyCmdlet
    {
        public NaVmdk(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaVmdk";
        }



        #region ConvertTo-NaVmdk
        /// <summary>
        /// Bit flags: SkipUnmap is 1, so any commandSwitches value with bit 0 set sends -SkipUnmap.
        /// </summary>
        public enum ConvertToAttributes
        {
            NoSwitches             = 0,
            SkipUnmap              = 1,
        }

        /// <summary>
        /// Every parameter is optional, and each one is added only when it is non-null. An empty
        /// call therefore builds the command with only Verbose and Confirm.
        /// </summary>
        public virtual PowerShell BuildConvertToCommand(string SourceVhd=default(string), string SourceVhdx=default(string), string DestinationVmdk=default(string), VmdkDescriptor.CreateType? VmdkType=default(VmdkDescriptor.CreateType?), VmdkDescriptor.AdapterType? AdapterType=default(VmdkDescriptor.AdapterType?), byte? VirtualHwVersion=default(byte?), string SnapshotName=default(string), AbstractController Controller=default(AbstractController), bool? Verbose=default(bool?), ActionPreference? ErrorAction=default(ActionPreference?), bool? SkipUnmap=default(bool?), string UnmapSize=default(string))
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("ConvertTo-NaVmdk");
            if (SourceVhd != null)
            {
                ps.AddParameter("SourceVhd", SourceVhd);
            }
            if (SourceVhdx != null)
            {
                ps.AddParameter("SourceVhdx", SourceVhdx);
            }
            if (DestinationVmdk != null)
            {
                ps.AddParameter("DestinationVmdk", DestinationVmdk);
            }
            if (VmdkType != null)
            {
                ps.AddParameter("VmdkType", VmdkType);
            }
            if (AdapterType != null)
            {
                ps.AddParameter("AdapterType", AdapterType);
            }
            if (VirtualHwVersion != null)
            {
                // VirtualHwVersion is a nullable byte, so 0 is still sent as a value; only null
                // leaves it out.
                ps.AddParameter("VirtualHwVersion", VirtualHwVersion);
            }
            if (SnapshotName != null)
            {
                ps.AddParameter("SnapshotName", SnapshotName);
            }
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
            // Confirm is always false, so the conversion never stops for a prompt.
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
        /// Uses named arguments, so SourceVhdx stays null and only -SourceVhd names the source.
        /// Verbose turns on by default, and ErrorAction is left out.
        /// </summary>
        public virtual IEnumerable<FileInfo> ConvertTo(string SourceVhd, string DestinationVmdk=default(string), VmdkDescriptor.CreateType? VmdkType=default(VmdkDescriptor.CreateType?), VmdkDescriptor.AdapterType? AdapterType=default(VmdkDescriptor.AdapterType?), byte? VirtualHwVersion=default(byte?), string SnapshotName=default(string), AbstractController Controller=default(AbstractController), string UnmapSize=default(string), ConvertToAttributes commandSwitches=ConvertToAttributes.NoSwitches)
        {
            PowerShell ps = BuildConvertToCommand(SourceVhd: SourceVhd, DestinationVmdk: DestinationVmdk, VmdkType: VmdkType, AdapterType: AdapterType, VirtualHwVersion: VirtualHwVersion, SnapshotName: SnapshotName, Controller: Controller, SkipUnmap: ((commandSwitches & ConvertToAttributes.SkipUnmap) != 0), UnmapSize: UnmapSize);
            var res = Invoke(ps);
            return InterpretPowerShellResults<FileInfo>(res);
        }
        #endregion



        #region ConvertTo-NaVmdk(Vhdx)
        /// <summary>
        /// A separate type with the same SkipUnmap bit, so each wrapper only accepts its own
        /// switches.
        /// </summary>
        public enum ConvertTo_VhdxToVmdkAttributes
        {
            NoSwitches             = 0,
            SkipUnmap              = 1,
        }

        public virtual IEnumerable<FileInfo> ConvertTo_VhdxToVmdk(string SourceVhdx, string DestinationVmdk=default(string), VmdkDescriptor.CreateType? VmdkType=default(VmdkDescriptor.CreateType?), VmdkDescriptor.AdapterType? AdapterType=default(VmdkDescriptor.AdapterType?), byte? VirtualHwVersion=default(byte?), string SnapshotName=default(string), AbstractController Controller=default(AbstractController), string UnmapSize=default(string), ConvertTo_VhdxToVmdkAttributes commandSwitches=ConvertTo_VhdxToVmdkAttributes.NoSwitches)
        {
            // The first eight arguments are positional and must follow the builder's order. The
            // leading null fills SourceVhd, so only -SourceVhdx is sent. Reordering the builder's
            // parameters would silently shift these values.
            PowerShell ps = BuildConvertToCommand(null, SourceVhdx, DestinationVmdk, VmdkType, AdapterType, VirtualHwVersion, SnapshotName, Controller, SkipUnmap: ((commandSwitches & ConvertTo_VhdxToVmdkAttributes.SkipUnmap) != 0), UnmapSize: UnmapSize);
            var res = Invoke(ps);
            return InterpretPowerShellResults<FileInfo>(res);
        }
        #endregion
    }
}
