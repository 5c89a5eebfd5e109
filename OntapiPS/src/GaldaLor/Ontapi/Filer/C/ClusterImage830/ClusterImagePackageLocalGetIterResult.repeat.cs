/*
 * Reply of the cluster-image package local get-iter call, read from a results element whose
 * namespace string is the class's own full name. It carries the returned package records, the
 * next-tag string and the num-records count. The accessors only read and write their backing
 * fields. The Validate attributes on NumRecords are the only rules declared.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using GaldaLor.Ontapi.Filer.C.Cluster830;
using GaldaLor.Ontapi.Filer.C.ClusterImage830;
using GaldaLor.Ontapi.Filer.C.DiskEncrypt830;
using GaldaLor.Ontapi.Filer.C.Lun830;
using GaldaLor.Ontapi.Filer.C.Nfs830;
using GaldaLor.Ontapi.Filer.C.Quota810;
using GaldaLor.Ontapi.Filer.C.Snapmirror840;
using GaldaLor.Ontapi.Filer.C.Snapshot830;
using GaldaLor.Ontapi.Filer.C.Vserver830;
using GaldaLor.Ontapi.Filer.C.Vserver840;
using DataONTAP.C.Types;
using DataONTAP.C.Types.ClusterImage;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage830 {
    using System = global::System;
    /// <summary>
    /// Retrieves information about locally stored firmware ...
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImagePackageLocalGetIterResult")]
    public class ClusterImagePackageLocalGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Items are read from the cluster-image-package-local-info children of attributes-list.
        /// The array stays null when that element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-package-local-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// NumRecords is declared required, with a range of 0 to UInt32.MaxValue (4294967295). The
        /// long type can hold that upper bound, which int cannot, and the nullable type lets a
        /// missing element read as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, System.UInt32.MaxValue)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
