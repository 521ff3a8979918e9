/*
 * ABP module whose DependsOn makes JalriTorCoreSharedModule initialize first; Initialize then
 * registers this assembly's conventional types for injection.
 */
using Abp.Modules;
using Abp.Reflection.Extensions;

namespace JalriTor
{
    [DependsOn(typeof(JalriTorCoreSharedModule))]
    public class JalriTorApplicationSharedModule : AbpModule
    {
        public override void Initialize()
        {
            IocManager.RegisterAssemblyByConvention(typeof(JalriTorApplicationSharedModule).GetAssembly());
        }
    }
}
