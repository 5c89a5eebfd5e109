using System;

namespace GaldaLor.Library.UserControls.Error
{
    /// <summary>
    /// A placeholder for an error details object capable of 
    /// supplying error message and corrective action for a
    /// given exception - typically implemented on a class 
    /// representing on exception
    /// </summary>
    public interface ErrorDetails 
    {
		/// <summary>
		/// Short text shown to the user; GetDetails carries the longer explanation and
		/// GetCorrectiveAction what the user can do about it.
		/// </summary>
		string GetMessage();
		Exception GetException();
		string GetDetails();
		string GetCorrectiveAction();
    }
}
