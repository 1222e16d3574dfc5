/*
 * Header contract with a single Run method, not derived from IController.
 */
namespace Sandra.Infrastructure.Interfaces
{
    public interface IWindowsHeader
    {
        void Run();
    }
}
