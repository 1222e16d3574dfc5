/*
 * Controller contract for logging: three methods take an analytics event with a message, one per
 * service. Two more log plain info and exceptions.
 */
using System;

namespace Sandra.Infrastructure.Interfaces
{
    public interface ILoggingOperation : IController
    {
        void LoggingGoogleAnalytics(IAnalyticsEvent analyticsEvent, string message);
        void LoggingGataHub(IAnalyticsEvent analyticsEvent, string message);
        void LoggingMixPanel(IAnalyticsEvent analyticsEvent, string message);

        void LoggingInfo(string message);
        void LoggingException(Exception exception);
    }
}
