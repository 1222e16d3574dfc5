/*
 * Menu item contract exposing only a settable flag, IsInProgress.
 */
namespace Sandra.Infrastructure.Interfaces
{
    public interface IMainMenuItem
    {
        bool IsInProgress { get; set; }
    }
}
