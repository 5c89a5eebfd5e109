namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    using System = global::System;
    /// <summary>
    ///<p>
    ///Removes the attribute specified by <code>name</code>. If <code>name</code> is not specified.
    ///It removes all the attributes set for the given LUN.
    ///</p>
    ///
    ///
    ///<br />
    ///Attributes: non-blockable
    ///</summary>
    [System.Xml.Serialization.XmlRoot("lun-unset-attribute")]
    public class LunUnsetAttribute : NaApi<LunUnsetAttributeResult> {
        /// <summary>
        ///LUN attribute to be unset
        ///
        ///<br />
        ///Attributes: non-creatable, non-modifiable
        ///</summary>
        [System.Xml.Serialization.XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            // Marked required here although the API text says it is optional. The validator will
            // reject a request that leaves it null.
            get;
            set;
        }
        
        /// <summary>
        ///Path of LUN
        ///
        ///<br />
        ///Attributes: required-for-create, non-modifiable
        ///</summary>
        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Required; names the LUN whose attribute is removed.
            get;
            set;
        }
    }
    
    /// <summary>
    ///Results for the lun-unset-attribute API.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunUnsetAttributeResult")]
    public class LunUnsetAttributeResult : ApiResult {
    }
}
