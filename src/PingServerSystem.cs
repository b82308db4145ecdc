/*
 * Checks whether a configured host can be reached with an asynchronous ICMP ping and records the
 * result in the shared static MDIParent1.internetFlag. PingHost starts the ping and
 * pingSender_Complete sets the flag later, so code that reads the flag right after PingHost sees
 * the previous result until the reply or the 15-second timeout arrives.
 */
using System.Net.NetworkInformation;
using System.Text;
using System.Threading;
using System.Windows.Forms;


namespace GamingApplication
{
    public class PingServerSystem
    {
        AutoResetEvent resetEvent = new AutoResetEvent(false);
        /// <summary>
        /// Only "OI" maps to an address (setting pingHostOI); every other value is replaced with the literal text
        /// below. The method returns before any reply arrives.
        /// </summary>
        public void PingHost(string host)
        {
            if(host=="OI")
                {host = System.Configuration.ConfigurationManager.AppSettings["pingHostOI"];}
            else
                {host = "change for vsat";}
            try
            {
                // A new Ping is created for each call and disposed by the completion handler.
                Ping ping = new Ping();
                ping.PingCompleted += new PingCompletedEventHandler(pingSender_Complete);
               
                byte[] buffer = Encoding.ASCII.GetBytes("....");
                // Sends a four-byte payload with a 15000 ms timeout. Only PingException is caught,
                // so other exceptions from SendAsync, such as one for a null host when the
                // pingHostOI setting is absent, reach the caller.
                ping.SendAsync(host, 15000, buffer, resetEvent);
                
                
            }
            catch (PingException ShowPingException)
            {
                MessageBox.Show(ShowPingException.Message);
            }
        }

        
        /// <summary>
        /// Disposes the Ping first, then sets internetFlag to true only on a Success reply;
        /// cancellation, an error, a missing reply or any other status, such as TimedOut, set it to
        /// false.
        /// </summary>
        private void pingSender_Complete(object sender, PingCompletedEventArgs e)
        {
            ((Ping)sender).Dispose();
            if (e.Cancelled)
            {
                MDIParent1.internetFlag = false;
                return;
            }
            if (e.Error != null)
            {
                MDIParent1.internetFlag = false;
                return;
            }
            PingReply reply = e.Reply;
            if (reply == null)
            {
                MDIParent1.internetFlag = false;
                return;
            }

            if (reply.Status == IPStatus.Success)
            {
                MDIParent1.internetFlag = true;
            }
            else
            {
                MDIParent1.internetFlag = false;
            }
        }
    }
}
