/*
 * Settings contract with one read/write flag, PrivacyShareSystemInfo.
 */
namespace Sandra.Infrastructure.Interfaces
{
    public interface ISettingsService
    {
        bool PrivacyShareSystemInfo { get; set; }
    }
}
