/*
 * Holds a quota error read from the "error" XML element: a numeric errno, a status string and a
 * reason. The reason also serves as the error's text form.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Quota
{
	[XmlRoot("error")]
    public class Error : NaSerializable
    {


		/// <summary>
		/// Nullable, so a missing errno element stays null instead of reading as zero.
		/// </summary>
		private long? ErrnoField;

		private string ReasonField;

		private string StatusField;

    
		/// <summary>
        /// Creates a {@code String} representation of the error. 
        /// </summary>
        public override string ToString()
		{
			// A null or empty reason falls back to the base ToString instead of returning an empty
			// string.
			if(string.IsNullOrEmpty(this.Reason)) // only for String
            {
                return base.ToString();
            }
            return this.Reason;
        }	

        [XmlElement("errno")]
		[Required]
		public long? Errno {
			get {
				return ErrnoField;
			}
			set {
				ErrnoField = value;
			}
		}
    	    
        [Required]
		[XmlElement("reason")]
		public string Reason {
			get {
				return ReasonField;
			}
			set {
				ReasonField = value;
			}
		}
    	    
        [XmlElement("status")]
		[Required]
		public string Status {
			get {
				return StatusField;
			}
			set {
				StatusField = value;
			}
		}
	}
}
