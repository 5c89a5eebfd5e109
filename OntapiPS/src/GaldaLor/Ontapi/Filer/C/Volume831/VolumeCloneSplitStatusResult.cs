/*
 * Represents the clone split status reply, which XmlSerializer reads from a "results" root under a
 * namespace unique to this class. Progress arrives as a list of CloneSplitDetailInfo entries, one
 * per item element.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Reply holding split progress.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeCloneSplitStatusResult")]
    public class VolumeCloneSplitStatusResult : ApiResult {
        
        /// <summary>
        /// No Required attribute marks this list, so validation does not demand it. Callers should
        /// check for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Volume.CloneSplitDetailInfo[] cloneSplitDetailsField;
        
        /// <summary>
        /// Optional "clone-split-details" wrapper of "clone-split-detail-info" items; null when the
        /// element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("clone-split-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-split-detail-info")]
        public DataONTAP.C.Types.Volume.CloneSplitDetailInfo[] CloneSplitDetails {
            get {
                return this.cloneSplitDetailsField;
            }
            set {
                this.cloneSplitDetailsField = value;
            }
        }
    }
}
