/*
 * Defines the XML request and reply bodies for creating, deleting and reading NTP server entries
 * on the storage system. Each request class derives from NaApi with its matching result class as
 * the type argument, which ties a call such as ntp-server-get to the type its reply is read into.
 * XmlSerializer writes a request's public properties as child elements under the root named in
 * XmlRoot. Every result uses the root name results and is told apart only by its Namespace string.
 * Required and the other validation attributes are metadata only, so nothing in these classes
 * enforces them.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.NtpServer930 {
    // ============================================================
    //  Results
    // ============================================================

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerCreateResult")]
    public class NtpServerCreateResult : ApiResult {
        /// <summary>
        /// Backing array for Result; XmlSerializer leaves it null when the reply has no result
        /// element, so check for null before indexing.
        /// </summary>
        private DataONTAP.C.Types.NtpServer.NtpServerInfo[] ResultField;
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each entry, so the reply is
        /// read as a result element holding ntp-server-info children.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItemAttribute("ntp-server-info")]
        public DataONTAP.C.Types.NtpServer.NtpServerInfo[] Result {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }
    }
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerDeleteResult")]
    public class NtpServerDeleteResult : ApiResult {
    }
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerGetResult")]
    public class NtpServerGetResult : ApiResult {
        /// <summary>
        /// Marked Required, unlike the create result's array, but the serializer still leaves it
        /// null if the attributes element is missing.
        /// </summary>
        private DataONTAP.C.Types.NtpServer.NtpServerInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItemAttribute("ntp-server-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.NtpServer.NtpServerInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }

    // ============================================================
    //  APIs
    // ============================================================

    [XmlRootAttribute("ntp-server-create")]
    public class NtpServerCreate : NaApi<NtpServerCreateResult> {
        /// <summary>
        /// Optional value-type inputs pair a nullable field with a public bool named after the
        /// property plus Specified; XmlSerializer writes the element only when that flag is true,
        /// and XmlIgnore keeps the flag itself off the wire.
        /// </summary>
        private bool? IsPreferredField;
        [XmlIgnore]
        public bool IsPreferredSpecified;
        private bool? ReturnRecordField;
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        private string ServerNameField;
        private string VersionField;
        [XmlElementAttribute("is-preferred")]
        public bool? IsPreferred {
            get { return this.IsPreferredField; }
            // Assigning null clears the flag so the element is dropped, and assigning true or
            // false sets it; set the value through this property rather than the flag so the two
            // stay in step.
            set { this.IsPreferredField = value; this.IsPreferredSpecified = (value != null); }
        }
        [XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get { return this.ReturnRecordField; }
            set { this.ReturnRecordField = value; this.ReturnRecordSpecified = (value != null); }
        }
        /// <summary>
        /// A null string is left out by XmlSerializer, so nothing stops the call going out without
        /// server-name; Required only marks it for validation.
        /// </summary>
        [XmlElementAttribute("server-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ServerName {
            get { return this.ServerNameField; }
            set { this.ServerNameField = value; }
        }
        /// <summary>
        /// Optional and without a Specified flag, since a null string already keeps the version
        /// element out.
        /// </summary>
        [XmlElementAttribute("version")]
        public string Version {
            get { return this.VersionField; }
            set { this.VersionField = value; }
        }
    }
    [XmlRootAttribute("ntp-server-delete")]
    public class NtpServerDelete : NaApi<NtpServerDeleteResult> {
        private string ServerNameField;
        [XmlElementAttribute("server-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ServerName {
            get { return this.ServerNameField; }
            set { this.ServerNameField = value; }
        }
    }    
    [XmlRootAttribute("ntp-server-get")]
    public class NtpServerGet : NaApi<NtpServerGetResult> {
        /// <summary>
        /// When set, this is written as desired-attributes with ntp-server-info items, the same
        /// item type the get result returns.
        /// </summary>
        private DataONTAP.C.Types.NtpServer.NtpServerInfo[] DesiredAttributesField;
        private string ServerNameField;
        [XmlArray("desired-attributes")]
        [XmlArrayItemAttribute("ntp-server-info")]
        public DataONTAP.C.Types.NtpServer.NtpServerInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        [XmlElementAttribute("server-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ServerName {
            get { return this.ServerNameField; }
            set { this.ServerNameField = value; }
        }
    }
}
