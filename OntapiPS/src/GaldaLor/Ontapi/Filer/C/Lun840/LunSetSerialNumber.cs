using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Set the serial number of a LUN.<br/>
    /// </summary>
    [XmlRoot("lun-set-serial-number")]
    public class LunSetSerialNumber : NaApi<LunSetSerialNumberResult>
    {
        /// <summary>
        /// Path of the LUN.
        ///
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path { get; set; }


        /// <summary>
        ///  New serial number.
        ///  Serial number evaluation process:
        /// A blank serial number is treated as an error. Any characters that are outside
        /// the printable ascii range (between hex 20 and 7e) are treated as an error. If
        /// the serial number is between 1 and 31 characters long it is left-justified with
        /// blanks to be exactly 32 characters long.
        /// If the (left-justified) serial number has a blank for the last character it is
        /// an error. After the ascii check and the blank padding check, if the (left-
        /// justified) serial number contains a blank  that is not the last character, all
        /// subsequent blank characters are right-shifted, so all non-blank characters are
        /// consecutive without any embedded blanks. If the serial number is entirely blanks
        /// it is treated as an error.
        ///  As of 8.1, serial number may be up to 48 characters long. As such, the "trailing blank"
        /// rule is no longer applicable when "upgrade" flag is specified.
        ///
        /// An example of the treatment of various serial numbers  is shown below (the
        /// quotation marks indicate the beginning and end of the serial number, they
        /// are shown here so you can see all the embedded blanks).
        ///
        /// Serial number		Stored serial number
        ///     8.0.x           8.1.x
        /// ------------	--------------
        /// ""	Error		Error
        /// "  ..."       Error		Error
        /// " ! x..."	"!x..."		" !x..."
        /// "x"		Error		"x"
        /// "x!"		Error		"x!"
        /// "ABC DEF"	"ABCDEF"	"ABC DEF"
        /// "ABC   DEF"	"ABCDEF"	"ABC   DEF"
        /// "   ABC  "	"ABC "		"ABC "
        /// "   ABC "	Error		Error
        /// "ABC  DEF   "	"ABCDEF    "	"ABC  DEF  "
        /// "ABC    "	"ABC "		"ABC    "
        /// "ABC"		"ABC "		"ABC "
        /// </summary>
        [XmlElement("serial-number")]
        [Required]
        public String SerialNumber { get; set; }
    }
}
