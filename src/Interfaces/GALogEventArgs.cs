using System;

namespace Sandra.Infrastructure.Interfaces
{
    /// <summary>
    /// Carries the new GA log status that SetGaLog sets, for IDebugModeOperation.GALogStatusChange.
    /// </summary>
    public class GALogEventArgs : EventArgs
    {
        public GALogEventArgs(bool isEnabled)
        {
            IsEnabled = isEnabled;
        }

        public bool IsEnabled { get; }
    }
}
