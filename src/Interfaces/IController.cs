/*
 * Shared Initialize and Run contract that all five operation interfaces here inherit.
 */
namespace Sandra.Infrastructure.Interfaces
{
    public interface IController
    {
        void Initialize();
        void Run();
    }
}
