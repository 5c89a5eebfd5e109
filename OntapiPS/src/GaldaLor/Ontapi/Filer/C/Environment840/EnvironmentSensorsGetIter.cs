/*
 * Defines one query request for environment sensors and the result class it is bound to through
 * NaApi's type argument. The request can carry filter strings for sensor name, type and the two
 * sensor states. It can also carry a tag string, an optional record limit and two arrays of
 * EnvironmentSensorsInfo under query and desired-attributes. The result returns an attributes-list
 * of that same EnvironmentSensorsInfo type, a next-tag string and a record count. Only MaxRecords
 * uses the Specified flag, so it is the only request member whose null value is controlled by that
 * pattern.
 */
namespace GaldaLor.Ontapi.Filer.C.Environment840
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("environment-sensors-get-iter")]
    public class EnvironmentSensorsGetIter : NaApi<EnvironmentSensorsGetIterResult> {

        /// <summary>
        /// Written as a desired-attributes wrapper holding one environment-sensors-info element per
        /// array entry. A null array leaves the wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("environment-sensors-info")]
        public DataONTAP.C.Types.Environment.EnvironmentSensorsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// This string, ThresholdSensorState, SensorName and SensorType are optional and have no
        /// validation attributes. Each one is sent only when it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discrete-sensor-state")]
        public string DiscreteSensorState {
            get {
                return this.DiscreteSensorStateField;
            }
            set {
                this.DiscreteSensorStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null ? true : false);
            }
        }
        
        /// <summary>
        /// Uses the same environment-sensors-info item name as DesiredAttributes, so a query is
        /// built from the same EnvironmentSensorsInfo type that the result's AttributesList
        /// returns.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("environment-sensors-info")]
        public DataONTAP.C.Types.Environment.EnvironmentSensorsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sensor-name")]
        public string SensorName {
            get {
                return this.SensorNameField;
            }
            set {
                this.SensorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sensor-type")]
        public string SensorType {
            get {
                return this.SensorTypeField;
            }
            set {
                this.SensorTypeField = value;
            }
        }
        
        /// <summary>
        /// A free string with no validation attribute, written as the tag element when it is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("threshold-sensor-state")]
        public string ThresholdSensorState {
            get {
                return this.ThresholdSensorStateField;
            }
            set {
                this.ThresholdSensorStateField = value;
            }
        }

        private DataONTAP.C.Types.Environment.EnvironmentSensorsInfo[] DesiredAttributesField;

        private string DiscreteSensorStateField;

        private System.Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.Environment.EnvironmentSensorsInfo[] QueryField;

        private string SensorNameField;

        private string SensorTypeField;

        private string TagField;

        private string ThresholdSensorStateField;
        
        /// <summary>
        /// Set only by the MaxRecords setter in this class. XmlIgnore keeps it out of the XML while
        /// XmlSerializer still reads it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    }

    /// <summary>
    /// Root element "results", made distinct from the other result classes by a namespace that
    /// repeats this class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Environment840.EnvironmentSensorsGetIterResult")]
    public class EnvironmentSensorsGetIterResult : ApiResult {

        /// <summary>
        /// Deserialized from attributes-list, with one EnvironmentSensorsInfo per
        /// environment-sensors-info child. The property stays null if the wrapper is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("environment-sensors-info")]
        public DataONTAP.C.Types.Environment.EnvironmentSensorsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Returned as a plain string. The class itself does nothing further with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }

        private DataONTAP.C.Types.Environment.EnvironmentSensorsInfo[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;
    }
}
