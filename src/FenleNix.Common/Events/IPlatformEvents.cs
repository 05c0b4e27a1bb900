/*
 * Declares the handler signatures for the platform events; each of the four events has a matching
 * method that takes the same arguments as its handler.
 */
using FenleNix.Model.Proto;

namespace FenleNix.Common.Events
{
    /// <summary>
    /// Carries no data, so a handler learns only that the bus status changed.
    /// </summary>
    public delegate void PlatformEventHandler();

    public delegate void PlatformEventHandler2(PlatformEvent platformEvent);

    /// <summary>
    /// Passes both the previous and the current configuration, so a handler can compare them.
    /// </summary>
    public delegate void ServiceConfigurationChangedEventHandler(ServiceConfigurationEvent previous, ServiceConfigurationEvent current);

    /// <summary>
    /// The events of the platform that services subscribe to, and the calls that raise them.
    /// </summary>
    public interface IPlatformEvents
    {
        event PlatformEventHandler BusStatusChanged;
        event PlatformEventHandler2 OnPlatformEventToDistributeToClients;
        event ServiceConfigurationChangedEventHandler ServiceConfigurationChanged;
        event PlatformEventHandler2 PlatformEventReceived;

        void OnBusStatusChanged();
        void DistributePlatformEventToClients(PlatformEvent e);
        void OnServiceConfigurationChanged(ServiceConfigurationEvent previous, ServiceConfigurationEvent current);
        void OnPlatformEventReceived(PlatformEvent e);
    }
}
