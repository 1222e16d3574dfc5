/*
 * Checks that calling a module's Register is enough for the Unity container to resolve the
 * interface to the registered class.
 */
using Sandra.Infrastructure.Interfaces;
using Unity;
using Xunit;

namespace Sandra.Infrastructure.Tests
{
    /// <summary>
    /// A module registers its types with the shared Unity container, which then resolves them.
    /// </summary>
    public class ModuleRegistrationTests
    {
        private class Settings : ISettingsService
        {
            public bool PrivacyShareSystemInfo { get; set; }
        }

        private class SettingsModule : IModule
        {
            public void Register(IUnityContainer container)
            {
                container.RegisterType<ISettingsService, Settings>();
            }
        }

        [Fact]
        public void RegisteredTypeResolves()
        {
            var container = new UnityContainer();
            new SettingsModule().Register(container);

            // IsType demands the exact Settings type, not a subclass. Without a lifetime, Unity
            // builds a new instance on each Resolve.
            Assert.IsType<Settings>(container.Resolve<ISettingsService>());
        }
    }
}
