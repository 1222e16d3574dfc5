/*
 * Analytics controller contract: checks activation and sends IAnalyticsEvent records.
 */
namespace Sandra.Infrastructure.Interfaces
{
    public interface IAnalyticsOperation : IController
    {
        bool CheckActivation();
        void SendAnalytics(IAnalyticsEvent eventAnalytic);
    }
}
