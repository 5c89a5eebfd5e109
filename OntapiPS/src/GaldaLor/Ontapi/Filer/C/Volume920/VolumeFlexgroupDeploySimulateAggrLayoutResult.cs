/*
 * Holds the reply to the parameterless volume-flexgroup-deploy-simulate-aggr-layout request: an
 * aggregate count and size, a disk count and a disk type. The three numbers are nullable longs
 * without Specified fields, so null means the element was absent from the reply. The properties
 * only store what the serializer reads.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    /// <summary>
    /// All four fields are required, so a reply missing any of them fails validation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeFlexgroupDeploySimulateAggrLayoutResult")]
    public class VolumeFlexgroupDeploySimulateAggrLayoutResult : ApiResult
    {
        /// <summary>
        /// Nullable, so a missing aggr-count shows up as null rather than as a zero that would look
        /// like real data.
        /// </summary>
        private long? aggrCountField;
        
        private long? aggrSizeField;
        
        /// <summary>
        /// Read as a long like the two aggregate values, so a reply value outside the long range
        /// makes deserialization fail rather than wrap around.
        /// </summary>
        private long? diskCountField;
        
        private string diskTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggr-count")]
        [Validate.Required ()]
        public long? AggrCount {
            get {
                return this.aggrCountField;
            }
            set {
                this.aggrCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aggr-size")]
        [Validate.Required ()]
        public long? AggrSize {
            get {
                return this.aggrSizeField;
            }
            set {
                this.aggrSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-count")]
        [Validate.Required ()]
        public long? DiskCount {
            get {
                return this.diskCountField;
            }
            set {
                this.diskCountField = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, since the set of disk types is defined by the server.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
        [Validate.Required ()]
        public string DiskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
            }
        }
    }
}
