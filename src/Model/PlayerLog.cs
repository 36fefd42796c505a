/*
 * Records one verification attempt on a player: the log text, which player, when, by which
 * operator, the outcome status and the kind of check. The constructor sets every field to an empty
 * or zero default.
 */
using System;

namespace Model
{
    /// <summary>
    /// 玩家认证日志
    /// </summary>    
    [Serializable]
    public class PlayerLog
    {
        private Guid guid;
        /// <summary>
        /// 唯一性GUI --initfield--
        /// </summary>   
        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        private string logcontent;
        /// <summary>
        /// 验证日志内容 --initfield--
        /// </summary>   
        public string LogContent
        {
            get { return logcontent; }
            set { logcontent = value; }
        }

        private Guid guidplayer;
        /// <summary>
        /// 玩家ID --initfield--
        /// </summary>   
        public Guid GuidPlayer
        {
            get { return guidplayer; }
            set { guidplayer = value; }
        }

        private DateTime createtime;
        /// <summary>
        /// 创建时间 --initfield--
        /// </summary>   
        public DateTime CreateTime
        {
            get { return createtime; }
            set { createtime = value; }
        }

        private string managename;
        /// <summary>
        /// 用户操作名称 --initfield--
        /// </summary>   
        public string ManageName
        {
            get { return managename; }
            set { managename = value; }
        }

        /// <summary>
        /// The constructor's default of 0 is neither documented outcome, so an entry whose status
        /// was never set differs from both success and error.
        /// </summary>
        private int status;
        /// <summary>
        /// 状态 1为成功验证 2为出错
        /// </summary>   
        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// Likewise, the default 0 lies outside the documented range 1 to 4.
        /// </summary>
        private int logtype;
        /// <summary>
        /// 记录类型（1：帐号与密码验证 2：安全回答问题验证 3：Paypal邮箱验证 4：地址验证） --initfield--
        /// </summary>   
        public int LogType
        {
            get { return logtype; }
            set { logtype = value; }
        }

        public PlayerLog()
        { 
            guid = System.Guid.Empty;
            logcontent = string.Empty;
            guidplayer = System.Guid.Empty;
            // CreateTime starts at 1 January 1900 rather than DateTime.MinValue.
            createtime = DateTime.Parse("1900-01-01 00:00:00");
            managename = string.Empty;
            status = 0;
            logtype = 0;       
        }

	
    }
}
