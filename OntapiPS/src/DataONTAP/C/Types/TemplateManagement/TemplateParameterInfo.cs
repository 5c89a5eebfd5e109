/*
 * Describes one template-parameter-info entry. It has string fields for allowed values, default
 * and recommended values, name, permission, owning template and type, plus Int64 max length and
 * range bounds. The setters hand their values to OntapiUtils.UpdateOntapiValueField with their
 * ONTAPI type, and the three Int64 setters also receive a Specified flag through a second out
 * parameter. The class also serves as the nested template-management-key of
 * TemplateManagementTemplateParameterModifyIterInfo, where that element name replaces this
 * XmlRoot.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.TemplateManagement
{
    [XmlRoot("template-parameter-info")]
    public class TemplateParameterInfo : NaSerializable
    {
        /// <summary>
        /// allowed-vals is a single String element, not an XmlArray, so it maps to one value rather
        /// than a repeated child list.
        /// </summary>
        private object AllowedValsField;
        
        /// <summary>
        /// DefaultValue and RecommendedValue are plain strings. Nothing here compares them with
        /// AllowedVals, MaxLength or the range bounds.
        /// </summary>
        private object DefaultValueField;
        
        /// <summary>
        /// Each of the three Int64 members has its own Specified flag, so max-length, range-min and
        /// range-max are written independently of one another.
        /// </summary>
        private object MaxLengthField;
        [XmlIgnore]
        public bool MaxLengthSpecified;
        
        private object NameField;
        
        private object PermissionField;
        
        /// <summary>
        /// RangeMax and RangeMin are set separately. Nothing here checks that the minimum does not
        /// exceed the maximum, or that one bound is present when the other is.
        /// </summary>
        private object RangeMaxField;
        [XmlIgnore]
        public bool RangeMaxSpecified;
        
        private object RangeMinField;
        [XmlIgnore]
        public bool RangeMinSpecified;
        
        private object RecommendedValueField;
        
        private object TemplateField;
        
        private object TypeField;
        [XmlElement("allowed-vals")]
        public object AllowedVals
        {
            get
            {
                return this.AllowedValsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AllowedValsField);
            }
        }
        [XmlElement("default-value")]
        public object DefaultValue
        {
            get
            {
                return this.DefaultValueField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DefaultValueField);
            }
        }
        [XmlElement("max-length")]
        public object MaxLength
        {
            get
            {
                return this.MaxLengthField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxLengthField, out MaxLengthSpecified);
            }
        }
        [XmlElement("name")]
        public object Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
            }
        }
        /// <summary>
        /// XmlIgnore keeps this controller reference out of the serialized parameter entry.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
        [XmlElement("permission")]
        public object Permission
        {
            get
            {
                return this.PermissionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PermissionField);
            }
        }
        [XmlElement("range-max")]
        public object RangeMax
        {
            get
            {
                return this.RangeMaxField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RangeMaxField, out RangeMaxSpecified);
            }
        }
        [XmlElement("range-min")]
        public object RangeMin
        {
            get
            {
                return this.RangeMinField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RangeMinField, out RangeMinSpecified);
            }
        }
        [XmlElement("recommended-value")]
        public object RecommendedValue
        {
            get
            {
                return this.RecommendedValueField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RecommendedValueField);
            }
        }
        [XmlElement("template")]
        public object Template
        {
            get
            {
                return this.TemplateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TemplateField);
            }
        }
        /// <summary>
        /// type is stored as an ONTAPI String. MaxLength and the range bounds are not tied to its
        /// value anywhere in this class.
        /// </summary>
        [XmlElement("type")]
        public object Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
            }
        }
    }
}
