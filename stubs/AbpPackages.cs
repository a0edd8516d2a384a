// Stand-ins for the ABP packages that the NuGet feed here does not serve:
// Volo.Abp.Ddd.Application.Contracts, Volo.Abp.Authorization and Volo.Abp.FluentValidation.
// Only the types that this library uses, with no behaviour of their own.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Application.Services
{
    public interface IApplicationService
    {
    }
}

namespace Volo.Abp.Application.Dtos
{
}

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}

namespace Volo.Abp.FluentValidation
{
    public class AbpFluentValidationModule : AbpModule
    {
    }
}
