/*
 * Collects server status figures, a client list, a text to send and a started flag in one object.
 * Every figure, including the counts, the memory values and the start time, is held as a string,
 * so any arithmetic needs parsing first. The constructor gives every string an empty value and
 * creates a fresh empty ArrayList. It also sets isStart to true, so a new object reports itself as
 * started until a caller changes it.
 */
using System;
using System.Collections;

namespace Model
{
    [Serializable()]
    public class ModelThirdInfo
    {
        private string m_ServerStatus;

        private string m_ThreadCount;

        private string m_ThreadBll;

        private string m_HandlerCount;

        private string m_Momory1;

        private string m_Momory2;

        private string m_BLLQueueCount;

        private string m_ClientCount;

        private string m_StartTime;

        private string m_ServerList;

        /// <summary>
        /// ArrayList is untyped, so items come back as object and need a cast. The getter hands out
        /// the live list, so adding to it changes this object's state.
        /// </summary>
        private ArrayList m_ClientList;

        private string m_SendWord;

        private bool m_isStart;

        public bool isStart { get { return m_isStart; } set { m_isStart = value; } }

        public string SendWord { get { return m_SendWord; } set { m_SendWord = value; } }

        public string ServerList { get { return m_ServerList; } set { m_ServerList = value; } }

        /// <summary>
        /// The setter replaces the list reference without copying and accepts null. After that,
        /// ClientList no longer holds the list created in the constructor.
        /// </summary>
        public ArrayList ClientList { get { return m_ClientList; } set { m_ClientList = value; } }

        public ModelThirdInfo()
        {
            this.m_ServerStatus = string.Empty;
            this.m_ThreadCount = string.Empty;
            this.m_ThreadBll = string.Empty;
            this.m_HandlerCount = string.Empty;
            this.m_Momory1 = string.Empty;
            this.m_Momory2 = string.Empty;
            this.m_BLLQueueCount = string.Empty;
            this.m_ClientCount = string.Empty;
            this.m_StartTime = string.Empty;
            this.m_ServerList = string.Empty;
            // Each instance gets its own list, so two default objects never share a ClientList.
            this.m_ClientList = new ArrayList();
            this.m_SendWord = string.Empty;
            this.m_isStart = true;
        }

        public string ServerStatus
        {
            get { return this.m_ServerStatus; }
            set { this.m_ServerStatus = value; }
        }

        public string ThreadCount
        {
            get { return this.m_ThreadCount; }
            set { this.m_ThreadCount = value; }
        }

        public string ThreadBll
        {
            get { return this.m_ThreadBll; }
            set { this.m_ThreadBll = value; }
        }

        public string HandlerCount
        {
            get { return this.m_HandlerCount; }
            set { this.m_HandlerCount = value; }
        }

        public string Momory1
        {
            get { return this.m_Momory1; }
            set { this.m_Momory1 = value; }
        }

        public string Momory2
        {
            get { return this.m_Momory2; }
            set { this.m_Momory2 = value; }
        }

        public string BLLQueueCount
        {
            get { return this.m_BLLQueueCount; }
            set { this.m_BLLQueueCount = value; }
        }

        public string ClientCount
        {
            get { return this.m_ClientCount; }
            set { this.m_ClientCount = value; }
        }

        public string StartTime
        {
            get { return this.m_StartTime; }
            set { this.m_StartTime = value; }
        }
    }
}
