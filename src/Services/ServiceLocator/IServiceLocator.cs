using System;

namespace Maps.Plugins.Interfaces.Services.ServiceLocator
{
  /// <summary>
  /// Describes a generic service locator.
  /// </summary>
  public interface IServiceLocator
  {
    /// <summary>
    /// Registers the service.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="serviceCreator">The service creator.</param>
    void RegisterService<T>(Func<object> serviceCreator);

    /// <summary>
    /// Determines whether service is registered in the locator.
    /// </summary>
    /// <typeparam name="T">Service type</typeparam>
    /// <returns>
    /// Returns <see langword="true" /> if service is registered; otherwise, <see langword="false" />.
    /// </returns>
    bool IsServiceRegistered<T>();

    /// <summary>
    /// Gets the service.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <returns></returns>
    T GetService<T>();

    /// <summary>
    /// Initializes all services.
    /// </summary>
    void InitializeServices();

    /// <summary>
    /// Occurs when services has been initialized.
    /// </summary>
    event EventHandler ServicesIntitialized;

    /// <summary>
    /// Gets a value indicating whether this instance is services initialized.
    /// </summary>
    /// <value>
    ///   <c>true</c> if this instance is services initialized; otherwise, <c>false</c>.
    /// </value>
    bool IsServicesInitialized { get; }

    /// <summary>
    /// Waits for process all services to finish start up initialization before return. 
    /// Best to use when you need to wait for a service to finish initializing before attempting to use it.
    /// </summary>
    void WaitForServiceInitialized();
  }
}
