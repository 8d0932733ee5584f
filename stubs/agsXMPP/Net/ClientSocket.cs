// Stands in for the agsXMPP library: agsXMPP.Net.BaseSocket and ClientSocket, the TCP connection under the XMPP stream.
using System;
using System.Net.Sockets;
using System.Text;

namespace agsXMPP.Net
{
    /// <summary>
    /// Calls block here; agsXMPP's sockets connect and receive asynchronously and report data
    /// through events.
    /// </summary>
    public abstract class BaseSocket
    {
        public abstract void Connect(string host, int port, int timeoutSeconds);
        public abstract void Send(string xml);
        /// <summary>Blocks until bytes arrive; 0 when the connection is closed.</summary>
        public abstract int Read(byte[] buffer);
        public abstract void Disconnect();
    }

    public class ClientSocket : BaseSocket
    {
        // public: the app reads _socket.Connected to decide whether to reconnect
        public Socket _socket;

        private readonly object sendLock = new object();

        public override void Connect(string host, int port, int timeoutSeconds)
        {
            _socket = new Socket(SocketType.Stream, ProtocolType.Tcp);
            try
            {
                if (!_socket.ConnectAsync(host, port).Wait(TimeSpan.FromSeconds(timeoutSeconds)))
                {
                    throw new TimeoutException("connect to " + host + ":" + port + " timed out after " + timeoutSeconds + " s");
                }
            }
            catch (AggregateException ex)
            {
                _socket.Close();
                throw ex.InnerException;
            }
            catch
            {
                _socket.Close();
                throw;
            }
        }

        public override void Send(string xml)
        {
            byte[] data = Encoding.UTF8.GetBytes(xml);
            lock (sendLock)
            {
                _socket.Send(data);
            }
        }

        public override int Read(byte[] buffer)
        {
            try
            {
                return _socket.Receive(buffer);
            }
            catch (SocketException)
            {
                return 0;
            }
            catch (ObjectDisposedException)
            {
                return 0;
            }
        }

        public override void Disconnect()
        {
            Socket s = _socket;
            if (s == null)
            {
                return;
            }
            try
            {
                s.Shutdown(SocketShutdown.Both);
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
            s.Close();
        }
    }
}
