/*
 * Looks up controller errors declared as members of the Errno enum and writes each match as a
 * ControllerErrorInfo holding its name, numeric code and the text of its
 * ErrnoDescriptionAttribute. For each input record, ProcessRecord picks one of three paths: lookup
 * by name, lookup by code, or a listing of every described member when no code is given. All three
 * read the description from the enum member's field through reflection. Members without that
 * attribute produce no output. An unknown name or code writes a non-terminating InvalidArgument
 * error, and the pipeline keeps going.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using DataONTAP.Types.Toolkit.Utils;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Utils
{
    /// <summary>
    /// Cmdlet for getting NA error defined in enum Errno
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaControllerError", DefaultParameterSetName = "ByCode")]
    [OutputType(typeof(ControllerErrorInfo))]
    public class GetNaControllerError : PSCmdlet
    {
        /// <summary>
        /// Member error code
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByCode",
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Error code to look up.")]
        public int? Code { get; set; }

        /// <summary>
        /// Controller error name
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ParameterSetName = "ByName",
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Error code to look up.")]
        public string Name { get; set; }

        /// <summary>
        /// Runs once per pipeline input. ByCode is the default set and Code is optional, so calling
        /// the cmdlet with no arguments reaches the last branch and lists all described errors.
        /// </summary>
        protected override void ProcessRecord()
        {
            if ("ByName".Equals(this.ParameterSetName))
            {
                ProcessRecord(Name);
            }
            else if (this.Code != null)
            {
                ProcessRecord((int)Code);
            }
            else
            {
                ProcessRecordAll();
            }
        }

        private void ProcessRecordAll()
        {
            Type enumType = typeof(Errno);
            foreach (string name in Enum.GetNames(enumType))
            {
                ErrnoDescriptionAttribute[] attribs = enumType.GetField(name).GetCustomAttributes(typeof(ErrnoDescriptionAttribute), false) as ErrnoDescriptionAttribute[];
                // Only the first ErrnoDescriptionAttribute is used. A member without one is
                // skipped rather than reported with an empty description.
                if(attribs.Length > 0)
                {
                    ControllerErrorInfo obj = new ControllerErrorInfo();
                    obj.Name = name;
                    // Parsing the name back gives the member's value, so a member declared as 13
                    // yields Code 13.
                    obj.Code = (int)Enum.Parse(enumType, name);
                    obj.Description = attribs[0].Value;
                    this.WriteObject(obj);
                }
            }
        }

        private void ProcessRecord(string name)
        {
            Type enumType = typeof(Errno);
            // GetField matches the member name case-sensitively, so a name with different casing
            // takes the error branch below.
            var field = enumType.GetField(name);
            if(field == null)
            {
                var exception = new ArgumentOutOfRangeException(
                    string.Format("Invalid error name: {0}", name));
                WriteError(new ErrorRecord(
                    exception,
                    "Invalid error name",
                    ErrorCategory.InvalidArgument,
                    null));
                return;
            }
            ErrnoDescriptionAttribute[] attribs = field.GetCustomAttributes(
                typeof(ErrnoDescriptionAttribute), 
                false) 
                as ErrnoDescriptionAttribute[];

            // A known name with no description attribute returns silently, with no object and no
            // error.
            if(attribs.Length > 0)
            {
                ControllerErrorInfo obj = new ControllerErrorInfo();
                obj.Name = name;
                obj.Code = (int)Enum.Parse(enumType, name);
                obj.Description = attribs[0].Value;
                this.WriteObject(obj);
            }
        }

        private void ProcessRecord(int code)
        {
            Type enumType = typeof(Errno);
            // Codes that no member carries are rejected here, before GetName could return null for
            // them.
            if (!Enum.IsDefined(enumType, code))
            {
                var exception = new ArgumentOutOfRangeException(
                    string.Format("Invalid error code: {0}", code));
                WriteError(new ErrorRecord(
                    exception,
                    "Invalid error code",
                    ErrorCategory.InvalidArgument,
                    null));
                return;
            }
            // If several members share this code, GetName returns only one of their names.
            string name = Enum.GetName(enumType, code);
            ErrnoDescriptionAttribute[] attribs = enumType.GetField(name).GetCustomAttributes(typeof(ErrnoDescriptionAttribute), false) as ErrnoDescriptionAttribute[];
    
            if(attribs.Length > 0)
            {
                ControllerErrorInfo obj = new ControllerErrorInfo();
                obj.Name = name;
                obj.Code = code;
                obj.Description = attribs[0].Value;
                this.WriteObject(obj);
            }
        }
    }
}
