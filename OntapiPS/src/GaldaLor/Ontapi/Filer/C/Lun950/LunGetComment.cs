using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950 {
	 using System = global::System;
    ///<Summary>
    ///You use this API to read the comment of a particular LUN. The comment is an arbitrary single line of text. You can use this API to retrieve a comment which was previously set with the API lun-set-comment.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunGetCommentResult")]
    public class LunGetCommentResult : ApiResult {
        ///<Summary>
		///Comment associated with the given LUN
		///</Summary>
[System.Xml.Serialization.XmlElementAttribute("comment")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string Comment{get => this.CommentField;set => this.CommentField = value;}
		 /// <summary>
		 /// Required: a reply without a comment element fails the check. The value may still be an
		 /// empty single line.
		 /// </summary>
		 private string CommentField;
    }

    ///<Summary>
    ///You use this API to read the comment of a particular LUN. The comment is an arbitrary single line of text. You can use this API to retrieve a comment which was previously set with the API lun-set-comment.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("lun-get-comment")]
    public class LunGetComment : NaApi<LunGetCommentResult> {
        ///<Summary>
		 ///LUN's full path name
		 ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("path")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string Path{get => this.PathField;set => this.PathField = value;}
		 /// <summary>
		 /// This identifies the LUN whose comment is read.
		 /// </summary>
		 private string PathField;
    }
}
