/*
 * Makes the app an ABP module that depends on the shared application module and AutoMapper.
 * PreInitialize adds the mappings before Initialize registers the assembly.
 */
using Abp.AutoMapper;
using Abp.Modules;
using Abp.Reflection.Extensions;
using JalriTor;
using JalriTor.ApiClient;
using JalriTor.ApiClient.Models;
using JalriTor.Sessions.Dto;
using TalvaLio.Models.Common;

namespace TalvaLio
{
    /// <summary>
    /// Registers the app's pages, view models and services by convention and maps the stored
    /// session models.
    /// </summary>
    [DependsOn(typeof(JalriTorApplicationSharedModule), typeof(AbpAutoMapperModule))]
    public class TalvaLioModule : AbpModule
    {
        public override void PreInitialize()
        {
            Configuration.Modules.AbpAutoMapper().Configurators.Add(config =>
            {
                // ReverseMap makes each pair map both ways, so a model can be written as its
                // persistance model and read back from it.
                config.CreateMap<AbpAuthenticateResultModel, AuthenticateResultPersistanceModel>().ReverseMap();
                config.CreateMap<TenantInformation, TenantInformationPersistanceModel>().ReverseMap();
                config.CreateMap<GetCurrentLoginInformationsOutput, CurrentLoginInformationPersistanceModel>().ReverseMap();
                config.CreateMap<UserLoginInfoDto, UserLoginInfoPersistanceModel>().ReverseMap();
            });
        }

        public override void Initialize()
        {
            // Classes that implement ABP's dependency interfaces, such as BaseVm's transient view
            // models and the singleton NavigationService, are registered here.
            IocManager.RegisterAssemblyByConvention(typeof(TalvaLioModule).GetAssembly());
        }
    }
}
