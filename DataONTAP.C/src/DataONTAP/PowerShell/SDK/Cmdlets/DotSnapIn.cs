/*
 * Declares a PowerShell snap-in; RunInstaller(true) lets installutil register it, and Add-PSSnapin
 * then loads it by the Name below.
 */
using System.ComponentModel;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets
{
    [RunInstaller(true)]
    public class DotSnapIn : PSSnapIn
    {
        public override string Description { get { return "DataONTAP.C PowerShell SnapIn"; } }
        public override string Name { get { return "DotSnapIn.C"; } }
        public override string Vendor { get { return "GaldaLor"; } }
    }
}
