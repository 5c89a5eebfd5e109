/*
 * Describes the "av-set-version-info" request as an XML-serialized object whose properties each
 * map to one named child element, plus an empty result type. The result's root element is
 * "results", like the other responses here, so its namespace string is what tells it apart. Each
 * property is a plain string; XmlSerializer leaves out any element whose value is null.
 */
using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591
using DataONTAP.C;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Antivirus820
{
    /// <summary>API to set version info for a vscan server.</summary>
    [XmlRoot("av-set-version-info")]
    public class AvSetVersionInfo : NaApi<AvSetVersionInfoResult>
    {
        /* Fields */
#region Input Arguments
#region cluster-version<string>
        private string ClusterVersionField;
        /// <summary>
        /// The only required field here; the version fields below are optional.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("cluster-version")]
        public string ClusterVersion
        {
            get {
                return this.ClusterVersionField;
            }
            // The setter does no check of its own, so a null or empty cluster version is stored as
            // given.
            set {
                this.ClusterVersionField = value;
            }
        }
#endregion
#region component-updated<string>
        /// <summary>
        /// Unlike the nullable value options in other requests, this string needs no Specified
        /// flag, because null already keeps the element out.
        /// </summary>
        private string ComponentUpdatedField;
        [XmlElement("component-updated")]
        public string ComponentUpdated
        {
            get {
                return this.ComponentUpdatedField;
            }
            set {
                this.ComponentUpdatedField = value;
            }
        }
#endregion
#region spyware-pattern-version<string>
        private string SpywarePatternVersionField;
        /// <summary>
        /// The wire name comes from this attribute string, not from the property name, so renaming
        /// the property leaves requests unchanged.
        /// </summary>
        [XmlElement("spyware-pattern-version")]
        public string SpywarePatternVersion
        {
            get {
                return this.SpywarePatternVersionField;
            }
            set {
                this.SpywarePatternVersionField = value;
            }
        }
#endregion
#region virus-pattern-version<string>
        private string VirusPatternVersionField;
        /// <summary>
        /// Editing an element string changes the name the request sends.
        /// </summary>
        [XmlElement("virus-pattern-version")]
        public string VirusPatternVersion
        {
            get {
                return this.VirusPatternVersionField;
            }
            set {
                this.VirusPatternVersionField = value;
            }
        }
#endregion
#region vsapi-32-bit-version<string>
        /// <summary>
        /// The 32-bit and 64-bit versions are separate elements and can be set independently.
        /// </summary>
        private string Vsapi32BitVersionField;
        /// <summary>
        /// The element name spells the width with hyphens, while the property name runs the words
        /// together.
        /// </summary>
        [XmlElement("vsapi-32-bit-version")]
        public string Vsapi32BitVersion
        {
            get {
                return this.Vsapi32BitVersionField;
            }
            set {
                this.Vsapi32BitVersionField = value;
            }
        }
#endregion
#region vsapi-64-bit-version<string>
        private string Vsapi64BitVersionField;
        [XmlElement("vsapi-64-bit-version")]
        public string Vsapi64BitVersion
        {
            get {
                return this.Vsapi64BitVersionField;
            }
            set {
                // No format check on version strings happens in this class; any text is written
                // unchanged as element content.
                this.Vsapi64BitVersionField = value;
            }
        }
#endregion
#endregion
        /// <summary>Initializes a new instance of the AvSetVersionInfo class.</summary>
        public AvSetVersionInfo() {
        }
    }
    /// <summary>Result for the "av-set-version-info" API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvSetVersionInfoResult")]
    public class AvSetVersionInfoResult : ApiResult
    {
        /// <summary>Initializes a new instance of the AvSetVersionInfoResult class.</summary>
        public AvSetVersionInfoResult() {
        }
    }
}
