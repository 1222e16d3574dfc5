/*
 * Checks that a four-argument SetNewWindows call fills the last three parameters with After, 0 and
 * "". The fake only records those three values. The test seeds Time with Before and Size with -1,
 * so the assertions pass only if the call overwrote them.
 */
using Sandra.Infrastructure.Interfaces;
using Xunit;

namespace Sandra.Infrastructure.Tests
{
    /// <summary>
    /// SetNewWindows fills in After, 0 and an empty string when a caller leaves them out.
    /// </summary>
    public class ActivationScreenTests
    {
        private class ActivationViewModel : IUniversalActivationViewModel
        {
            public UniversalActivationTime Time;
            public double Size = -1;
            public string AutorunName;

            public void SetNewWindows(ScreensAnalytics screensAnalytics, string eventLabel, UniversalActivationStep activationStep, UniversalActivationType activationType,
                UniversalActivationTime activationTime, double sizeToBeCleaned, string autorunName)
            {
                Time = activationTime;
                Size = sizeToBeCleaned;
                AutorunName = autorunName;
            }
        }

        [Fact]
        public void SetNewWindowsDefaults()
        {
            var viewModel = new ActivationViewModel { Time = UniversalActivationTime.Before };
            // Optional parameter defaults come from the static type at the call site, and the
            // fake's own method declares none, so the call must go through the interface.
            IUniversalActivationViewModel screen = viewModel;

            screen.SetNewWindows(ScreensAnalytics.ActivationAutorun, "label", UniversalActivationStep.Start, UniversalActivationType.Autorun);

            Assert.Equal(UniversalActivationTime.After, viewModel.Time);
            Assert.Equal(0, viewModel.Size);
            Assert.Equal("", viewModel.AutorunName);
        }
    }
}
