/*
 * Reports a single optional flag, is-capture-in-progress, under its own root element, with a
 * Specified companion that tracks whether the flag holds a value.
 */
namespace DataONTAP.C.Types.Metrocluster
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-capture-status-info")]
    public class MetroclusterCheckCaptureStatusInfo : GaldaLor.Ontapi.NaSerializable
    {

        private System.Nullable<bool> IsCaptureInProgressField;
        [XmlIgnore]
        public bool IsCaptureInProgressSpecified;

        [XmlElement("is-capture-in-progress")]
        public System.Nullable<bool> IsCaptureInProgress
        {
            get
            {
                return this.IsCaptureInProgressField;
            }
            set
            {
                this.IsCaptureInProgressField = value;
                // Keeps the flag in step with the value: setting false still emits the element as
                // false, while setting null clears the flag so that XmlSerializer omits the
                // element.
                this.IsCaptureInProgressSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
