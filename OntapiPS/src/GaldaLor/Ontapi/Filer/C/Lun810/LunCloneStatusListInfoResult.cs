/*
 * Holds the clone status reply: a required clone-status wrapper of clone-status-info items, bound
 * to a CloneStatusInfo array. An absent wrapper leaves the array null, while an empty wrapper
 * gives an empty array.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Lun;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunCloneStatusListInfoResult")]
    public class LunCloneStatusListInfoResult : ApiResult {

    	//additional property fields
    	private CloneStatusInfo[] CloneStatusField;
    	
    	//additional property XML fields
    	
    	[XmlArray("clone-status")]
    	[XmlArrayItem("clone-status-info")]
    	[Required]
    	public CloneStatusInfo[] CloneStatus {
    	    get { return this.CloneStatusField; }
    	    set { this.CloneStatusField = value; }
    	}
    	
    	//Constructor
    	public LunCloneStatusListInfoResult() {
    	}
    	
    }

}
