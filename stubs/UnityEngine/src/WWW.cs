// Stand-in for Unity's UnityEngine.WWW: a plain .NET replacement so the game's scripts run off-engine.
// It makes a real HTTP request (GET, or POST when there is a body) through System.Net.Http; a yield on it waits until isDone.
using System;
using System.Net.Http;
using System.Text;
using System.Threading;

namespace UnityEngine
{
    public class WWW : CustomYieldInstruction, IDisposable
    {
        static readonly HttpClient s_Client = new HttpClient();

        readonly CancellationTokenSource m_Cancel = new CancellationTokenSource();
        volatile bool m_Done;
        byte[] m_Bytes = new byte[0];
        string m_Error;

        public WWW(string url) : this(url, null) { }

        public WWW(string url, byte[] postData)
        {
            this.url = url;
            Start(postData);
        }

        public string url { get; private set; }
        public bool isDone { get { return m_Done; } }
        public string error { get { return m_Done ? m_Error : null; } }
        public byte[] bytes { get { return m_Done ? m_Bytes : new byte[0]; } }
        public string text { get { return Encoding.UTF8.GetString(bytes); } }
        public override bool keepWaiting { get { return !m_Done; } }

        async void Start(byte[] postData)
        {
            try
            {
                HttpResponseMessage response;
                if (postData == null)
                {
                    response = await s_Client.GetAsync(url, m_Cancel.Token).ConfigureAwait(false);
                }
                else
                {
                    var content = new ByteArrayContent(postData);
                    content.Headers.TryAddWithoutValidation("Content-Type", "application/x-www-form-urlencoded");
                    response = await s_Client.PostAsync(url, content, m_Cancel.Token).ConfigureAwait(false);
                }
                using (response)
                {
                    m_Bytes = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
                    if (!response.IsSuccessStatusCode) m_Error = (int)response.StatusCode + " " + response.ReasonPhrase;
                }
            }
            catch (Exception e)
            {
                m_Error = e is OperationCanceledException ? "Request aborted" : e.Message;
            }
            m_Done = true;
        }

        // Aborts the request if it is still running.
        public void Dispose() { m_Cancel.Cancel(); }
    }
}
