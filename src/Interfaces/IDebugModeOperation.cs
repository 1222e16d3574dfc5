/*
 * Debug-mode controller contract, plus an ActivationKeyType enum with Normal and Uks. Beyond
 * CheckActivation and a debug window, it declares the GALogStatusChange event, SetGaLog, and
 * read/write switches.
 */
using System;

namespace Sandra.Infrastructure.Interfaces
{
    public enum ActivationKeyType
    {
        Normal,
        Uks
    }

    public interface IDebugModeOperation : IController
    {
        event EventHandler<GALogEventArgs> GALogStatusChange;

        void ShowDebugModeWindow();
        bool CheckActivation();
        bool IsDebugMode { get; }

        /// <summary>
        /// Each flag and its code string are separate members, so a code can be stored while its
        /// flag is false.
        /// </summary>
        bool LoadIsUseGaCode { get; set; }
        string LoadGaCode { get; set; }

        bool LoadIsUseMixPanelCode { get; set; }
        string LoadMixPanelCode { get; set; }

        bool LoadIsEnableGaLog { get; set; }
        bool LoadIsEnableMixpanelLog { get; set; }
        bool LoadIsEnableDataHubLog { get; set; }

        bool LoadIsCrashMe { get; set; }
        bool LoadIsTestUpdate { get; set; }
        bool LoadIsFakeClean { get; set; }

        void SetGaLog(bool value);
    }
}
