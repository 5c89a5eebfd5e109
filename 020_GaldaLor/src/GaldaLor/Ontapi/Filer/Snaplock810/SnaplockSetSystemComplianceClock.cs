namespace GaldaLor.Ontapi.Filer.Snaplock810 {
    /// <summary>
    /// Request with no parameters. The whole body is the "snaplock-set-system-compliance-clock"
    /// root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-set-system-compliance-clock")]
    public class SnaplockSetSystemComplianceClock : ONTAPI.NaApi<SnaplockSetSystemComplianceClockResult> {
    }
}
