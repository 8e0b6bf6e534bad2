// Stand-in for IntegrationHub, the Beko X30TR vendor library that drives the fiscal POS over USB.
// The real library is not available here. This one holds only what Britevan.TokenBridge's TokenHost
// calls. It keeps one attached device with a fiscal id, which connects as soon as a device-state
// callback is set (and again on reConnect), and it records the baskets and payments it is sent.
// A paid basket is answered on the serial-input callback with its receipt number. Calls may come
// from several threads at once (under Mono TokenHost calls it from each connection's thread), so
// each one takes the device lock.
using System;
using System.Collections.Generic;
using System.Reflection;

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]

namespace IntegrationHub
{
    public class POSCommunication
    {
        public delegate void DeviceStateCallback(bool isConnected, string id);
        public delegate void SerialInCallback(int type, string value);

        /// <summary>serialIn type of the receipt message sent when a payment closes a basket.</summary>
        private const int SerialInFis = 1;
        /// <summary>Fiscal id of the one device attached to the stand-in.</summary>
        private const string CihazId = "STUB00000001";

        private static readonly object _kilit = new object();
        private static POSCommunication _instance;

        private readonly string _appName;
        private DeviceStateCallback _stateCb;
        private SerialInCallback _serialCb;
        private bool _bagli;
        private int _fisNo;
        private string _acikSepet;

        private readonly object _cihaz = new object();
        private readonly List<string> _sepetler = new List<string>();
        private readonly List<string> _odemeler = new List<string>();

        private POSCommunication(string appName) { _appName = appName; }

        public static POSCommunication getInstance(string appName)
        {
            lock (_kilit) { return _instance ?? (_instance = new POSCommunication(appName)); }
        }

        public void setDeviceStateCallback(DeviceStateCallback cb)
        {
            lock (_cihaz) { _stateCb = cb; Baglan(); }
        }

        public void setSerialInCallback(SerialInCallback cb) { lock (_cihaz) _serialCb = cb; }

        public string getFiscalInfo()
        {
            lock (_cihaz)
            {
                if (!_bagli) return "";
                return "{\"MaliNo\":\"" + CihazId + "\",\"Uygulama\":\"" + _appName + "\",\"SonFisNo\":" + _fisNo
                     + ",\"SepetSayisi\":" + _sepetler.Count + ",\"OdemeSayisi\":" + _odemeler.Count + "}";
            }
        }

        public int getActiveDeviceIndex() { lock (_cihaz) return _bagli ? 0 : -1; }

        /// <returns>0 when taken; -1 with no device, -2 for an empty basket.</returns>
        public int sendBasket(string json)
        {
            lock (_cihaz)
            {
                if (!_bagli) return -1;
                if (string.IsNullOrEmpty(json)) return -2;
                _sepetler.Add(json);
                _acikSepet = json;
                return 0;
            }
        }

        /// <returns>0 when taken; -1 with no device, -2 for an empty payment, -3 with no open basket.</returns>
        public int sendPayment(string json)
        {
            lock (_cihaz)
            {
                if (!_bagli) return -1;
                if (string.IsNullOrEmpty(json)) return -2;
                if (_acikSepet == null) return -3;
                _odemeler.Add(json);
                _acikSepet = null;
                _fisNo++;
                if (_serialCb != null) _serialCb(SerialInFis, "{\"MaliNo\":\"" + CihazId + "\",\"FisNo\":" + _fisNo + "}");
                return 0;
            }
        }

        public void reConnect() { lock (_cihaz) Baglan(); }

        public void deleteCommunication()
        {
            lock (_cihaz) { _bagli = false; _stateCb = null; _serialCb = null; }
            lock (_kilit) { if (_instance == this) _instance = null; }
        }

        private void Baglan()
        {
            _bagli = true;
            if (_stateCb != null) _stateCb(true, CihazId);
        }
    }
}
