using System;

namespace RALBETO.Framework.Core
{
	/// <summary>
	/// The logging service the host program registers (Splat Locator) or hands to the updater.
	/// </summary>
	public interface ILoggingSvc
	{
		void LogDebug(string message);

		void LogInfo(string message);

		void LogError(string message);

		void LogDebugException(string message, Exception ex);

		void LogErrorException(string message, Exception ex);
	}

	/// <summary>
	/// The update manager the host program registers (Splat Locator).
	/// </summary>
	public interface IUpdateManager
	{
	}

	public delegate void UpdaterEventHandler(object sender, UpdateEventArgs e);

	public class UpdateEventArgs : EventArgs
	{
		public UpdateEventArgs(string message)
		{
			Message = message;
		}

		public string Message { get; }
	}
}
