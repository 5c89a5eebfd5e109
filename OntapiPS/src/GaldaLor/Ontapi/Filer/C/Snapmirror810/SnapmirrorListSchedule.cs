/*
 * Builds a snapmirror-list-schedule request; DestinationLocation is its one optional input and
 * goes out as a destination-location element.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
    using System = global::System;
    /// <summary>
    /// Lists schedules. DestinationLocation is optional and, when null, is not sent.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("snapmirror-list-schedule")]
    public class SnapmirrorListSchedule : NaApi<SnapmirrorListScheduleResult> {
        private string DestinationLocationField;
        
        /// <summary>
        /// No Specified flag here: for this reference type, a null value alone keeps the element
        /// out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
    }
}
