/*
 * Declares an ABP module that adds no dependencies or configuration of its own.
 */
using Volo.Abp.Modularity;

namespace ZENVELIX.SahabConfigSvc;

public class SahabConfigSvcDomainSharedModule : AbpModule
{

}
