/*
 * Models the volume-move-modify request as an XmlSerializer object, tied through its generic NaApi
 * base to the VolumeMoveModifyResult reply type. Each optional number or flag is a nullable
 * property paired with a public Specified field, and the property's setter keeps that field in
 * step. XmlSerializer therefore writes the element only after a non-null value has been assigned.
 * Source volume and vserver are marked Required, and the two cutover numbers carry Range
 * attributes.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("volume-move-modify")]
    public class VolumeMoveModify : NaApi<VolumeMoveModifyResult>
    {
    
    
        private bool? BypassThrottlingField;
        
        private string CutoverActionField;
        
        private int? CutoverAttemptsField;
        
        private int? CutoverWindowField;
        
        private string SourceVolumeField;
        
        private string VserverField;
    
        [System.Xml.Serialization.XmlElementAttribute("bypass-throttling")]
        public bool? BypassThrottling
        {
            get
            {
                return this.BypassThrottlingField;
            }
            set
            {
                this.BypassThrottlingField = value;
                // Assigning null clears the flag, so the bypass-throttling element is left out of
                // the request instead of being sent empty.
                this.BypassThrottlingSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this field with BypassThrottling through its Specified suffix, and
        /// XmlIgnore keeps the flag itself out of the XML. Writing the field directly overrides
        /// what the setter chose.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BypassThrottlingSpecified;
    
        /// <summary>
        /// There is no Specified flag here because the value is a reference type, and XmlSerializer
        /// leaves out a null string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutover-action")]
        public string CutoverAction
        {
            get
            {
                return this.CutoverActionField;
            }
            set
            {
                this.CutoverActionField = value;
            }
        }
        
        /// <summary>
        /// The Range attribute bounds this between 1 and 25, so a value such as 0 or 26 falls
        /// outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutover-attempts")]
        [GaldaLor.Ontapi.Validate.Range(1, 25)]
        public int? CutoverAttempts
        {
            get
            {
                return this.CutoverAttemptsField;
            }
            set
            {
                this.CutoverAttemptsField = value;
                this.CutoverAttemptsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool CutoverAttemptsSpecified;
    
        /// <summary>
        /// The Range attribute bounds this between 30 and 300. As with the other nullable settings,
        /// null clears the flag and the element is not sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutover-window")]
        [GaldaLor.Ontapi.Validate.Range(30, 300)]
        public int? CutoverWindow
        {
            get
            {
                return this.CutoverWindowField;
            }
            set
            {
                this.CutoverWindowField = value;
                this.CutoverWindowSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool CutoverWindowSpecified;
    
        /// <summary>
        /// Both this and Vserver carry Required, unlike the optional cutover and throttling
        /// settings above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// The reply root is named results, in a namespace equal to this type's full name. The class
    /// adds no members, so the reply holds only what ApiResult defines.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeMoveModifyResult")]
    public class VolumeMoveModifyResult : ApiResult
    {


    }
}
