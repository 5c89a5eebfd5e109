namespace GaldaLor.Ontapi.Filer.C.Snapmirror810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

    /// <summary>
    /// Returns the number of SM Relationships in the cluster.
    /// </summary>
    [XmlRoot("snapmirror-get-total-records")]
	public class SnapmirrorGetTotalRecords : NaApi<SnapmirrorGetTotalRecordsResult>
    {
    }
}
