/*
 * Enums that describe an activation window by timing, module type and step, and a view model
 * contract that sets up a new window from them. After is the first member of
 * UniversalActivationTime, so it is value 0.
 */
namespace Sandra.Infrastructure.Interfaces
{
    public enum UniversalActivationTime
    {
        After,
        Before
    }

    public enum UniversalActivationType
    {
        Common,
        MyComputer,
        Hibernation,
        RegistryMaintenance,
        CompleteUninstall,
        Autorun,
        PrivacyGuard,
        Shredder,
        Extensions
    }

    public enum UniversalActivationStep
    {
        Start, 
        EnterKey,
        Done
    }

    public interface IUniversalActivationViewModel
    {
        /// <summary>
        /// The last three parameters are optional: activationTime defaults to After,
        /// sizeToBeCleaned to 0 and autorunName to an empty string. C# compiles these defaults into
        /// each call site, so changing them affects callers only after they are rebuilt.
        /// </summary>
        void SetNewWindows(ScreensAnalytics screensAnalytics, string eventLabel, UniversalActivationStep activationStep, UniversalActivationType activationType,
            UniversalActivationTime activationTime = UniversalActivationTime.After, double sizeToBeCleaned = 0, string autorunName = "");
    }
}
