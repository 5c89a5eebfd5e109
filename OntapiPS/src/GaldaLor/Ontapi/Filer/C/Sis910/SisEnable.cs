namespace GaldaLor.Ontapi.Filer.C.Sis910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Sis;
    using System = global::System;


    /// <summary>
    ///SisEnable is a class that represents the Data ONTAP API sis-enable.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-enable")]
    public class SisEnable : NaApi<SisEnableResult>
    {
        
        /// <summary>
        /// This field is required. A null path fails validation before the request is sent.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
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

        public SisEnable() : base()
        {
        }
    }

    /// <summary>
    ///Represents the Data ONTAP API sis-enable result.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis910.SisEnableResult")]
    public class SisEnableResult : ApiResult
    {
    }
}
