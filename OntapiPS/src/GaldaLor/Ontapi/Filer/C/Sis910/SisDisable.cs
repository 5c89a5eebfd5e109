namespace GaldaLor.Ontapi.Filer.C.Sis910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Sis;
    using System = global::System;


    /// <summary>
    ///SisDisable is a class that represents the Data ONTAP API sis-disable.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-disable")]
    public class SisDisable : NaApi<SisDisableResult>
    {
        
        /// <summary>
        /// This field is required. Validation rejects the request when it is null.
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

        public SisDisable() : base()
        {
        }
    }

    /// <summary>
    ///Represents the Data ONTAP API sis-disable result.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis910.SisDisableResult")]
    public class SisDisableResult : ApiResult
    {
    }
}
