using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Services.LicenseService
{
  /// <summary>
  /// Gives plugins the current licence state, per-option checks and trial handling. Other licence
  /// sources join through RegisterLicenseAlternate.
  /// </summary>
  public interface ILicenseService
  {
    /// <summary>
    /// Gets a value indicating whether event is registered.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance is registered; otherwise, <c>false</c>.
    /// </value>
    bool IsRegistered { get; }

    /// <summary>
    /// Gets a value indicating whether this instance is valid.
    /// </summary>
    /// <value>
    ///   <c>true</c> if this instance is valid; otherwise, <c>false</c>.
    /// </value>
    bool IsValid { get; }

    /// <summary>
    /// Gets the reason why license is not valid as a string.
    /// </summary>
    /// <value>
    /// The not valid error message.
    /// </value>
    string NotValidErrorMessage { get; }

    /// <summary>
    /// Gets a value indicating whether this instance is trial.
    /// </summary>
    /// <value>
    ///   <c>true</c> if this instance is trial; otherwise, <c>false</c>.
    /// </value>
    bool IsTrialLicense { get; }

    /// <summary>
    /// Gets a value indicating whether this instance is expired.
    /// </summary>
    /// <value>
    ///   <c>true</c> if this instance is expired; otherwise, <c>false</c>.
    /// </value>
    bool IsExpired { get; }

    /// <summary>
    /// Gets a value indicating whether this instance is internal.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance is internal; otherwise, <c>false</c>.
    /// </value>
    bool IsInternal { get; }

    /// <summary>
    /// Gets the expiry date.
    /// </summary>
    /// <value>
    /// The expiry date.
    /// </value>
    DateTime ExpiryDate { get; }

    /// <summary>
    /// Gets a full license description.
    /// </summary>
    /// <value>
    /// The license description.
    /// </value>
    /// <remarks>
    /// InfinityStudio - Standard - 1/24/2020 6:42:09 PM - 128 / 8192\n
    /// eXentOnLine - Full - Expires 1/24/2020 6:42:09 PM\n
    /// eXentOnLine - Trial - Expires 3/2/2020 6:12:26 PM\n
    /// CollaborativeResearch - Fundamental - Non-expiring\n
    /// eXentOffline - Full - Expires 3/1/2020 10:01:38 AM\n
    /// Rendario Analytics - 200 / 200 - Expires 5/26/2020 12:00:00 AM
    /// </remarks>
    string LicenseInfoDescription { get; }

    /// <summary>
    /// Starts a trial licence; check CanStartTrialLicense first.
    /// </summary>
    void StartTrialLicense();

    /// <summary>
    /// Returns true when a trial licence can be started now.
    /// </summary>
    bool CanStartTrialLicense();

    /// <summary>
    /// Determines whether the specified option is licensed.
    /// </summary>
    /// <param name="option">The option.</param>
    /// <returns>
    ///   <c>true</c> if the specified option is licensed; otherwise, <c>false</c>.
    /// </returns>
    bool IsLicensed(LicenseOptionName option);

    /// <summary>
    /// Gets the license.
    /// </summary>
    /// <param name="option">The option.</param>
    /// <returns></returns>
    // ReSharper disable once UnusedMemberInSuper.Global
    LicenseOption GetLicense(LicenseOptionName option);

    /// <summary>
    /// Gets the current option names.
    /// </summary>
    /// <value>
    /// The current option names.
    /// </value>
    IList<string> CurrentOptionNames { get; }

    /// <summary>
    /// Gets a value indicating whether this instance can create projects.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance can create projects; otherwise, <c>false</c>.
    /// </value>
    bool CanCreateProjects { get; }

    /// <summary>
    /// Registers the license alternative.
    /// </summary>
    /// <param name="licenseAlternate">The license alternative.</param>
    void RegisterLicenseAlternate(ILicenseAlternate licenseAlternate);
  }
}
