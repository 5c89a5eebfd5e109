/*
 * Describes the fiji-filter-clear request, answered by FijiFilterClearResult; XmlSerializer emits
 * its one nullable tag only after a caller assigns it.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Fiji;
using DataONTAP.Types;
using DataONTAP.Types.Fiji;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fiji
{
    using System = global::System;
    [XmlRoot("fiji-filter-clear")] 
    public partial class FijiFilterClear : NaApi<FijiFilterClearResult>
    {    
        private int? FijiFilterTagField;
        [XmlElement("fiji-filter-tag")]
        [Range(0, 15)]
        public int? FijiFilterTag
        {
            get { return this.FijiFilterTagField; }
            // Any assignment, null included, sets the flag, and the setter does not itself apply
            // the 0 to 15 Range.
            set { this.FijiFilterTagField = value; FijiFilterTagSpecified = true; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool FijiFilterTagSpecified;
    } // end FijiFilterClear
}
