namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>aggr-64bit-upgrade-start</c> API.
    /// <para>
    /// Kicks off the upgrade of an Aggregate to 64-bit. This is a long running
    /// operation and periodic invocation of <c>aggr-64bit-upgrade-status</c>
    /// is required to know the progress of the upgrade.
    /// </para>
    /// <para>
    /// This API is not supported directly in clustered Data ONTAP.
    /// Equivalent to 7-mode <c>aggr 64bit-upgrade start</c>.
    /// </para>
    /// <para>
    /// This API is restricted in clustered Data ONTAP to
    /// HA IPC Commands only.  See the Developers Guide for details.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("aggr-64bit-upgrade-start")]
    public class Aggr64bitUpgradeStart : NaApi<Aggr64bitUpgradeStartResult> {

        /// <summary>
        /// Required name of the aggregate to upgrade. The setter does no check of its own.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Name of the Aggregate to be upgraded to 64bit.
        /// </summary>
        [XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            // Plain getter.
            get {
                return this.AggregateField;
            }
            // Stores the name unchanged.
            set {
                this.AggregateField = value;
            }
        }

        /// <summary>
        /// Free-form string. The documented values are "block" and "filesystem", and nothing here
        /// checks the spelling. A null value omits the element, which the summary says defaults to
        /// block mode.
        /// </summary>
        private string Upgrade64bitModeField;
        
        /// <summary>
        /// Mode of the upgrade to be executed.
        /// <para>
        /// - block : Convert from 32-bit to 64-bit block addressing mode.
        ///           The 32-bit aggregate will be expanded to 64-bit in size.
        ///           The underlying disks should be larger than 1TB. For
        ///           systems with 24 external disk capacity, enable the
        ///           maximum raw LUN size option in 'nvram' to enable the
        ///           creation of larger LUNs in aggregate. For detailed
        ///           steps on how to enable the option, see 'aggr 64bit-upgrade'
        ///           man pages and the online Data ONTAP 24 External Disk
        ///           Configuration Guide. (Default)
        /// </para>
        /// <para>
        /// - filesystem : Convert from 32-bit to 64-bit file system mode.
        ///                The aggregate would be converted without expanding
        ///                the aggregate size. This option converts the aggregate
        ///                in-place without having to copy data into a larger
        ///                64-bit aggregate.
        /// </para>
        /// </summary>
        [XmlElementAttribute("upgrade-64bit-mode")]
        public string Upgrade64bitMode {
            // Returns null when no mode was chosen.
            get {
                return this.Upgrade64bitModeField;
            }
            // The value is not validated against the two documented modes.
            set {
                this.Upgrade64bitModeField = value;
            }
        }
    }
}
