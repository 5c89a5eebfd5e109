/*
 * Formats a number as a short readable string: data sizes with byte units, counts with metric
 * letters, percentages, and common disk speeds. ProcessRecord turns an optional string input into
 * a decimal, supplies a default type and format, and dispatches on the lowercased type to one
 * helper, which writes one string. NumberFormatString is spliced into a composite placeholder, so
 * "0.0" becomes "{0:0.0}".
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Utils
{
    [Cmdlet(VerbsData.ConvertTo, "FormattedNumber", DefaultParameterSetName="number")]
    [OutputType(typeof(string))]
    public class ConvertToFormattedNumber : PSCmdlet
    {
        [Parameter(ParameterSetName="number", Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="A numerical value to format.")]
        public decimal? Value { get; set; }

        [Parameter(Position=1, ValueFromPipelineByPropertyName=true, HelpMessage="DataSize, Count, Percent, RPM.  Default is Count.")]
        public string Type { get; set; }

        [Parameter(Position=2, ValueFromPipelineByPropertyName=true, HelpMessage=".NET numeric formatting string, i.e. \"0.0\"")]
        [Alias("Format")]
        public string NumberFormatString { get; set; }

        [Parameter(ParameterSetName="string", HelpMessage="A string value to format as a number.")]
        public string StringValue { get; set; }

        protected override void ProcessRecord()
        {
            // In the string set, Convert.ToDecimal throws on text such as "abc", and the empty
            // catch leaves Value null.
            if (ParameterSetName.Equals("string"))
                {
                try
                    {
                    Value = Convert.ToDecimal(StringValue);
                    }
                catch (Exception)
                    {
                    // ignore, so Value is null at this point, and returns empty string in next block
                    }
                }

            // A null value, whether omitted or left by an unparseable string, produces an empty
            // string rather than an error.
            if (Value == null)
            {
                WriteObject("");
                return;
            }

            // The default type is count, and the default format "0" rounds to a whole number.
            if (String.IsNullOrEmpty(Type))
            {
                Type = "count";
            }
            if (String.IsNullOrEmpty(NumberFormatString))
            {
                NumberFormatString = "0";
            }

            // The match ignores case, and an unrecognized type such as "bytes" is formatted as a
            // count.
            switch (Type.ToLowerInvariant())
            {
                case "datasize":
                    ProcessRecordDataSize();
                    break;

                case "count":
                    ProcessRecordCount();
                    break;

                case "percent":
                    ProcessRecordPercent();
                    break;

                case "rpm":
                    ProcessRecordRPM();
                    break;

                default:
                    ProcessRecordCount();
                    break;
            }
        }

        /// <summary>
        /// Tests units from EB downward and divides by the first one the value reaches; with format
        /// "0.0", a value of three times GB that is still below TB prints "3.0 GB".
        /// </summary>
        private void ProcessRecordDataSize()
        {
            decimal byteValue = Convert.ToDecimal(Value.Value);

            if (byteValue >= NaControllerCmdletUtils.EB)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "} EB", (byteValue / NaControllerCmdletUtils.EB)));
            }
            else if (byteValue >= NaControllerCmdletUtils.PB)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "} PB", (byteValue / NaControllerCmdletUtils.PB)));
            }
            else if (byteValue >= NaControllerCmdletUtils.TB)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "} TB", (byteValue / NaControllerCmdletUtils.TB)));
            }
            else if (byteValue >= NaControllerCmdletUtils.GB)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "} GB", (byteValue / NaControllerCmdletUtils.GB)));
            }
            else if (byteValue >= NaControllerCmdletUtils.MB)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "} MB", (byteValue / NaControllerCmdletUtils.MB)));
            }
            else if (byteValue >= NaControllerCmdletUtils.KB)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "} KB", (byteValue / NaControllerCmdletUtils.KB)));
            }
            else if (byteValue > 0)
            {
                // Values below KB are shown as whole bytes followed by a trailing space;
                // Convert.ToInt64 rounds to nearest with ties to even, so 2.5 gives "2 B ".
                long byteValueLong = Convert.ToInt64(byteValue);
                WriteObject(String.Format("{0} B ", byteValueLong));
            }
            else
            {
                // Zero and negative values both print "0", without a unit.
                WriteObject("0");
            }
        }

        /// <summary>
        /// Same largest-first scheme, with the metric letter attached without a space and a
        /// lowercase "k" for thousands; values below KILO, including zero and negatives, are
        /// formatted unscaled.
        /// </summary>
        private void ProcessRecordCount()
        {
            decimal decimalValue = Convert.ToDecimal(Value.Value);

            if (decimalValue >= NaControllerCmdletUtils.EXA)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "}E", (decimalValue / NaControllerCmdletUtils.EXA)));
            }
            else if (decimalValue >= NaControllerCmdletUtils.PETA)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "}P", (decimalValue / NaControllerCmdletUtils.PETA)));
            }
            else if (decimalValue >= NaControllerCmdletUtils.TERA)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "}T", (decimalValue / NaControllerCmdletUtils.TERA)));
            }
            else if (decimalValue >= NaControllerCmdletUtils.GIGA)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "}G", (decimalValue / NaControllerCmdletUtils.GIGA)));
            }
            else if (decimalValue >= NaControllerCmdletUtils.MEGA)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "}M", (decimalValue / NaControllerCmdletUtils.MEGA)));
            }
            else if (decimalValue >= NaControllerCmdletUtils.KILO)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "}k", (decimalValue / NaControllerCmdletUtils.KILO)));
            }
            else
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "}", decimalValue));
            }
        }

        private void ProcessRecordPercent()
        {
            decimal decimalValue = Convert.ToDecimal(Value.Value);

            // The value is not scaled: 42.4 with the default format gives "42%", so callers pass a
            // figure already in percent.
            WriteObject(String.Format("{0:" + NumberFormatString + "}%", decimalValue));
        }

        private void ProcessRecordRPM()
        {
            // Rounds to a whole number first, so 7200.4 matches the 7200 case.
            long longValue = Convert.ToInt64(Value.Value);

            switch (longValue)
                {
                case 5400:
                    WriteObject("5.4k");
                    break;

                case 7200:
                    WriteObject("7.2k");
                    break;

                case 10000:
                    WriteObject("10k");
                    break;

                case 15000:
                    WriteObject("15k");
                    break;

                default:
                    // Any other speed falls back to count formatting of the unrounded Value.
                    ProcessRecordCount();
                    break;
                }
        }
    }

}
