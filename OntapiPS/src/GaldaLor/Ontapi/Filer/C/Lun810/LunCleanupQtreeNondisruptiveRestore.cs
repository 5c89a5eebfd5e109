/*
 * Builds the lun-cleanup-qtree-nondisruptive-restore request from two inputs, both marked
 * Required: a qtree path string and a transaction id. The paired result type declares no data.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {

    [XmlRoot("lun-cleanup-qtree-nondisruptive-restore")]
    public class LunCleanupQtreeNondisruptiveRestore : NaApi<LunCleanupQtreeNondisruptiveRestoreResult>
    {
    	
    	//additional property fields
    	private String QtreePathField;
    	private decimal? TransactionIdField;
    	
    	//additional property XML fields
    	
    	[XmlElement("qtree-path")]
    	[Required]
    	public String QtreePath {
    	    get { return this.QtreePathField; }
    	    set { this.QtreePathField = value; }
    	}
    	
    	[XmlElement("transaction-id")]
    	[Required]
    	[Range(0d, 1.8446744073709552e+19)]
    	public decimal? TransactionId {
    	    get { return this.TransactionIdField; }
    	    set { this.TransactionIdField = value; }
    	}
    	
    	//Constructor
    	public LunCleanupQtreeNondisruptiveRestore() {
    	}
    
    }
}
