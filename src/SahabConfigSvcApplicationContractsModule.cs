/*
 * Declares a module with an empty body whose only role is its dependency list: the shared domain,
 * application contracts, authorization and FluentValidation modules.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.FluentValidation;
using Volo.Abp.Modularity;

namespace ZENVELIX.SahabConfigSvc;

[DependsOn(
    typeof(SahabConfigSvcDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule),
    typeof(Volo.Abp.FluentValidation.AbpFluentValidationModule)
)]
public class SahabConfigSvcApplicationContractsModule : AbpModule
{
    
}
