using System.Management.Automation;
using System.ComponentModel;
namespace DataONTAP.PowerShell.SDK.Cmdlets
{
    /// <summary>
    /// Provides a description of the ONTAP Powershell snap-in
    /// </summary>
    [RunInstaller(true)]
    public class DotSnapIn : PSSnapIn
    {
        /// <summary>
        /// Get name of snap-in
        /// </summary>
        public override string Name
        {
            get
            {
                // Add-PSSnapin loads the snap-in by this name, so changing it breaks scripts that
                // load it under the old name.
                return "DotSnapIn";
            }
        }

        /// <summary>
        /// Get vendor of snap-in
        /// </summary>
        public override string Vendor
        {
            get
            {
                return "GaldaLor";
            }
        }

        /// <summary>
        /// Get description of snap-in
        /// </summary>
        public override string Description
        {
            get
            {
                // Only shown in Get-PSSnapin output; changing it does not affect how the snap-in
                // loads.
                return "DataONTAP PowerShell SnapIn";
            }
        }
    }
}
