// Stand-in for the phone's GPRS dial-up connection, a device feature. On the desktop the network
// is already up, so Setup only answers whether the URL's host resolves to an address.
namespace InformationCollection
{
    using System;
    using System.Net;

    public static class GPRSConnection
    {
        public static bool Setup(string url)
        {
            try
            {
                return Dns.GetHostAddresses(new Uri(url).Host).Length > 0;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
