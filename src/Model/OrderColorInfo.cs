/*
 * Serializable display setting for orders, keyed by site and game server, holding a color string,
 * type, status, sort order, text and a sign image. The image arrives in one of two ways. It can be
 * assigned directly through OrderSign, or it can be handed over as serialized bytes through
 * SetOrderSign. In the second case the OrderSign getter decodes the bytes on first read with
 * BinaryFormatter, and ImageBinder limits the decoded types to Image and its subclasses.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Model {
    /// <summary>
    /// description: 订单颜色实体对象
    /// </summary>
    [Serializable]
    public class OrderColorInfo {

        //构造函数
        public OrderColorInfo() {
            m_Guid = Guid.Empty;
            m_SiteWebMark = string.Empty;
            m_GameServerCode = string.Empty;
            m_OrderColor = string.Empty;
            m_OrderType = 0;
            m_OrderStatus = 0;
            // OrderItem is not set here, so it stays null until assigned.
            m_OrderSign = null;
            m_OrderSort = 0;
        }

        #region 属性
        /// <summary>
        /// Guid
        /// </summary>
        private Guid m_Guid;
        public virtual Guid Guid {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
        /// <summary>
        /// 站点编号
        /// </summary>
        private string m_SiteWebMark;
        public virtual string SiteWebMark {
            get { return m_SiteWebMark; }
            set { m_SiteWebMark = value; }
        }
        /// <summary>
        /// 游戏服务器编号
        /// </summary>
        private string m_GameServerCode;
        public virtual string GameServerCode {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }
        /// <summary>
        /// 订单颜色
        /// </summary>
        private string m_OrderColor;
        public virtual string OrderColor {
            get { return m_OrderColor; }
            set { m_OrderColor = value; }
        }
        /// <summary>
        /// 颜色类型
        /// </summary>
        private int m_OrderType;
        public virtual int OrderType {
            get { return m_OrderType; }
            set { m_OrderType = value; }
        }
        /// <summary>
        /// 订单状态
        /// </summary>
        private int m_OrderStatus;
        public virtual int OrderStatus {
            get { return m_OrderStatus; }
            set { m_OrderStatus = value; }
        }
        /// <summary>
        /// 记录标志
        /// </summary>
        private Image m_OrderSign;
        /// <summary>
        /// Holds serialized image bytes from SetOrderSign. It is read only while m_OrderSign is
        /// still null.
        /// </summary>
        private byte[] m_OrderSignBuffer;
        public virtual Image OrderSign {
            get {
                // When the cached image is null, the getter decodes the buffer and caches the
                // result, so a given buffer is decoded once. If the buffer is null or empty,
                // ReadImage returns null and the next read tries again.
                if (m_OrderSign == null) m_OrderSign = ReadImage(m_OrderSignBuffer);
                return m_OrderSign;
            }
            // Assigning here replaces the cached image but leaves m_OrderSignBuffer untouched.
            // Assigning null makes the next get decode the buffer again.
            set { m_OrderSign = value; }
        }
        /// <summary>
        /// 设置订单状态Buffer
        /// </summary>
        /// <param name="buffer"></param>
        public void SetOrderSign(byte[] buffer) {
            // A new buffer does not clear an image that was already decoded or assigned. Call this
            // before the first OrderSign read for the buffer to be used.
            m_OrderSignBuffer = buffer;
        }
        /// <summary>
        /// 记录排序
        /// </summary>
        private int m_OrderSort;
        public virtual int OrderSort {
            get { return m_OrderSort; }
            set { m_OrderSort = value; }
        }
        /// <summary>
        /// 记录文本
        /// </summary>
        private string m_OrderItem;
        public virtual string OrderItem {
            get { return m_OrderItem; }
            set { m_OrderItem = value; }
        }
        #endregion

        #region 图片解析
        private Image ReadImage(byte[] bytes) {
            // Null or empty input returns null instead of throwing.
            if (bytes == null || bytes.Length == 0)
                return null;

            MemoryStream ms = new MemoryStream(bytes, 0, bytes.Length);
            BinaryFormatter formatter = new BinaryFormatter();
            // The binder has to be set before Deserialize, so that each type named in the stream
            // goes through BindToType.
            formatter.Binder = new ImageBinder();
            object imageObject = formatter.Deserialize(ms);
            ms.Close();
            ms.Dispose();

            // The root object's type has already passed the binder, so it is Image-assignable and
            // the cast holds.
            return (Image)imageObject;
        }

        /// <summary>
        /// 只允许反序列化图片类型
        /// </summary>
        private sealed class ImageBinder : SerializationBinder {
            /// <summary>
            /// Looks the name up only in the assembly that defines Image, ignoring assemblyName,
            /// and accepts it only if it is Image or a subclass. Anything else, including an
            /// unknown name, throws SerializationException, which ends ReadImage. Example:
            /// System.Drawing.Bitmap resolves and derives from Image, so it passes;
            /// System.Drawing.Pen resolves but does not derive from Image, so it throws.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName) {
                Type type = typeof(Image).Assembly.GetType(typeName);
                if (type != null && typeof(Image).IsAssignableFrom(type))
                    return type;
                throw new SerializationException("Unexpected type: " + typeName);
            }
        }
        #endregion
    }
}
