using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Sis73{
	using System = global::System;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4952")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("dense-status", Namespace="", IsNullable=false)]
	
	public partial class DenseStatus: NaSerializable {

        private string CheckpointOpTypeField;

        private string CheckpointProgressField;

        private string CheckpointStageField;

        private string CheckpointSubStageField;

        private decimal? CheckpointTimeField;

        [XmlIgnore()]
        public bool CheckpointTimeSpecified;
        private DateTime? CheckpointTimeDTField;

        private int? LastOperationBeginTimestampField;

        [XmlIgnore()]
        public bool LastOperationBeginTimestampSpecified;
        private DateTime? LastOperationBeginTimestampDTField;

        private int? LastOperationEndTimestampField;

        [XmlIgnore()]
        public bool LastOperationEndTimestampSpecified;
        private DateTime? LastOperationEndTimestampDTField;

        private string LastOperationErrorField;

        private string FormattedLastOperationSizeField;

        [XmlIgnore()]
        public bool LastOperationSizeSpecified;
        private long? LastOperationSizeField;

        private string PathField;

        private string ProgressField;


        private string ScheduleField;


        private string StateField;


        private string StatusField;


        private string TypeField;

        public override string ToString() {
            if (!String.IsNullOrEmpty(Status))
                return Status;
            return base.ToString(); ;
        }
        [System.Xml.Serialization.XmlElementAttribute("checkpoint-op-type")]

        public string CheckpointOpType {

            get {

                return this.CheckpointOpTypeField;

            }

            set {

                this.CheckpointOpTypeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("checkpoint-progress")]

        public string CheckpointProgress {

            get {

                return this.CheckpointProgressField;

            }

            set {

                this.CheckpointProgressField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("checkpoint-stage")]

        public string CheckpointStage {

            get {

                return this.CheckpointStageField;

            }

            set {

                this.CheckpointStageField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("checkpoint-sub-stage")]

        public string CheckpointSubStage {

            get {

                return this.CheckpointSubStageField;

            }

            set {

                this.CheckpointSubStageField = value;

            }

        }

        

        [System.Xml.Serialization.XmlElementAttribute("checkpoint-time", IsNullable=true)]
        [Range(0, 18446744073709551615)]
        public decimal? CheckpointTime {
            get {
                return this.CheckpointTimeField;
            }
            set {
                this.CheckpointTimeField = value;
                this.CheckpointTimeSpecified = true;
                this.CheckpointTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        
        public DateTime? CheckpointTimeDT {
            get {
                return this.CheckpointTimeDTField;
            }
            }



        [System.Xml.Serialization.XmlElementAttribute("last-operation-begin-timestamp", IsNullable=true)]
        [Range(0, 2147483647)]
        public int? LastOperationBeginTimestamp {
            get {
                return this.LastOperationBeginTimestampField;
            }
            set {
                this.LastOperationBeginTimestampField = value;
                this.LastOperationBeginTimestampSpecified = true;
                this.LastOperationBeginTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        
        public DateTime? LastOperationBeginTimestampDT {
            get {
                return this.LastOperationBeginTimestampDTField;
            }
            }



        [System.Xml.Serialization.XmlElementAttribute("last-operation-end-timestamp", IsNullable=true)]
        [Range(0, 2147483647)]
        public int? LastOperationEndTimestamp {
            get {
                return this.LastOperationEndTimestampField;
            }
            set {
                this.LastOperationEndTimestampField = value;
                this.LastOperationEndTimestampSpecified = true;
                this.LastOperationEndTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        
        public DateTime? LastOperationEndTimestampDT {
            get {
                return this.LastOperationEndTimestampDTField;
            }
            }


        [System.Xml.Serialization.XmlElementAttribute("last-operation-error")]

        public string LastOperationError {

            get {

                return this.LastOperationErrorField;

            }

            set {

                this.LastOperationErrorField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("last-operation-size")]

        public string FormattedLastOperationSize {
            get {
                return this.FormattedLastOperationSizeField;
            }
            set {
                this.FormattedLastOperationSizeField = value;
                this.LastOperationSizeField = OntapiUtils.ParseSizeWithUnits(value);
                this.LastOperationSizeSpecified = true;
            }
        }

        
        [XmlIgnore()]
        public long? LastOperationSize {
            get {
                return this.LastOperationSizeField;
            }
            }


        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {

            get {

                return this.PathField;

            }

            set {

                this.PathField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("progress")]
        [Required]
        public string Progress {

            get {

                return this.ProgressField;

            }

            set {

                this.ProgressField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]

        public string Schedule {

            get {

                return this.ScheduleField;

            }

            set {

                this.ScheduleField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("state")]
        [Required]
        public string State {

            get {

                return this.StateField;

            }

            set {

                this.StateField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("status")]
        [Required]
        public string Status {

            get {

                return this.StatusField;

            }

            set {

                this.StatusField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("type")]

        public string Type {

            get {

                return this.TypeField;

            }

            set {

                this.TypeField = value;

            }

        }

    }
    }
