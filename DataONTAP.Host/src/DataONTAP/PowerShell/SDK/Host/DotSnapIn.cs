using System.Management.Automation;
using System.ComponentModel;
namespace DataONTAP.PowerShell.SDK.Host
{
    /// <summary>
    /// This class represents the DataONTAP Host PowerShell Snap-in.
    /// </summary>
    [RunInstaller(true)]
    public class DotSnapIn : PSSnapIn
    {
        /// <summary>
        /// Description shown for this MMC Snapin.
        /// </summary>
        public override string Description
        {
            // Get-PSSnapin lists this text; it does not affect loading.
            get { return "DataONTAP PowerShell SnapIn"; }
        }

        /// <summary>
        /// Returns the name for this cmdlet snap-in. This name
        /// is the one that a user would type to import the snap-in 
        /// using the Import-PSSnapin command.
        /// </summary>
        public override string Name
        {
            // Scripts and profiles load the snap-in by this exact string, so renaming it breaks
            // them. It is also the registration key, so it must not clash with another registered
            // snap-in.
            get { return "DotSnapIn.Host"; }
        }

        /// <summary>
        /// Returns the vendor of this cmdlet snap-in.
        /// </summary>
        public override string Vendor
        {
            get { return "GaldaLor"; }
        }
    }
}
