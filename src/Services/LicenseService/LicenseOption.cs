/*
 * Describes one license option: its enum name, activation and trial flags, an optional expiry date
 * and a settable description. The display name is not stored. Each read finds the
 * LicenseOptionName field whose name matches LicenseName and returns the text of its Description
 * attribute.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace Maps.Plugins.Interfaces.Services.LicenseService
{
    public class LicenseOption
    {
        public LicenseOption(LicenseOptionName licenseName, bool isActivated, bool isTrial, DateTime? expirationDate)
        {
            LicenseName = licenseName;
            IsActivated = isActivated;
            IsTrial = isTrial;
            ExpirationDate = expirationDate;
        }

        public LicenseOptionName LicenseName { get; }

        public string LicenseDisplayName
        {
            get
            {
                var attribute =
                    typeof(LicenseOptionName)
                        .GetField(LicenseName.ToString()).GetCustomAttributes(false)
                        .OfType<DescriptionAttribute>()
                        .SingleOrDefault();

                // An enum member without a Description attribute throws here instead of falling
                // back to the raw member name.
                if (attribute == null)
                {
                    throw new Exception($"New licensing option {LicenseName.ToString()} is missing a user friendly name. A developer must add this to the LicenseName enum.");
                }
                return attribute.Description;
            }
        }

        public string LicenseDescription { get; set; }

        public bool IsActivated { get; }

        public bool IsTrial { get; }

        public DateTime? ExpirationDate { get; }
    }
}
