using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Services.LicenseService
{
  /// <summary>
  /// Describes abilities of license module that is used by alternate license service.
  /// </summary>
  public interface ILicenseAlternate
  {
    /// <summary>
    /// Gets a full license description.
    /// </summary>
    /// <value>
    /// The license description.
    /// </value>
    /// <remarks>
    /// InfinityStudio - Standard - 1/24/2020 6:42:09 PM - 128 / 8192<br />
    /// eXentOnLine - Full - Expires 1/24/2020 6:42:09 PM<br />
    /// eXentOnLine - Trial - Expires 3/2/2020 6:12:26 PM<br />
    /// CollaborativeResearch - Fundamental - Non-expiring<br />
    /// eXentOffline - Full - Expires 3/1/2020 10:01:38 AM<br />
    /// Rendario Analytics - 200 / 200 - Expires 5/26/2020 12:00:00 AM
    /// </remarks>
    string LicenseDescription { get; }

    /// <summary>
    /// Gets the license unique identifier.
    /// </summary>
    /// <value>
    /// The GUID.
    /// </value>
    Guid Guid { get; }

    /// <summary>
    /// Gets the license option names.
    /// </summary>
    /// <value>
    /// The options.
    /// </value>
    IEnumerable<LicenseOptionName> Options { get; }
  }
}
