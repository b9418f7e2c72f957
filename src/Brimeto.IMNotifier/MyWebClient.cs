using System;
using System.Net;

namespace Brimeto.IMNotifier
{
    /// <summary>
    /// The WebClient class does not allow to specify a timeout.
    /// The following code is a hack to allow setting an timeout.
    /// </summary>
    /// <see cref="http://stackoverflow.com/questions/47585/webclient-and-timeout"/>
    public class MyWebClient : WebClient
    {
        #region Properties

        /// <summary>
        /// In milliseconds; applied to every request this client creates.
        /// </summary>
        public int Timeout { get; set; }

        #endregion

        #region Methods

        private void Init(int timeout)
        {
            this.Timeout = timeout;
        }

        #endregion

        #region Construction
        public MyWebClient()
        {
            // Defaults to 60 seconds.
            this.Init(60 * 1000);
        }

        /// <summary>
        /// Initializes a new instance of the MyWebClient class.
        /// </summary>
        /// <param name="timeout">the connection timeout in milliseconds</param>
        public MyWebClient(int timeoutInMilliseconds)
        {
            this.Init(timeoutInMilliseconds);
        }

        #endregion

        #region Methods
        
        /// <summary>
        /// Every request created by WebClient goes through here, so setting Timeout after
        /// construction still affects later requests.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest request = base.GetWebRequest(address);
            request.Timeout = Timeout;
            return request;
        }

        #endregion
    }
}
