/*
 * Wraps the system's network-availability check and its change notification in a static property
 * and event of its own. Handlers added to AvailabilityChanged share one delegate field. The system
 * event is hooked when the first handler arrives and unhooked when the last one leaves. Each
 * system notification is passed on with the new state in a NetworkStatusChangedArgs.
 */
using System;
using System.Net.NetworkInformation;

namespace NetworkConnection
{
    /// <summary>
    /// Tells whether a network is available, and when that changes.
    /// </summary>
    public static class NetworkStatus
    {
        #region Private Data

        private static NetworkStatusChangedHandler m_AvailabilityChanged;

        #endregion

        #region Properties

        public static bool IsAvailable
        {
            get
            {
                return NetworkInterface.GetIsNetworkAvailable();
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised with the new state when the network comes or goes.
        /// </summary>
        public static event NetworkStatusChangedHandler AvailabilityChanged
        {
            add
            {
                // The system event is hooked only when the list goes from empty to one handler, so
                // several handlers still hook it just once.
                if (m_AvailabilityChanged == null)
                    NetworkChange.NetworkAvailabilityChanged += NetworkChange_NetworkAvailabilityChanged;
                m_AvailabilityChanged += value;
            }
            remove
            {
                m_AvailabilityChanged -= value;
                // Once removal leaves no handler, the system event is unhooked and stops calling
                // into this class.
                if (m_AvailabilityChanged == null)
                    NetworkChange.NetworkAvailabilityChanged -= NetworkChange_NetworkAvailabilityChanged;
            }
        }

        private static void NetworkChange_NetworkAvailabilityChanged(object sender, NetworkAvailabilityEventArgs e)
        {
            // The local copy means a handler removed between the null check and the call cannot
            // leave a null delegate to invoke. The sender is null because the class is static.
            NetworkStatusChangedHandler handler = m_AvailabilityChanged;
            if (handler != null)
                handler(null, new NetworkStatusChangedArgs(e.IsAvailable));
        }

        #endregion
    }

    /// <summary>
    /// Whether the network is available now.
    /// </summary>
    public class NetworkStatusChangedArgs : EventArgs
    {
        public NetworkStatusChangedArgs(bool isAvailable)
        {
            IsAvailable = isAvailable;
        }

        public bool IsAvailable { get; private set; }
    }

    public delegate void NetworkStatusChangedHandler(object sender, NetworkStatusChangedArgs e);
}
