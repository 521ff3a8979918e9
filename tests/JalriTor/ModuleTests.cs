/*
 * Starts the ABP bootstrapper from the application shared module only. It then checks that the
 * core shared module is loaded alongside it, so the core module arrives as a dependency.
 */
using Abp;
using Abp.Modules;
using JalriTor;
using Xunit;

namespace Solution.Tests.JalriTor
{
    public class ModuleTests
    {
        [Fact]
        public void Both_modules_start_and_register_their_assemblies()
        {
            using var bootstrapper = AbpBootstrapper.Create<JalriTorApplicationSharedModule>();
            bootstrapper.Initialize();
            var modules = bootstrapper.IocManager.Resolve<IAbpModuleManager>().Modules;
            Assert.Contains(modules, m => m.Type == typeof(JalriTorCoreSharedModule));
            Assert.Contains(modules, m => m.Type == typeof(JalriTorApplicationSharedModule));
        }
    }
}
