/*
 * Reads one SnapLock option of a volume and writes it as a single-entry Hashtable keyed by option
 * name. When no option is given, "privdel" is queried. Nothing is written if the controller
 * returns a null value.
 */
using System;
using System.Collections;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snaplock810;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snaplock
{
    [Cmdlet(VerbsCommon.Get, "NaSnaplockOption")]
    [OutputType(typeof(Hashtable))]
    public class GetNaSnaplockOption : NaControllerCmdlet
    {

        /// <summary>
        /// Mandatory and bindable by property name, with the alias Name, so volume objects piped in
        /// bind through their Name property.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The snaplock volume to get options for.")]
        [Alias("Name")]
        public string Volume
        {
            get;
            set;
        }

        [Parameter(
            Position = 1,
            Mandatory = false,
            HelpMessage = "Name of the option to get.  Possible values: \"privdel\".")]
        public string Option
        {
            get;
            set;
        }

        protected override void ProcessRecord()
        {
            SnaplockGetOptions api = new SnaplockGetOptions();
            api.Volume = Volume;

            // Provide a default value if no option argument was provided
            api.Option = string.IsNullOrEmpty(Option) ? "privdel" : Option;
            // A new table is built for each record, so each piped volume yields its own
            // single-entry Hashtable.
            Hashtable snaplockOption = new Hashtable();

            try
            {
                var result = api.Invoke(Controller);

                if (CheckApiResult(result))
                {
                    if (result.OptionValue != null)
                    {
                        // The key is api.Option rather than Option, so the defaulted "privdel"
                        // name is used when no option was given; for example, an option value of
                        // "on" yields @{privdel = on}.
                        snaplockOption.Add(api.Option, result.OptionValue);
                        WriteObject(snaplockOption);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
