/*
 * Holds one key/value pair of a resource's extended properties. The key defaults to
 * KeyProperty.Language, and the value is an untyped object, so readers must know which type to
 * expect for each key.
 */
using System;
using System.Xml.Serialization;

namespace Model
{
    /// <summary>
    /// 素材扩展属性
    /// </summary>
    [Serializable]
    public class ExtendProperty
    {
        /// <summary>
        /// 对应的key值
        /// </summary>
        KeyProperty key = KeyProperty.Language;

        /// <summary>
        /// 对应的key值
        /// </summary>
        public KeyProperty Key
        {
            get
            {
                return this.key;
            }
            set
            {
                this.key = value;
            }
        }

        /// <summary>
        /// value值
        /// </summary>
        object value;

        /// <summary>
        /// value值
        /// </summary>
        public object Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = value;
            }
        }
    }
}
