/*
 * Represents one cluster-update-history-info record with eight elements. Start and completion
 * times are stored under the Int64 tag, and six identifiers, versions and a status under the
 * String tag. Every setter sends its value through OntapiUtils.UpdateOntapiValueField, which must
 * assign the private field through its out parameter, and every getter returns that field as an
 * object. Unlike DateInstalled in ClusterImageInfo, neither time value gets a converted DateTime
 * companion, so callers receive the raw stored value.
 */
namespace DataONTAP.C.Types.ClusterImage
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    /// <summary>
    ///     Represents cluster update history
    ///     information.
    /// </summary>
    [XmlRoot("cluster-update-history-info")]
    public class ClusterUpdateHistoryInfo : NaSerializable
    {
        #region Fields

        [XmlIgnore]
        public NcController NcController { get; set; }
        
        private System.Object CompletionTimeField;
        
        private System.Object ComponentIdField;
        
        private System.Object ComponentNameField;
        
        private System.Object PackageVersionField;
        
        private System.Object PreviousVersionField;
        
        private System.Object StartTimeField;
        
        private System.Object UpdatedVersionField;
        
        private System.Object UpdateStatusField;
        #endregion

        #region Properties

        /// <summary>
        /// Tagged Int64 rather than String, yet kept in the same object-typed field as the strings.
        /// Readers get whatever the helper stored, not a DateTime.
        /// </summary>
        [XmlElement("completion-time")]
        public System.Object CompletionTime { get { return CompletionTimeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CompletionTimeField); } } 
        
        [XmlElement("component-id")]
        public System.Object ComponentId { get { return ComponentIdField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ComponentIdField); } } 
        
        [XmlElement("component-name")]
        public System.Object ComponentName { get { return ComponentNameField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ComponentNameField); } } 
        
        /// <summary>
        /// PackageVersion has its own field, separate from PreviousVersion and UpdatedVersion, so
        /// setting one of the three never changes the others.
        /// </summary>
        [XmlElement("package-version")]
        public System.Object PackageVersion { get { return PackageVersionField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PackageVersionField); } } 
        
        [XmlElement("previous-version")]
        public System.Object PreviousVersion { get { return PreviousVersionField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PreviousVersionField); } } 
        
        /// <summary>
        /// Set independently of CompletionTime. The class keeps no ordering rule between the two
        /// time values.
        /// </summary>
        [XmlElement("start-time")]
        public System.Object StartTime { get { return StartTimeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out StartTimeField); } } 
        
        [XmlElement("updated-version")]
        public System.Object UpdatedVersion { get { return UpdatedVersionField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UpdatedVersionField); } } 
        
        [XmlElement("update-status")]
        public System.Object UpdateStatus { get { return UpdateStatusField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UpdateStatusField); } } 
        #endregion
    }
}
