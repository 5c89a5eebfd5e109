/*
 * Deserialized reply to the snapmirror-get-status request. XmlSerializer matches a "results" root
 * element in this class's own namespace and fills both properties from its children. IsAvailable
 * carries the filer-wide flag, while SnapmirrorStatus gets one SnapmirrorStatusInfo for each
 * snapmirror-status-info item inside the snapmirror-status wrapper, in document order.
 */
namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapmirror;
    /// <summary>
    ///<para>Get SnapMirror status of  given snapmirror location.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorGetStatusResult")]
    public class SnapmirrorGetStatusResult : ApiResult
    {
        /// <summary>
        /// Nullable, so a reply without an is-available element leaves null rather than false.
        /// </summary>
        private bool? IsAvailableField;
        /// <summary>
        /// Holds null until the setter runs, so it stays null when the reply has no
        /// snapmirror-status element.
        /// </summary>
        private SnapmirrorStatusInfo[] SnapmirrorStatusField;
        ///<summary>
        ///<para>Specifies whether SnapMirror is enabled on the filer.</para>
        ///</summary>
        [XmlElement("is-available")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsAvailable
        {
            get
            {
                return this.IsAvailableField;
            }
            set
            {
                this.IsAvailableField = value;
            }
        }
        ///<summary>
        ///<para>Individual SnapMirror status.</para>
        ///</summary>
        [XmlArray("snapmirror-status")]
        [XmlArrayItem("snapmirror-status-info")]
        public SnapmirrorStatusInfo[] SnapmirrorStatus
        {
            get
            {
                return this.SnapmirrorStatusField;
            }
            set
            {
                this.SnapmirrorStatusField = value;
            }
        }
    }
}
