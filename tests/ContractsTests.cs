/*
 * Checks the contracts module in two ways. One test boots the ABP application and checks the
 * module load order. The other deserializes a sample company configuration JSON into
 * ProdConfForCompanyDto and checks the mapped values. The first test relies on application.Modules
 * listing modules in the order they were loaded. The second relies on the serializer's web
 * defaults to bind the JSON keys to the DTO's properties.
 */
using System;
using System.Linq;
using System.Text.Json;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.FluentValidation;
using Xunit;
using ZENVELIX.SahabConfigSvc.SahabConfigInterServices;

namespace ZENVELIX.SahabConfigSvc.Tests
{
    public class ContractsTests
    {
        [Fact]
        public void Module_loads_after_the_modules_it_depends_on()
        {
            // The using declaration disposes the application even when an assertion throws partway
            // through the test.
            using var application = AbpApplicationFactory.Create<SahabConfigSvcApplicationContractsModule>();
            application.Initialize();

            var order = application.Modules.Select(m => m.Type).ToList();
            var contracts = order.IndexOf(typeof(SahabConfigSvcApplicationContractsModule));
            foreach (var dependency in new[]
            {
                typeof(SahabConfigSvcDomainSharedModule), typeof(AbpDddApplicationContractsModule),
                typeof(AbpAuthorizationModule), typeof(AbpFluentValidationModule)
            })
            {
                // The upper bound of contracts - 1 requires each dependency to come strictly
                // before the contracts module. A dependency that is not loaded gives IndexOf -1,
                // which fails the lower bound of 0.
                Assert.InRange(order.IndexOf(dependency), 0, contracts - 1);
            }
        }

        [Fact]
        public void Company_configuration_reads_from_the_service_json()
        {
            var id = Guid.NewGuid();
            // The fresh Guid is spliced into the JSON so the parsed Id can be compared exactly.
            // teamTypes is an empty array while holidayTypes is left out, which lets the test tell
            // an empty list from an absent one.
            var json = @"{
                ""employmentTypes"": [{ ""id"": """ + id + @""", ""name"": { ""en"": ""Full time"", ""ar"": ""دوام كامل"" }, ""isActive"": true }],
                ""teamTypes"": [],
                ""separationReasonCategories"": [{
                    ""category"": { ""en"": ""Voluntary"" }, ""isActive"": false,
                    ""separationReason"": [
                        { ""reason"": { ""en"": ""Resigned"" }, ""isActive"": true },
                        { ""reason"": null, ""isActive"": false }
                    ]
                }]
            }";

            // Web defaults use camelCase names and case-insensitive matching, so a key such as
            // "employmentTypes" binds to the EmploymentTypes property.
            var config = JsonSerializer.Deserialize<ProdConfForCompanyDto>(json, new JsonSerializerOptions(JsonSerializerDefaults.Web));

            var employmentType = Assert.Single(config.EmploymentTypes);
            Assert.Equal(id, employmentType.Id);
            Assert.Equal("Full time", employmentType.Name["en"]);
            Assert.Equal("دوام كامل", employmentType.Name["ar"]);
            Assert.True(employmentType.IsActive);
            Assert.Empty(config.TeamTypes);
            // holidayTypes never appears in the JSON, so the property stays null instead of
            // becoming an empty collection.
            Assert.Null(config.HolidayTypes);

            var category = Assert.Single(config.SeparationReasonCategories);
            // The category is inactive while its first reason is active, which shows that each
            // IsActive flag is read from its own object.
            Assert.False(category.IsActive);
            // ToList lets the reasons be indexed. The second entry's "reason": null checks that a
            // JSON null becomes a null dictionary, not an empty one.
            var reasons = category.SeparationReason.ToList();
            Assert.Equal(2, reasons.Count);
            Assert.Equal("Resigned", reasons[0].Reason["en"]);
            Assert.True(reasons[0].IsActive);
            Assert.Null(reasons[1].Reason);
            Assert.False(reasons[1].IsActive);
        }
    }
}
