/*
 * Wraps a snap-autodelete element that holds at most one snap-autodelete-info child. The child is
 * deserialized into a SnapAutodeleteInfo.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Volume801
{
    using global::System.Xml.Serialization;
    using System = global::System;
    using DataONTAP.Types.Volume;
    
    
    [System.Xml.Serialization.XmlRootAttribute("snap-autodelete", Namespace="", IsNullable=false)]
    public class SnapAutodelete : NaSerializable
    {
        
        private SnapAutodeleteInfo snapAutodeleteInfoField;
        
		/// <summary>
		/// This property has no Validate.Required mark, so the nested snap-autodelete-info element
		/// may be absent, leaving the property null.
		/// </summary>
		[XmlElement("snap-autodelete-info")]
        public SnapAutodeleteInfo SnapAutodeleteInfo
        {
            get
            {
                return this.snapAutodeleteInfoField;
            }
            set
            {
                this.snapAutodeleteInfoField = value;
            }
        }
    }
}

#pragma warning restore 1591
