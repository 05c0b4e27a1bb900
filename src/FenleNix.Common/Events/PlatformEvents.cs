/*
 * Hub that exposes four events, each with its own method that raises it. Each method calls its
 * handlers synchronously on the caller's thread and does nothing when no handler is attached.
 * DistributePlatformEventToClients and OnPlatformEventReceived both pass a PlatformEvent but raise
 * separate events, so a handler on one never sees calls to the other.
 */
using FenleNix.Common.Events;
using FenleNix.Model.Proto;

namespace FenleNix.Common.Events
{
    public class PlatformEvents: IPlatformEvents
    {
        public event PlatformEventHandler BusStatusChanged;
        public event PlatformEventHandler2 OnPlatformEventToDistributeToClients;
        public event ServiceConfigurationChangedEventHandler ServiceConfigurationChanged;
        public event PlatformEventHandler2 PlatformEventReceived;

        public void OnBusStatusChanged()
        {
            BusStatusChanged?.Invoke();
        }

        public void DistributePlatformEventToClients(PlatformEvent e)
        {
            OnPlatformEventToDistributeToClients?.Invoke(e);
        }

        public void OnServiceConfigurationChanged(ServiceConfigurationEvent previous, ServiceConfigurationEvent current)
        {
            ServiceConfigurationChanged?.Invoke(previous, current);
        }

        public void OnPlatformEventReceived(PlatformEvent e)
        {
            PlatformEventReceived?.Invoke(e);
        }
    }
}
