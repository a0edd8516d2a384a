/*
 * Carries one configuration entry: an identifier, name and description text keyed by string, and
 * an active flag.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.SahabConfigSvc.ConfigEntityBases
{
    public class ConfigEntityBaseDto
    {
        public Guid Id { get; set; }
        public Dictionary<string, string> Name { get; set; }
        public Dictionary<string, string> Description { get; set; }
        public bool IsActive { get; set; }
    }
}
