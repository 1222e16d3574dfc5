/*
 * Pins the analytics enums' Description texts and naming rules. The theory compares the reflected
 * description with the exact expected string, including a tab, double spaces, an en dash and a
 * trailing colon. The fact checks that each enum's zero value is None, that ActivationMain is the
 * largest screen, and that HitType and StartAppType use lowercase names.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Xunit;

namespace Sandra.Infrastructure.Tests
{
    /// <summary>
    /// Each member's Description text is the label that is sent.
    /// </summary>
    public class AnalyticsLabelTests
    {
        private static string Label(Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            return ((DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute))).Description;
        }

        /// <summary>
        /// The parameter is object so one theory can mix members of different enum types; the test
        /// casts each back to Enum.
        /// </summary>
        [Theory]
        [InlineData(CategoryAnalytics.TrashJunk, "Trash & Junk")]
        [InlineData(CategoryAnalytics.Options, "Options")]
        [InlineData(ScreensAnalytics.Preferences, "Options")]
        [InlineData(ScreensAnalytics.ActivationShredder, "Activation Shredder")]
        [InlineData(ActionAnalytics.NotificationCleaningReminder, "Notification Cleaning Reminder\t")]
        [InlineData(ActionAnalytics.AuthorizationCleanupCompleted, "Authorization  Cleanup Completed")]
        [InlineData(ActionAnalytics.AmountDeletedTwitterTotal, "Amount Deleted \u2013 Twitter Total")]
        [InlineData(ActionAnalytics.CleanupInterruptedTimeElapsed, "Cleanup Interrupted / Time Elapsed")]
        [InlineData(ActionAnalytics.ScanCompletedTimeElapsed, "Scan Completed / Time Elapsed:")]
        [InlineData(MixpanelPropertyAnalytics.Source, "Source")]
        [InlineData(MixpanelSourceAnalytics.EmptyTrashBin, "Empty Trash Bin")]
        [InlineData(MixpanelValueAnalytics.Cracked, "Cracked")]
        [InlineData(MixpanelEventAnalytics.Activation, "Activation")]
        public void DescriptionIsTheLabelSent(object member, string label)
        {
            Assert.Equal(label, Label((Enum)member));
        }

        [Fact]
        public void DefaultsOrderAndLowercaseNames()
        {
            foreach (var type in new[] { typeof(CategoryAnalytics), typeof(ScreensAnalytics), typeof(ActionAnalytics),
                typeof(MixpanelPropertyAnalytics), typeof(MixpanelSourceAnalytics), typeof(MixpanelValueAnalytics), typeof(MixpanelEventAnalytics) })
            {
                // Activator.CreateInstance on an enum type yields its zero value, so this asserts
                // that the member valued 0 is named None.
                Assert.Equal("None", Activator.CreateInstance(type).ToString());
            }
            Assert.Equal(ScreensAnalytics.ActivationMain, Enum.GetValues(typeof(ScreensAnalytics)).Cast<ScreensAnalytics>().Max());
            Assert.Equal("event", HitType.@event.ToString());
            // GetNames returns names sorted by underlying value, so this also fixes none, start,
            // end as the ascending order.
            Assert.Equal(new[] { "none", "start", "end" }, Enum.GetNames(typeof(StartAppType)));
        }
    }
}
