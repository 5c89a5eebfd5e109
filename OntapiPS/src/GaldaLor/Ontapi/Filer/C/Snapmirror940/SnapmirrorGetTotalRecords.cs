namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>Returns the total number of SnapMirror relationships.</para>
    /// </summary>
    [XmlRoot("snapmirror-get-total-records")]
    public class SnapmirrorGetTotalRecords : NaApi<SnapmirrorGetTotalRecordsResult> {
    }
}
