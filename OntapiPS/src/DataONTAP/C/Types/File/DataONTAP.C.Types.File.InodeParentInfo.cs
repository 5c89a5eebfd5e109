/*
 * Maps the inode-parent-info XML record onto four properties: two strings and two Int64 values.
 * Each setter hands the value and its type tag to UpdateOntapiValueField. The Int64 setters also
 * pass the matching Specified flag as an out argument, which XmlSerializer checks before it writes
 * inode-parent-cookie or inode-parent-inode-number.
 */
namespace DataONTAP.C.Types.File
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Info about parent dir<br />
    /// <br />
    /// 
	/// <br />
    /// </summary>
	[XmlRoot("inode-parent-info")]
    public class InodeParentInfo : GaldaLor.Ontapi.NaSerializable
    {
    
        private object InodeNameField;
        
        private object InodeParentCookieField;

        /// <summary>
        /// Written by the InodeParentCookie setter, so assigning that property overrides any value
        /// put here directly; XmlSerializer sets it to true when it reads the element.
        /// </summary>
        [XmlIgnore()]
        public bool InodeParentCookieSpecified;
        
        private object InodeParentInodeNumberField;

        [XmlIgnore()]
        public bool InodeParentInodeNumberSpecified;
        
        private object InodePathField;

        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController
        NcController { get; set; }
        
        /// <summary>
        /// The string elements inode-name and inode-path have no flag, and no element in this
        /// record carries the Required mark, so each of the four is optional.
        /// </summary>
        [XmlElement("inode-name")]
        public object InodeName
        {
            get { return this.InodeNameField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InodeNameField); }
        }
        
        [XmlElement("inode-parent-cookie")]
        public object InodeParentCookie
        {
            get { return this.InodeParentCookieField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.InodeParentCookieField, out this.InodeParentCookieSpecified); }
        }
        
        [XmlElement("inode-parent-inode-number")]
        public object InodeParentInodeNumber
        {
            get { return this.InodeParentInodeNumberField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.InodeParentInodeNumberField, out this.InodeParentInodeNumberSpecified); }
        }
        
        [XmlElement("inode-path")]
        public object InodePath
        {
            get { return this.InodePathField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InodePathField); }
        }
    }
}
