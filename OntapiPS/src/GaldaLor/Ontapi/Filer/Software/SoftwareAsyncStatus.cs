using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Software;

namespace GaldaLor.Ontapi.Filer.Software
{
    /// <summary>
    /// Represents the input parameters of <c>software-async-status</c> API.
    /// <para>Get the status of an asynchronous package-download or software-update.</para>
    /// <para>An application should poll for the status of the async operation till the returned async-op-error-code is either success or error or async-op-percent-done reaches 100. The async-op-error-code is 0x0 for a success operation and -1 for a currently executing operation. Any other value indicates an operation failure.</para>
    /// <para>The async-op-percent-done for a package-download goes upto 100%.
    /// For a software-update operation async-op-percent-done instead goes upto PACKAGE_DOWNLOAD_COMPLETE_PERCENT (75% currently). Once the PACKAGE_DOWNLOAD_COMPLETE_PERCENT is reached further polling of the async-op-percent-done shows the remaining portion of the update progress with PACKAGE_DOWNLOAD_COMPLETE_PERCENT as the baseline, that is after the initial reboot. For example, the async-op-percent-done value of 50% for a software-update operation shows that the update is 50% complete after download is completed.</para>
    /// <para>async-op-error-code 0x708F000A indicates that a node in the cluster doesn't have a new software package that is required to start software-update.</para>
    /// <para>async-op-error-code 0x708F000E indicates a hard failure due to which the package download was aborted.</para>
    /// <para>async-op-error-code 0x708F0010 indicates that software-update has been aborted.</para>
    /// <para>async-op-error-code 0x708F0012 indicates that there is a problem in the running or in-progress software-update operation on a node in the cluster.</para>
    /// </summary>
	[XmlRootAttribute("software-async-status")]
    public class SoftwareAsyncStatus : NaApi<SoftwareAsyncStatusResult>
    {
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>software-async-status</c> API's results element.
    /// <para>Get the status of an asynchronous package-download or software-update.</para>
    /// <para>An application should poll for the status of the async operation till the returned async-op-error-code is either success or error or async-op-percent-done reaches 100. The async-op-error-code is 0x0 for a success operation and -1 for a currently executing operation. Any other value indicates an operation failure.</para>
    /// <para>The async-op-percent-done for a package-download goes upto 100%.
    /// For a software-update operation async-op-percent-done instead goes upto PACKAGE_DOWNLOAD_COMPLETE_PERCENT (75% currently). Once the PACKAGE_DOWNLOAD_COMPLETE_PERCENT is reached further polling of the async-op-percent-done shows the remaining portion of the update progress with PACKAGE_DOWNLOAD_COMPLETE_PERCENT as the baseline, that is after the initial reboot. For example, the async-op-percent-done value of 50% for a software-update operation shows that the update is 50% complete after download is completed.</para>
    /// <para>async-op-error-code 0x708F000A indicates that a node in the cluster doesn't have a new software package that is required to start software-update.</para>
    /// <para>async-op-error-code 0x708F000E indicates a hard failure due to which the package download was aborted.</para>
    /// <para>async-op-error-code 0x708F0010 indicates that software-update has been aborted.</para>
    /// <para>async-op-error-code 0x708F0012 indicates that there is a problem in the running or in-progress software-update operation on a node in the cluster.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Software.SoftwareAsyncStatusResult")]
	public class SoftwareAsyncStatusResult : ApiResult
	{
        #region Private members
        /// <summary>
        /// The error code is 64-bit so it can hold both -1 and large codes such as 0x708F0012.
        /// </summary>
        private Nullable<Int64> AsyncOpErrorCodeField;
        private string AsyncOpNameField;
        /// <summary>
        /// For an update, progress starts again from the download baseline. For example, a reading
        /// of 50 after a reading of 75 means the update is half done and does not mean the job went
        /// backwards.
        /// </summary>
        private Nullable<Int64> AsyncOpPercentDoneField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>Error code of async operation</para>
	    /// </summary>
	    [XmlElement("async-op-error-code")]
	    public Nullable<Int64> AsyncOpErrorCode
	    {
		    get { return AsyncOpErrorCodeField; }
		    // Polling should stop when the code is 0, or any value other than -1, or when the
		    // percent reaches 100.
		    set { AsyncOpErrorCodeField = value; AsyncOpErrorCodeSpecified = true; }
	    }
	    /// <remarks/>
	    [XmlIgnore]
	    public bool AsyncOpErrorCodeSpecified;

	    /// <summary>
	    /// <para>Name of the async operation<br/>
	    /// downloading	: result of a call to <code>software.async.transfer.package</code> with files, remaining time         formatted in 'days:hours:minutes:seconds'<br/>
	    /// downloaded		: package transfer was completed, will automatically change to "downloading" if the installation         is started<br/>
	    /// installation-in-progress : the package installation in progress<br/>
	    /// success		: the package installation was successful, the installation completed in 100%<br/>
	    /// failed		: the package installation failed, the error code identifies the stage in which the failure happened</para>
	    /// </summary>
	    [XmlElement("async-op-name")]
	    [Required]
	    public string AsyncOpName
	    {
		    // This holds the current phase name, which can move from downloaded back to
		    // downloading once the install starts.
		    get { return AsyncOpNameField; }
		    set { AsyncOpNameField = value; }
	    }

	    /// <summary>
	    /// <para>Completion percentage of operation</para>
	    /// </summary>
	    [XmlElement("async-op-percent-done")]
	    public Nullable<Int64> AsyncOpPercentDone
	    {
		    // Check AsyncOpPercentDoneSpecified before reading this, because a missing element
		    // leaves it null.
		    get { return AsyncOpPercentDoneField; }
		    set { AsyncOpPercentDoneField = value; AsyncOpPercentDoneSpecified = true; }
	    }
	    /// <remarks/>
	    [XmlIgnore]
	    public bool AsyncOpPercentDoneSpecified;

		#endregion
    }
}
