/*
 * Controller contract adding ResetStoreValue to the shared Initialize and Run.
 */
namespace Sandra.Infrastructure.Interfaces
{
    public interface IHideDebugModeOperation : IController
    {
        void ResetStoreValue();
    }
}
