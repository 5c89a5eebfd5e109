using System;

namespace SnapDrive.Nsf.Common.Configuration
{
    /// <summary>
    /// Represents setting entity.
    /// </summary>
    public interface IConfigSetting
    {
        /// <summary>
        /// Our last error when loading or saving. Null if successful
        /// </summary>
        Exception LastError { get; }

        /// <summary>
        /// To know whether config entity loading error or not.
        /// </summary>
        bool IsFailed { get; }

        /// <summary>
        /// To check whether config entity contains the valid data or not.
        /// </summary>
        /// <param name="description">Error description</param>
        /// <returns>Returns true is entity contains valid data otherwize false.</returns>
        bool IsValid(out string description);
    }
}
