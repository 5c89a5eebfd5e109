/*
 * Models the cifs-branchcache-hash request, which names a path and optionally a recurse flag, with
 * a result type that reads back no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [XmlRoot("cifs-branchcache-hash")]
    public class CifsBranchcacheHash : NaApi<CifsBranchcacheHashResult>
    {
        
        private string PathField;
        
        private System.Nullable<bool> RecurseField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurseSpecified;
        
        /// <summary>
        /// Marked with the Required validation attribute; when it is left null, XmlSerializer omits
        /// the path element altogether.
        /// </summary>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        
        [XmlElement("recurse")]
        public System.Nullable<bool> Recurse
        {
            get
            {
                return this.RecurseField;
            }
            set
            {
                this.RecurseField = value;
                // Recurse is written only while it holds a value; assigning null resets
                // RecurseSpecified, so the element is omitted rather than sent empty.
                this.RecurseSpecified = (value.HasValue);
            }
        }
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsBranchcacheHashResult")]
    public class CifsBranchcacheHashResult : ApiResult
    {
    }
}
