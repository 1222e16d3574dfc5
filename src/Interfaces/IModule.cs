using Unity;

namespace Sandra.Infrastructure.Interfaces
{
    /// <summary>
    /// Module contract: Register adds its types to a Unity container.
    /// </summary>
    public interface IModule
    {
        void Register(IUnityContainer container);
    }
}
