/*
 * Carries an error message string to event handlers through a read-only property.
 */
using System;

namespace IR.Taltetix.Xamarin {

	public class ErrorEventArgs : global::System.EventArgs {

		string errorMessage;

		public ErrorEventArgs (string errorMessage)
		{
			this.errorMessage = errorMessage;
		}

		public string ErrorMessage {
			get { return errorMessage; }
		}
	}
}
