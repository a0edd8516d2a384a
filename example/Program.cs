/*
 * Starts the ABP application from the contracts module, prints each loaded module's full type
 * name, then shuts it down.
 */
using System;
using Volo.Abp;
using ZENVELIX.SahabConfigSvc;

using var application = AbpApplicationFactory.Create<SahabConfigSvcApplicationContractsModule>();
application.Initialize();

foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.FullName);
}

application.Shutdown();
