/*
 * Represents one short message between users: who sent it, who receives it, its text, send time,
 * read state and a remark. The fields sit above the constructor, and each property passes straight
 * through to its field with no checks.
 */
using System;

namespace MelmeRix.Model.Sms
{
    /// <summary>
    /// Sms
    /// </summary>
    public class Sms
    {
        private int _smsid;
        private int _senduser;
        /// <summary>
        /// Sender and recipient are both plain ints. Nothing stops them from being equal or from
        /// being 0, which is also the unset value.
        /// </summary>
        private int _sendman;
        private string _sendcontent;
        private DateTime _senddate;
        /// <summary>
        /// Any int is accepted, not just the two values documented on the property, and a new
        /// instance starts at 0.
        /// </summary>
        private int _readflag;
        private string _remark;
        public Sms()
        { }
        #region Model
        /// <summary>
        /// 短信ID
        /// </summary>
        public int SmsID
        {
            set { _smsid = value; }
            get { return _smsid; }
        }
        /// <summary>
        /// 发送人
        /// </summary>
        public int SendUser
        {
            set { _senduser = value; }
            get { return _senduser; }
        }
        /// <summary>
        /// 收信人
        /// </summary>
        public int SendMan
        {
            set { _sendman = value; }
            get { return _sendman; }
        }
        /// <summary>
        /// 发送内容
        /// </summary>
        public string SendContent
        {
            set { _sendcontent = value; }
            get { return _sendcontent; }
        }
        /// <summary>
        /// 发送日期
        /// </summary>
        public DateTime SendDate
        {
            set { _senddate = value; }
            get { return _senddate; }
        }
        /// <summary>
        /// 阅读标志，0未读 1已读
        /// </summary>
        public int ReadFlag
        {
            set { _readflag = value; }
            get { return _readflag; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        #endregion Model

    }
}
