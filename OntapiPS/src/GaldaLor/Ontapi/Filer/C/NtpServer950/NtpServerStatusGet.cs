/*
 * Requests NTP server status keyed by two required strings, Node and Server. DesiredAttributes can
 * optionally send an ntp-server-status-info template, and the result reads a required attributes
 * array.
 */
namespace GaldaLor.Ontapi.Filer.C.NtpServer950
{
    [global::System.Xml.Serialization.XmlRoot("ntp-server-status-get")]
    public class NtpServerStatusGet : NaApi<NtpServerStatusGetResult> {
        private DataONTAP.C.Types.NtpServer.NtpServerStatusInfo[] DesiredAttributesField;

        private string NodeField;

        private string ServerField;

        /// <summary>
        /// If the template is null, no desired-attributes element is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("ntp-server-status-info")]
        public DataONTAP.C.Types.NtpServer.NtpServerStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Both Node and Server are Required and have no Specified flags, so a null in either just
        /// drops its element from the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("server")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
            }
        }
    }


    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerStatusGetResult")]
    public class NtpServerStatusGetResult : ApiResult {
        private DataONTAP.C.Types.NtpServer.NtpServerStatusInfo[] AttributesField;

        /// <summary>
        /// Attributes is an array even though the request names one node and one server. It is null
        /// if the reply lacks the attributes element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("ntp-server-status-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.NtpServer.NtpServerStatusInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
