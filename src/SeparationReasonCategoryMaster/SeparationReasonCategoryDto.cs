/*
 * Carries one reason category: an identifier, category and description text keyed by string, an
 * active flag, and the reason entries grouped under it.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.SahabConfigSvc.SeparationReasonCategoryMaster
{
    public class SeparationReasonCategoryDto
    {
        public Guid Id { get; set; }
        public Dictionary<string, string> Category { get; set; }
        public Dictionary<string, string> Description { get; set; }
        public ICollection<ReasonDto> SeparationReason { get; set; }
        public bool IsActive { get; set; }
    }
}
