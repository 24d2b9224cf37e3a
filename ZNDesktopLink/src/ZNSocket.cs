using System;
using System.IO;
using WebSocketSharp;
using System.Security.Authentication;
using System.Threading;

namespace ZN_Desktop_Link
{
    /// <summary>
    /// Wraps the websocket-sharp client so connect, send and close report success as a bool and log
    /// exceptions instead of throwing them to the caller.
    /// </summary>
    public class ZNSocket : WebSocket
    {
        private readonly string _url;
        public ZNSocket(string url) : base(url)
        {
            _url = url;

            // Güvenlik protokolü TLS 1.2 olarak ayarlanıyor
            SslConfiguration.EnabledSslProtocols = SslProtocols.Tls12;

            // Event handler’ları bağla
            OnOpen += SafeOnOpen;
            // These handlers are bound once for the socket's lifetime, while SafeConnect adds and
            // removes its own pair for each connect attempt.
            OnMessage += SafeOnMessage;
            OnClose += SafeOnClose;
            OnError += SafeOnError;
        }

        /// <summary>
        /// Bağlantıyı asenkron olarak kurar, timeout ms içinde bitmezse false döner.
        /// Bu örnekte WebSocketSharp’un senkron Connect() metodundan ziyade güvenli bir şekilde event + ManualResetEventSlim kullanıyoruz.
        /// </summary>
        /// <param name="timeoutMs">Bağlantı zaman aşımı (ms).</param>
        /// <returns>Bağlantı başarılı mı?</returns>
        public bool SafeConnect(int timeoutMs = 5000)
        {
            try
            {
                // Both events are disposed when this block ends, so the temporary handlers must be
                // detached before that or a late open or error would call Set on a disposed event.
                using (var connectedEvent = new ManualResetEventSlim(false))
                using (var errorEvent = new ManualResetEventSlim(false))
                {
                    // Only the first open or error after ConnectAsync matters here; whichever
                    // event is set first decides what WaitAny returns.
                    EventHandler onOpenHandler = (sender, e) => { connectedEvent.Set(); };
                    EventHandler<WebSocketSharp.ErrorEventArgs> onErrorHandler = (sender, e) => { errorEvent.Set(); };

                    // Handler’ları ekle
                    OnOpen += onOpenHandler;
                    // The handlers are attached before ConnectAsync so an open or error raised
                    // right away is not lost.
                    OnError += onErrorHandler;

                    // Asenkron connect
                    ConnectAsync();

                    // Zaman aşımıyla connect sonucunu bekliyoruz
                    int index = WaitHandle.WaitAny(new WaitHandle[] { connectedEvent.WaitHandle, errorEvent.WaitHandle }, timeoutMs);

                    // Handler’ları çıkar
                    OnOpen -= onOpenHandler;
                    // WaitAny returns 0 for open, 1 for error and WaitHandle.WaitTimeout (258) on
                    // timeout; only 0 is treated as success.
                    OnError -= onErrorHandler;

                    // IsAlive is checked as well, so a socket that dropped again after opening
                    // still counts as a failure.
                    if (index == 0 && IsAlive)
                    {
                        // Bağlantı açıldı
                        return true;
                    }
                    else
                    {
                        // Hata veya timeout
                        try { Close(); } catch { }
                        // The close is wrapped in its own try so a failing close on a half-open
                        // socket cannot replace the false result with an exception.
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the wait or from the handler wiring end up here; the caller only
                // sees false.
                LogCrash("SafeConnect failed", ex);
                return false;
            }
        }

        /// <summary>
        /// Mesajı AGNOSTİK olarak gönderir, hata durumunda SafeSend false döner ama uygulama çökmeden devam eder.
        /// </summary>
        /// <param name="message">Gönderilecek metin mesajı</param>
        /// <returns>Gönderim başarılı mı?</returns>
        public bool SafeSend(string message)
        {
            try
            {
                // Send is attempted only in the Open state, so a call while connecting, closing or
                // closed returns false without logging.
                if (ReadyState == WebSocketState.Open)
                {
                    Send(message);
                    return true;
                }
            }
            catch (Exception ex)
            {
                LogCrash("SafeSend failed", ex);
            }
            // Reached both when the socket is not open and when Send threw.
            return false;
        }

        /// <summary>
        /// Hatasız bağlantı kapatma
        /// </summary>
        /// <param name="code">Kapatma kodu</param>
        /// <param name="reason">Kapatma nedeni</param>
        public void SafeClose(ushort code = (ushort)CloseStatusCode.NoStatus, string reason = null)
        {
            try
            {
                // When the socket is not alive, no close frame is sent and the call does nothing.
                if (IsAlive)
                {
                    Close(code, reason);
                }
            }
            catch (Exception ex)
            {
                LogCrash("SafeClose failed", ex);
            }
        }

        // Event handler’lar
        private void SafeOnOpen(object sender, EventArgs e)
        {
            Console.WriteLine("Link open: " + _url);
        }

        private void SafeOnMessage(object sender, MessageEventArgs e)
        {
            Console.WriteLine("Link message: " + e.Data);
        }

        private void SafeOnClose(object sender, CloseEventArgs e)
        {
            Console.WriteLine("Link closed: " + _url + " " + e.Code + " " + e.Reason);
        }

        private void SafeOnError(object sender, WebSocketSharp.ErrorEventArgs e)
        {
            Console.WriteLine("Link error: " + _url + " " + e.Message);
        }

        /// <summary>
        /// Basit konsol ve dosya loglama fonksiyonu
        /// </summary>
        internal static void LogCrash(string message, Exception ex)
        {
            // Each entry is a timestamp, the message, the exception text and its stack trace,
            // followed by a blank line.
            string logMessage =
                $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} | {message}: {ex.Message}{Environment.NewLine}{ex.StackTrace}{Environment.NewLine}";

            Console.WriteLine(logMessage);
            try
            {
                // The path is relative, so the file lands in the current working directory; a
                // failed write is ignored so logging can never throw.
                File.AppendAllText("crash_log.txt", logMessage);
            }
            catch
            {
                // ignore
            }
        }
    }
}
