/*
 * Runs a UDP connect and probe send asynchronously so a caller can wait on it with a timeout.
 * BeginConnect starts AsyncConnect through a delegate's BeginInvoke, and AsyncConnect records
 * either success in _connected or the caught exception in _error. EndConnect must get the
 * IAsyncResult from BeginConnect; it waits for that work and rethrows any stored error.
 */
using System;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace GallaNo.PortChecker {
    public class AsyncUdpClient : UdpClient {
        private delegate void _connect(IPAddress ip, ushort port);
        private _connect asyncConnect;

        private Exception _error = null;
        private bool _connected = false;

        public bool Connected {
            get { return _connected; }
        }

        public IAsyncResult BeginConnect(IPAddress ip, ushort port, AsyncCallback callback, object state) {
            asyncConnect = new _connect(AsyncConnect);
            Ttl = 32;
            return asyncConnect.BeginInvoke(ip, port, callback, state);
        }

        private void AsyncConnect(IPAddress ip, ushort port) {
            try {
                this.Connect(ip, port);
                byte[] data = Encoding.ASCII.GetBytes("OpenPortChecker:Connect");
                this.Send(data, data.Length);
                // Set only after both Connect and Send return without throwing.
                _connected = true;
            } catch (Exception ex) {
                _error = ex;
            }
        }

        public void EndConnect(IAsyncResult ar) {
            asyncConnect.EndInvoke(ar);
            // The exception is rethrown here because the worker's catch keeps EndInvoke from
            // seeing it.
            if (_error != null)
                throw _error;
        }
    }

}
