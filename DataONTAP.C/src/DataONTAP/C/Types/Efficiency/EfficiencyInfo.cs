using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Efficiency
{
    /// <summary>
    /// Generic parent class the storage efficiency classes
    /// </summary>
    public abstract class EfficiencyInfo
    {
        /// <summary>
        /// This is used the by to maintain the connection information
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Vserver that the volume belongs to
        /// </summary>
        public string Vserver { get; set; }

        /// <summary>
        /// Name of the volume or LUN
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Amount of space that the volume or LUN occupies
        /// </summary>
        public decimal Capacity { get; set; }

        /// <summary>
        /// Amount of space currently in use
        /// </summary>
        public decimal Used { get; set; }

        /// <summary>
        /// Amount of free space
        /// </summary>
        public decimal Free { get; set; }

        /// <summary>
        /// This holds the space savings from various efficiency methods
        /// </summary>
        public EfficiencyReturns Returns { get; set; }
    }
}
