/*
 * Describes a device type as configuration: its name and maker, the tables for real-time,
 * historical and temporary data, a library file name, model and category strings, a timeout, retry
 * and sampling settings, and free-text fields. Each property passes straight through to its field
 * with no validation. Only id and the timeout are integers. Every other setting is kept as a
 * string, so any parsing belongs to the caller.
 */
using System;
namespace HLHeating.Model
{
    [Serializable]
    public class DeviceType
    {
        /// <summary>
        /// Leaves all strings null and sets id and the timeout to 0.
        /// </summary>
        public DeviceType(){}
        #region Model
        private int _id;
        private string _dt_name;
        private string _dt_company;
        /// <summary>
        /// The table names are plain strings with no format check, so whatever is assigned here is
        /// passed on unchanged to any code that reads them.
        /// </summary>
        private string _dt_realtimedatatable;
        private string _dt_historicaldatatable;
        private string _dt_temporarydatatable;
        private string _dt_dllfilename;
        private string _dt_devtype;
        private string _dt_devtypesort;
        /// <summary>
        /// _dt_timeout defaults to 0 when never assigned, and no unit or range is enforced.
        /// </summary>
        private int _dt_timeout;
        /// <summary>
        /// The retry and sampling settings are strings, so numeric values must be parsed by whoever
        /// uses them.
        /// </summary>
        private string _dt_resend;
        private string _dt_sfrequency;
        private string _dt_remark;
        private string _dt_k1;
        public int id
        {
            set{ _id=value;}
            get{return _id;}
        }
        /// <summary>
        /// 设备类型名称
        /// </summary>
        public string dt_Name
        {
            set{ _dt_name=value;}
            get{return _dt_name;}
        }
        /// <summary>
        /// 厂家
        /// </summary>
        public string dt_Company
        {
            set{ _dt_company=value;}
            get{return _dt_company;}
        }
        /// <summary>
        /// 设备类型实时数据表
        /// </summary>
        public string dt_RealTimeDataTable
        {
            set{ _dt_realtimedatatable=value;}
            get{return _dt_realtimedatatable;}
        }
        /// <summary>
        /// 设备类型历史数据表
        /// </summary>
        public string dt_HistoricalDataTable
        {
            set{ _dt_historicaldatatable=value;}
            get{return _dt_historicaldatatable;}
        }
        /// <summary>
        /// 临时数据表
        /// </summary>
        public string dt_TemporaryDataTable
        {
            set{ _dt_temporarydatatable=value;}
            get{return _dt_temporarydatatable;}
        }
        /// <summary>
        /// 动态库文件名
        /// </summary>
        public string dt_DllFileName
        {
            // The library file name is kept exactly as set, with no path or existence check.
            set{ _dt_dllfilename=value;}
            get{return _dt_dllfilename;}
        }
        /// <summary>
        /// 设备型号
        /// </summary>
        public string dt_DevType
        {
            set{ _dt_devtype=value;}
            get{return _dt_devtype;}
        }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string dt_DevTypeSort
        {
            set{ _dt_devtypesort=value;}
            get{return _dt_devtypesort;}
        }
        /// <summary>
        /// 超时时间
        /// </summary>
        public int dt_TimeOut
        {
            set{ _dt_timeout=value;}
            get{return _dt_timeout;}
        }
        /// <summary>
        /// 重试配置
        /// </summary>
        public string dt_Resend
        {
            set{ _dt_resend=value;}
            get{return _dt_resend;}
        }
        /// <summary>
        /// 采集频率
        /// </summary>
        public string dt_Sfrequency
        {
            set{ _dt_sfrequency=value;}
            get{return _dt_sfrequency;}
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string dt_Remark
        {
            set{ _dt_remark=value;}
            get{return _dt_remark;}
        }
        /// <summary>
        /// 预留
        /// </summary>
        public string dt_k1
        {
            set{ _dt_k1=value;}
            get{return _dt_k1;}
        }
        #endregion Model
    }
}
