namespace GaldaLor.Ontapi.Filer.C.Disk840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// This API causes an unfail operation to be initiated on a set of disks that
    /// have been 'unfailed'.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk840.DiskUnfailResult")]
    
    /// The result from running the "Disk.Unfail" operation.
    public class DiskUnfailResult : ApiResult
    {
        /// <summary>
        /// Empty result type; the parameterless constructor lets XmlSerializer build it when
        /// reading a reply that carries only status.
        /// </summary>
        public DiskUnfailResult() {}
    }
}
