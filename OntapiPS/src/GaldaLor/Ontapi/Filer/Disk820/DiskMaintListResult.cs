/*
 * Pairs the parameterless disk-maint-list request with a result that lists MaintTestListInfo
 * entries, read from <maint-test-list> wrapping <maint-test-list-info> children.
 */
namespace GaldaLor.Ontapi.Filer.Disk820 {
    using DataONTAP.Types.Disk;
    using System = global::System;
    
    
    /// <summary>
    /// No members, so the request is the bare &lt;disk-maint-list&gt; element.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("disk-maint-list")]
    public class DiskMaintList : NaApi<DiskMaintListResult> {
    }
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk820.DiskMaintListResult")]
    public class DiskMaintListResult : ApiResult {
        
        private MaintTestListInfo[] MaintTestListField;
        
        [System.Xml.Serialization.XmlArray("maint-test-list")]
        [System.Xml.Serialization.XmlArrayItem("maint-test-list-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public MaintTestListInfo[] MaintTestList {
            get {
                return this.MaintTestListField;
            }
            set {
                this.MaintTestListField = value;
            }
        }
    }
}
