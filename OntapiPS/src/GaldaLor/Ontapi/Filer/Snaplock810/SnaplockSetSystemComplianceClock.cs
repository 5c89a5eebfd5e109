namespace GaldaLor.Ontapi.Filer.Snaplock810 {
    using System = global::System;
    /// <summary>
    /// Request with no parameters. The whole body is the "snaplock-set-system-compliance-clock"
    /// root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-set-system-compliance-clock")]
    public class SnaplockSetSystemComplianceClock : GaldaLor.Ontapi.NaApi<SnaplockSetSystemComplianceClockResult> {
    }
}
