/*
 * Holds the clone listing reply: one required array of LunCloneListsInfo, read from a
 * lun-clone-list wrapper whose children are named lun-clone-lists-info. An absent wrapper leaves
 * the array null, while an empty wrapper gives an empty array.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Lun;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunCloneListInfoResult")]
    public class LunCloneListInfoResult : ApiResult {

    	//additional property fields
    	private LunCloneListsInfo[] LunCloneListField;
    	
    	//additional property XML fields
    	
    	[XmlArray("lun-clone-list")]
    	[XmlArrayItem("lun-clone-lists-info")]
    	[Required]
    	public LunCloneListsInfo[] LunCloneList {
    	    get { return this.LunCloneListField; }
    	    set { this.LunCloneListField = value; }
    	}
    	
    	//Constructor
    	public LunCloneListInfoResult() {
    	}
    	
    }

}
