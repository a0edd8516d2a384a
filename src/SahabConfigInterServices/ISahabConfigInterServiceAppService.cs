/*
 * Declares one parameterless asynchronous call that returns several configuration lists together
 * in a single response. Ten of the lists share the generic entry shape, while the separation
 * reason categories use their own shape, which nests reasons.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.SahabConfigSvc.ConfigEntityBases;
using ZENVELIX.SahabConfigSvc.SeparationReasonCategoryMaster;

namespace ZENVELIX.SahabConfigSvc.SahabConfigInterServices
{
    public class ProdConfForCompanyDto
    {
        public List<ConfigEntityBaseDto> EmploymentTypes { get; set; }
        public List<ConfigEntityBaseDto> LocationTypes { get; set; }
        public List<ConfigEntityBaseDto> IdDocumentTypes { get; set; }
        public List<ConfigEntityBaseDto> ContactTypes { get; set; }
        public List<ConfigEntityBaseDto> RelationshipTypes { get; set; }
        public List<ConfigEntityBaseDto> AddressTypes { get; set; }
        public List<ConfigEntityBaseDto> HolidayTypes { get; set; }
        /// <summary>
        /// Unlike its sibling lists, each element here carries a nested collection of reasons
        /// rather than being a flat entry.
        /// </summary>
        public List<SeparationReasonCategoryDto> SeparationReasonCategories { get; set; }
        public List<ConfigEntityBaseDto> TeamTypes { get; set; }
        public List<ConfigEntityBaseDto> EmployeeLevelTypes { get; set; }
        public List<ConfigEntityBaseDto> SourceOfHireTypes { get; set; }
    }

    public interface ISahabConfigInterServiceAppService : IApplicationService
    {
        /// <summary>
        /// Takes no arguments, so a caller cannot choose through this call which lists come back.
        /// </summary>
        Task<ProdConfForCompanyDto> GetProdConfForCompanyAsync();
    }
}
