/*
 * An ABP module whose Initialize registers this assembly's types with the IoC container by
 * convention.
 */
using Abp.Modules;
using Abp.Reflection.Extensions;

namespace JalriTor
{
    public class JalriTorCoreSharedModule : AbpModule
    {
        public override void Initialize()
        {
            IocManager.RegisterAssemblyByConvention(typeof(JalriTorCoreSharedModule).GetAssembly());
        }
    }
}
