/*
 * Builds a paged autobalance query under the "volume-autobalance-get-iter" root, answered by
 * VolumeAutobalanceGetIterResult. DesiredAttributes and Query both hold VolumeAutobalanceInfo
 * arrays written as wrappers of "volume-autobalance-info" elements. MaxRecords follows the
 * Specified pattern, and Tag is a plain optional string. According to its remarks,
 * DesiredAttributes calls for the advanced privilege level.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   Returns the autobalance information.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-autobalance-get-iter")]
    public class VolumeAutobalanceGetIter : NaApi<VolumeAutobalanceGetIterResult> {
        
        /// <summary>
        /// When null, "desired-attributes" is omitted; an empty array writes an empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Typed long? because the 1..4294967295 range does not fit an int. The minimum of 1 rules
        /// out zero.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// Controls whether "max-records" is written, and the MaxRecords setter keeps it equal to
        /// HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// When null, "query" is left out of the request altogether.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] QueryField;
        
        /// <summary>
        /// Written as "tag" only when non-null, and carries no constraint.
        /// </summary>
        private string TagField;

        /// <requires>
        /// <para>
        ///   The GET_ITER API must be invoked with the following privilege level.
        ///   See the 'Client Administration for ONTAP' guide for more information
        ///   on privilege levels.
        /// </para>
        /// <para>
        ///   advanced
        /// </para>
        /// </requires>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 50 sets the flag and emits
                // <max-records>50</max-records>; null clears both.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
