using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider
{
    /// <summary>
    /// A DataONTAP drive: a PowerShell drive bound to one controller. EtcPath is the /etc folder of the
    /// controller's root volume ("/vol/vol0/etc"), which the provider shows as /etc.
    /// </summary>
    public class NaDriveInfo : PSDriveInfo
    {
        public NaDriveInfo(PSDriveInfo drive, NaDriveParameters parameters)
            : base(drive)
        {
            Controller = parameters.Controller;
            if (Controller != null)
            {
                try
                {
                    VolumeGetRootNameResult result = new VolumeGetRootName().Invoke(Controller);
                    if (result.Errno == 0 && !string.IsNullOrEmpty(result.Volume))
                    {
                        EtcPath = "/vol/" + result.Volume + "/etc";
                    }
                }
                catch (Exception)
                {
                    // Without a root volume name the drive has no /etc entry.
                }
            }
        }

        public NaController Controller { get; private set; }

        public string EtcPath { get; private set; }
    }

    /// <summary>
    /// New-PSDrive -PSProvider DataONTAP parameters.
    /// </summary>
    public class NaDriveParameters
    {
        [Parameter(HelpMessage = "The controller to mount.  If not given, $global:CurrentNaController is used.")]
        [Alias("Filer", "Server")]
        public NaController Controller { get; set; }
    }

    /// <summary>
    /// New-Item parameters of the DataONTAP provider.
    /// </summary>
    public class NaNewItemParameters
    {
        [Parameter(HelpMessage = "The permission bits of a new directory.")]
        [Alias("Permission", "Mode", "Perm")]
        public int? DirectoryPermission { get; set; }
    }
}
