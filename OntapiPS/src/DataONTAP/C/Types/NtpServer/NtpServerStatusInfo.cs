/*
 * Represents one ntp-server-status-info element: a nullable reachability flag with its Specified
 * companion, plus string-tagged node, offset, selection-state and server values. The string
 * setters call OntapiUtils.UpdateOntapiValueField, which assigns the backing field through an out
 * parameter. The Boolean setter assigns its field and flag itself.
 */
namespace DataONTAP.C.Types.NtpServer
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    /// <summary>
    ///     Information about the runtime status of a single NTP server.
    /// </summary>
    [XmlRoot("ntp-server-status-info")]
    public class NtpServerStatusInfo : NaSerializable
    {
        #region Fields

        [XmlIgnore]
        public NcController NcController { get; set; }
        
        private System.Nullable<System.Boolean> IsPeerReachableField;

        [XmlIgnore]
        public Boolean IsPeerReachableSpecified;
        
        private System.Object NodeField;
        
        private System.Object OffsetField;
        
        private System.Object SelectionStateField;
        
        private System.Object ServerField;
        #endregion

        #region Properties

        /// <summary>
        /// IsPeerReachableSpecified becomes value != null. A null omits is-peer-reachable from the
        /// serialized output, and a false is still written.
        /// </summary>
        [XmlElement("is-peer-reachable")]
        public System.Nullable<System.Boolean> IsPeerReachable { get { return IsPeerReachableField; } set { IsPeerReachableField = value; IsPeerReachableSpecified = value != null; } } 
        
        [XmlElement("node")]
        public System.Object Node { get { return NodeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField); } } 
        
        /// <summary>
        /// Offset carries the String tag like the name fields, so no numeric conversion happens in
        /// this class.
        /// </summary>
        [XmlElement("offset")]
        public System.Object Offset { get { return OffsetField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OffsetField); } } 
        
        [XmlElement("selection-state")]
        public System.Object SelectionState { get { return SelectionStateField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SelectionStateField); } } 
        
        [XmlElement("server")]
        public System.Object Server { get { return ServerField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ServerField); } } 
        #endregion
    }
}
