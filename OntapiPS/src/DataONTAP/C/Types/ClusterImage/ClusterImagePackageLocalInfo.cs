/*
 * Binds a cluster-image-package-local-info element. The build time is stored through
 * OntapiUtils.UpdateOntapiValueField with the Int64 tag and the version with the String tag. The
 * package details are a nested array of PackageDetailsInfo records.
 */
namespace DataONTAP.C.Types.ClusterImage
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    /// <summary>
    ///     Represents the ONTAP package details. The
    ///     package version, the build time and the package details.
    /// </summary>
    [XmlRoot("cluster-image-package-local-info")]
    public class ClusterImagePackageLocalInfo : NaSerializable
    {
        #region Fields

        [XmlIgnore]
        public NcController NcController { get; set; }
        
        private System.Object PackageBuildTimeField;
        
        private DataONTAP.C.Types.ClusterImage.PackageDetailsInfo[] PackageDetailsField;
        
        private System.Object PackageVersionField;
        #endregion

        #region Properties

        [XmlElement("package-build-time")]
        public System.Object PackageBuildTime { get { return PackageBuildTimeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PackageBuildTimeField); } } 
        
        /// <summary>
        /// The array is wrapped in one package-details element, with a package-details-info child
        /// per entry. The setter keeps the caller's array reference as is, so later changes to that
        /// array show through this property.
        /// </summary>
        [XmlArray("package-details")]
        [XmlArrayItem("package-details-info")]
        public DataONTAP.C.Types.ClusterImage.PackageDetailsInfo[] PackageDetails { get { return PackageDetailsField; } set { PackageDetailsField = value; } }
        
        [XmlElement("package-version")]
        public System.Object PackageVersion { get { return PackageVersionField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PackageVersionField); } } 
        #endregion
    }
}
