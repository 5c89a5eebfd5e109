/*
 * Calls the proxy wrappers that work without a controller connection: date conversion, number
 * formatting, the API and category help lists, and the error path when a cmdlet fails.
 */
using System;
using System.Linq;
using Xunit;

namespace DataONTAP.Proxy.Tests
{
    /// <summary>The wrappers that need no controller, through Proxy() on the module folder beside the tests.</summary>
    public class UtilityTests
    {
        [Fact]
        public void DateTimeConvertsSecondsSinceTheEpoch()
        {
            global::DataONTAP.Proxy.Proxy proxy = new global::DataONTAP.Proxy.Proxy();

            // 86400 seconds is exactly one day past the epoch, so the expected instant is 2
            // January 1970, midnight UTC.
            DateTime result = proxy.DateTime.ConvertTo(86400).Single();

            // Comparing after ToUniversalTime keeps the test independent of the result's Kind and
            // the machine's time zone.
            Assert.Equal(new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc), result.ToUniversalTime());
        }

        [Fact]
        public void FormattedNumberFormatsCountsAndSizes()
        {
            global::DataONTAP.Proxy.Proxy proxy = new global::DataONTAP.Proxy.Proxy();

            // With no unit, 1500 is scaled by thousands: 1.5 with the suffix k in the 0.0 format.
            Assert.Equal("1.5k", proxy.FormattedNumber.ConvertTo(1500m, null, "0.0").Single());
            // DataSize uses powers of 1024: 2147483648 is 2 × 1024³, hence 2.0 GB.
            Assert.Equal("2.0 GB", proxy.FormattedNumber.ConvertTo(2147483648m, "DataSize", "0.0").Single());
        }

        [Fact]
        public void NcAndNaHelpListsReturnTheApiAndCategoryNames()
        {
            global::DataONTAP.Proxy.Proxy proxy = new global::DataONTAP.Proxy.Proxy();

            Assert.Contains("volume-get-iter", proxy.NcHelp.Get_apis().Single());
            Assert.Contains("aggr", proxy.NcHelp.Get_categories().Single());
            Assert.Contains("aggr-list-info", proxy.NaHelp.Get_apis().Single());
            Assert.Contains("aggr", proxy.NaHelp.Get_categories().Single());
        }

        [Fact]
        public void CmdletErrorBecomesProxyCmdletException()
        {
            global::DataONTAP.Proxy.Proxy proxy = new global::DataONTAP.Proxy.Proxy();
            // Valid base64, but the decoded bytes are plain text, so deserializing them fails
            // inside the cmdlet.
            string notSerialized = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("not a serialized object"));

            ProxyCmdletException e = Assert.Throws<ProxyCmdletException>(() => proxy.SerializedString.ConvertFrom(notSerialized));

            Assert.Single(e.Error);
            // The message opens with the error count, one here, matching the single entry in
            // Error.
            Assert.StartsWith("1 errors occured during the execution of the cmdlet.", e.Message);
        }
    }
}
