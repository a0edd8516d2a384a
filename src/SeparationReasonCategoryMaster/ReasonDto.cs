/*
 * Carries one reason entry: an identifier, reason and description text keyed by string, and an
 * active flag.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.SahabConfigSvc.SeparationReasonCategoryMaster
{
    public class ReasonDto
    {
        public Guid Id { get; set; }
        public Dictionary<string, string> Reason { get; set; }
        public Dictionary<string, string> Description { get; set; }
        public bool IsActive { get; set; }        
    }
}
