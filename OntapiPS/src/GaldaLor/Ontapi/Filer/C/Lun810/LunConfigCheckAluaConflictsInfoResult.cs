/*
 * Holds the reply to the ALUA conflict check: an array of ConflictingLunsList items under a
 * conflicting-luns wrapper. The property carries no Required marking, and a reply without the
 * wrapper leaves it null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Lun;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunConfigCheckAluaConflictsInfoResult")]
    public class LunConfigCheckAluaConflictsInfoResult : ApiResult {

    	//additional property fields
    	private ConflictingLunsList[] ConflictingLunsField;
    	
    	//additional property XML fields
    	
    	[XmlArray("conflicting-luns")]
    	[XmlArrayItem("conflicting-luns-list")]
    	public ConflictingLunsList[] ConflictingLuns {
    	    get { return this.ConflictingLunsField; }
    	    set { this.ConflictingLunsField = value; }
    	}
    	
    	//Constructor
    	public LunConfigCheckAluaConflictsInfoResult() {
    	}
    	
    }
}
