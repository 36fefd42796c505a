using System;
using System.Drawing;

namespace Model
{
    /// <summary>
    /// IP地址数据表
    /// </summary>
    [Serializable]
    public class IPAddress
    {
        /// <summary>
        /// The name matches System.Net.IPAddress, so a file importing both namespaces must qualify
        /// it.
        /// </summary>
        private int id;
        private string ipStart;
        private string ipEnd;
        /// <summary>
        /// The numeric bounds are uint, as the constructor takes them, so every address value is
        /// kept exactly.
        /// </summary>
        private uint ipnStart;
        private uint ipnEnd;
        private string region;

        /// <summary>
        /// 构造函数
        /// </summary>
        public IPAddress()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="id">地址ID</param>
        /// <param name="ipStart">起始IP</param>
        /// <param name="ipEnd">结尾IP</param>
        /// <param name="ipnStart">起始IP数值</param>
        /// <param name="ipnEnd">结尾IP数值</param>
        /// <param name="region">所属地区</param>
        public IPAddress(
            int id, string ipStart, string ipEnd,
            uint ipnStart, uint ipnEnd, string region)
        {
            // Arguments are stored unchecked, so a start above the end is kept as given. The
            // default constructor leaves strings null and numbers zero.
            this.id = id;
            this.ipStart = ipStart;
            this.ipEnd = ipEnd;
            this.ipnStart = ipnStart;
            this.ipnEnd = ipnEnd;
            this.region = region;
        }

        /// <summary>
        /// 地址ID
        /// </summary>
        public int ID
        {
            get
            {
                return id;
            }

            set
            {
                id = value;
            }
        }

        /// <summary>
        /// 起始IP
        /// </summary>
        public string IPStart
        {
            get
            {
                return ipStart;
            }

            set
            {
                ipStart = value;
            }
        }

        /// <summary>
        /// 结尾IP
        /// </summary>
        public string IPEnd
        {
            get
            {
                return ipEnd;
            }

            set
            {
                ipEnd = value;
            }
        }

        /// <summary>
        /// 起始IP数值
        /// </summary>
        public uint IPNStart
        {
            get
            {
                return ipnStart;
            }

            set
            {
                ipnStart = value;
            }
        }

        /// <summary>
        /// 结尾IP数值
        /// </summary>
        public uint IPNEnd
        {
            get
            {
                return ipnEnd;
            }

            set
            {
                ipnEnd = value;
            }
        }

        /// <summary>
        /// 所属地区
        /// </summary>
        public string Region
        {
            get
            {
                return region;
            }

            set
            {
                region = value;
            }
        }
    }
}
