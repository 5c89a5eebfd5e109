/*
 * Maps the XML results element of one reply onto a typed object, with any av-event-info records
 * gathered into an array under result.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Result stays null unless the call asked for the record to be returned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus811.AvSetLogResult")]
    public class AvSetLogResult : ApiResult {
        private DataONTAP.C.Types.Antivirus.AvEventInfo[] resultField;

        /// <summary>
        /// A missing result element leaves the array null, while an empty one gives a zero-length
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("av-event-info")]
        public DataONTAP.C.Types.Antivirus.AvEventInfo[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
