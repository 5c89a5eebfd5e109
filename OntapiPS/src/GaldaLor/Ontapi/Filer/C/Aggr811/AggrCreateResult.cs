namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using System = global::System;

    /// <summary>
    /// Represents the result of the <c>aggr-create</c> API.
    /// <para>
    /// The <c>aggr-create</c> API only creates a new aggregate with the default number of
    /// disk parity groups ({raidgroup-size-info/default-raidgroup-size} disks per parity group).
    /// </para>
    /// <para>
    /// To get the default raidgroup size, use the API call <c>aggr-get-filer-info</c>.
    /// </para>
    /// <para>
    /// Alternatively, you can also add disks explicitly by using the
    /// <c>nodes</c> element, and specify the number of disks by using the <c>disk-count</c>
    /// element. The number of disks required depends on the RAID type (see <c>raid-type</c>)
    /// that you wish to use.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrCreateResult")]
    public class AggrCreateResult : ApiResult {

        /// <summary>
        /// Null when no bad-disks element came back.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;
        
        /// <summary>
        /// Disks that failed during zeroing process.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks {
            // Returns the deserialized array.
            get {
                return this.BadDisksField;
            }
            // Set by XmlSerializer.
            set {
                this.BadDisksField = value;
            }
        }
    }
}
