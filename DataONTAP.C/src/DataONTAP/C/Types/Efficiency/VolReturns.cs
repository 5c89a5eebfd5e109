using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Efficiency
{
    /// <summary>
    /// Abstract base class for the returns types
    /// </summary>
    public abstract class EfficiencyReturns
    {
        /// <summary>
        /// Property that returns the total of the other properties
        /// </summary>
        public abstract decimal Total { get; }

        /// <summary>
        /// Converts the object into a string
        /// </summary>
        /// <returns>Returns Total as a string</returns>
        override public string ToString()
        {
            // PowerShell output shows a returns object as its Total.
            return this.Total.ToString();
        }
    }

    /// <summary>
    /// Type that contains the different types of reclaimed-space info for a volume
    /// </summary>
    public class VolReturnsInfo : EfficiencyReturns
    {
        /// <summary>
        /// Space saved by data deduplication
        /// </summary>
        public decimal Dedupe { get; set; }

        /// <summary>
        /// Space saved by compression
        /// </summary>
        public decimal Compression { get; set; }
        
        /// <summary>
        /// Space saved by snapshots
        /// </summary>
        public decimal Snapshot { get; set; }

        /// <summary>
        /// Space used by clones that would be freed if they were split from their parent volumes
        /// </summary>
        public decimal Cloning { get; set; }

        /// <summary>
        /// Total returns by data deduplication, compression, snapshots and cloning
        /// </summary>
        public override decimal Total { get { return this.Dedupe + this.Compression + this.Snapshot + this.Cloning; } }
    }

    /// <summary>
    /// Type that contains the different types of reclaimed-space info for a LUN
    /// </summary>
    public class LunReturnsInfo : EfficiencyReturns
    {
        /// <summary>
        /// Space saved thin provisioning
        /// </summary>
        public decimal ThinProvisioning { get; set; }

        /// <summary>
        /// Total returns by thin provisioning
        /// </summary>
        public override decimal Total { get { return this.ThinProvisioning; } }
    }
}
