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

            if (Value == null)
            {
                WriteObject("");
                return;
            }

            if (String.IsNullOrEmpty(Type))
            {
                Type = "count";
            }
            if (String.IsNullOrEmpty(NumberFormatString))
            {
                NumberFormatString = "0";
            }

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

        private void ProcessRecordDataSize()
        {
            decimal byteValue = Convert.ToDecimal(Value.Value);

            if (byteValue >= 1152921504606846976L)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "} EB", (byteValue / 1152921504606846976L)));
            }
            else if (byteValue >= 1125899906842624L)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "} PB", (byteValue / 1125899906842624L)));
            }
            else if (byteValue >= 1099511627776L)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "} TB", (byteValue / 1099511627776L)));
            }
            else if (byteValue >= 1073741824)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "} GB", (byteValue / 1073741824)));
            }
            else if (byteValue >= 1048576)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "} MB", (byteValue / 1048576)));
            }
            else if (byteValue >= 1024)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "} KB", (byteValue / 1024)));
            }
            else if (byteValue > 0)
            {
                long byteValueLong = Convert.ToInt64(byteValue);
                WriteObject(String.Format("{0} B ", byteValueLong));
            }
            else
            {
                WriteObject("0");
            }
        }

        private void ProcessRecordCount()
        {
            decimal decimalValue = Convert.ToDecimal(Value.Value);

            if (decimalValue >= 1000000000000000000L)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "}E", (decimalValue / 1000000000000000000L)));
            }
            else if (decimalValue >= 1000000000000000L)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "}P", (decimalValue / 1000000000000000L)));
            }
            else if (decimalValue >= 1000000000000L)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "}T", (decimalValue / 1000000000000L)));
            }
            else if (decimalValue >= 1000000000)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "}G", (decimalValue / 1000000000)));
            }
            else if (decimalValue >= 1000000)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "}M", (decimalValue / 1000000)));
            }
            else if (decimalValue >= 1000)
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "}k", (decimalValue / 1000)));
            }
            else
            {
                WriteObject(String.Format("{0:" + NumberFormatString + "}", decimalValue));
            }
        }

        private void ProcessRecordPercent()
        {
            decimal decimalValue = Convert.ToDecimal(Value.Value);

            WriteObject(String.Format("{0:" + NumberFormatString + "}%", decimalValue));
        }

        private void ProcessRecordRPM()
        {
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
                    ProcessRecordCount();
                    break;
                }
        }
    }

}
