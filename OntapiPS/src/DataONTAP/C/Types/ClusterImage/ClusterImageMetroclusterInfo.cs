/*
 * Holds one XML record, read and written by XmlSerializer under the root element
 * cluster-image-metrocluster-info, with upgrade timing, name and status for a local cluster and
 * its DR partner. Each value sits in a private object field behind a property. The property's
 * setter tags the incoming value Int64 or String and hands it to
 * OntapiUtils.UpdateOntapiValueField, which writes the field through an out parameter. The four
 * duration values also have a public Specified flag, filled by that same call, and XmlSerializer
 * reads the flag to decide whether to write the matching element. The four name and status strings
 * have no flag.
 */
namespace DataONTAP.C.Types.ClusterImage
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C;
    using System = global::System;


    /// <summary>
    ///Upgrade progress of the local cluster and its DR partner cluster
    ///
    /// </summary>
    [XmlRoot("cluster-image-metrocluster-info")]
    public class ClusterImageMetroclusterInfo : NaSerializable {

        /// <summary>
        /// The field is typed as object, so it holds whatever the helper writes back through its
        /// out parameter rather than a fixed numeric type.
        /// </summary>
        private System.Object ClusterElapsedDurationField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer still matches the name
        /// pattern ClusterElapsedDurationSpecified and leaves out cluster-elapsed-duration while
        /// the flag is false.
        /// </summary>
        [XmlIgnore]
        public bool ClusterElapsedDurationSpecified;

        private System.Object ClusterEstimatedDurationField;

        [XmlIgnore]
        public bool ClusterEstimatedDurationSpecified;

        /// <summary>
        /// String values carry no Specified flag, so XmlSerializer writes cluster-name only when
        /// this field is not null.
        /// </summary>
        private System.Object ClusterNameField;

        private System.Object ClusterStatusField;

        private System.Object DrClusterElapsedDurationField;

        [XmlIgnore]
        public bool DrClusterElapsedDurationSpecified;

        private System.Object DrClusterEstimatedDurationField;

        [XmlIgnore]
        public bool DrClusterEstimatedDurationSpecified;

        private System.Object DrClusterNameField;

        private System.Object DrClusterStatusField;

        /// <summary>
        ///Elapsed duration for the local cluster
        ///
        /// </summary>
        [XmlElement("cluster-elapsed-duration")]
        public System.Object ClusterElapsedDuration {
            get {
                return this.ClusterElapsedDurationField;
            }
            set {
                // The field and its flag are written in this one call. Assigning
                // ClusterElapsedDurationField directly would skip the flag, and the element could
                // then be dropped from the XML.
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out ClusterElapsedDurationField, out ClusterElapsedDurationSpecified);
            }
        }

        /// <summary>
        ///Estimated duration for the local cluster
        ///
        /// </summary>
        [XmlElement("cluster-estimated-duration")]
        public System.Object ClusterEstimatedDuration {
            get {
                return this.ClusterEstimatedDurationField;
            }
            set {
                // Same pattern as the elapsed duration: the Int64 tag plus two out targets keep
                // ClusterEstimatedDurationField and its flag in step.
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out ClusterEstimatedDurationField, out ClusterEstimatedDurationSpecified);
            }
        }

        /// <summary>
        ///Name of the local cluster
        ///
        /// </summary>
        [XmlElement("cluster-name")]
        public System.Object ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                // The String form takes only the field, matching the absence of a flag for
                // cluster-name.
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ClusterNameField);
            }
        }

        /// <summary>
        ///Status of the local cluster
        ///
        /// </summary>
        [XmlElement("cluster-status")]
        public System.Object ClusterStatus {
            get {
                return this.ClusterStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ClusterStatusField);
            }
        }

        /// <summary>
        ///Elapsed duration for the DR cluster
        ///
        /// </summary>
        [XmlElement("dr-cluster-elapsed-duration")]
        public System.Object DrClusterElapsedDuration {
            get {
                return this.DrClusterElapsedDurationField;
            }
            set {
                // The DR durations mirror the local ones, each with its own flag. Every pair must
                // stay matched by name, for example DrClusterElapsedDurationSpecified with
                // DrClusterElapsedDurationField, or XmlSerializer will not link them.
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out DrClusterElapsedDurationField, out DrClusterElapsedDurationSpecified);
            }
        }

        /// <summary>
        ///Estimated duration for the DR cluster
        ///
        /// </summary>
        [XmlElement("dr-cluster-estimated-duration")]
        public System.Object DrClusterEstimatedDuration {
            get {
                return this.DrClusterEstimatedDurationField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out DrClusterEstimatedDurationField, out DrClusterEstimatedDurationSpecified);
            }
        }

        /// <summary>
        ///Name of the DR cluster
        ///
        /// </summary>
        [XmlElement("dr-cluster-name")]
        public System.Object DrClusterName {
            get {
                return this.DrClusterNameField;
            }
            set {
                // Like the local name, the DR name is written by the String call with no flag, so
                // only null leaves dr-cluster-name out.
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out DrClusterNameField);
            }
        }

        /// <summary>
        ///Status of the DR cluster
        ///
        /// </summary>
        [XmlElement("dr-cluster-status")]
        public System.Object DrClusterStatus {
            get {
                return this.DrClusterStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out DrClusterStatusField);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this controller reference out of the serialized record. It is plain
        /// in-memory state that callers set and read, with no backing field or check.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
