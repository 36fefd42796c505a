/*
 * Records one database backup or restore operation as a serializable data holder: the task name,
 * the kind of operation, who ran it, when, and the file path and name involved. Every property
 * simply stores and returns its backing field with no checks. do_OperateType is a bare int and no
 * values for it are defined in this class. The two file fields are kept apart and are never joined
 * into a full location here.
 */
using System;

namespace HLHeating.Model
{
    /// <summary>
    /// 数据库操作模型类，用于备份或还原数据库
    /// </summary>
    [Serializable]
    public class DatabaseOperate
    {
        public DatabaseOperate()
        { }
        #region Model
        private int _id;
        private string _do_name;
        /// <summary>
        /// A plain int; an instance whose type was never assigned reads 0.
        /// </summary>
        private int _do_operatetype;
        private string _do_operator;
        /// <summary>
        /// Non-nullable, so an instance whose time was never assigned holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        private DateTime _do_operatetime;
        /// <summary>
        /// Path and file name are separate strings and are not combined in this class, so any
        /// separator between them is up to the code that joins them.
        /// </summary>
        private string _do_filepath;
        private string _do_filename;
        private string _do_remark;
        private string _do_k1;
        /// <summary>
        /// ID号
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 任务名称
        /// </summary>
        public string do_Name
        {
            set { _do_name = value; }
            get { return _do_name; }
        }
        /// <summary>
        /// 操作类型
        /// </summary>
        public int do_OperateType
        {
            set { _do_operatetype = value; }
            get { return _do_operatetype; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public string do_OPerator
        {
            set { _do_operator = value; }
            get { return _do_operator; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime do_OperateTime
        {
            set { _do_operatetime = value; }
            get { return _do_operatetime; }
        }
        /// <summary>
        /// 备份或还原文件路径
        /// </summary>
        public string do_FilePath
        {
            set { _do_filepath = value; }
            get { return _do_filepath; }
        }
        /// <summary>
        /// 文件名称
        /// </summary>
        public string do_FileName
        {
            set { _do_filename = value; }
            get { return _do_filename; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string do_Remark
        {
            set { _do_remark = value; }
            get { return _do_remark; }
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string do_k1
        {
            set { _do_k1 = value; }
            get { return _do_k1; }
        }
        #endregion Model
    }
}
