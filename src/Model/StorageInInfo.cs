/*
 * Carries one storage-in entry as a serializable record: links to a game account part and an
 * order, trade value and price, averages, a rate name and rate, type codes, a remark and its
 * creator. The constructor gives every field a definite value, so no string on a new instance is
 * null and every Guid is Guid.Empty until set. The properties are plain accessors with no checks,
 * so zero or negative amounts are stored exactly as given.
 */
using System;

namespace Model
{
	/// <summary>
	/// 个人入库信息
	/// </summary>
	[Serializable]
	public class StorageInInfo
	{
		private Guid m_Guid;
		private Guid m_GuidGameAccountPart;
		private Guid m_GuidOrder;
		private decimal m_TradeValue;
		private decimal m_TradePrice;
		private string m_Remark;
		private DateTime m_CreateTime;
		private string m_CreateUsername;
		private int m_Status;
		private decimal m_StorageInAvg;
		private decimal m_StorageInValue;
		private int m_StorageType;
	    private string m_storageRateName;
	    private decimal m_storageRate;
	    private int m_formType;
        /// <summary>
        /// Backs the non-virtual StockOrderAvg property declared at the end of the class. It is
        /// also the last field the constructor sets.
        /// </summary>
        private decimal m_StockOrderAvg  ;

		public StorageInInfo()
		{
			m_Guid = Guid.Empty;
			m_GuidGameAccountPart = Guid.Empty;
			m_GuidOrder = Guid.Empty;
			m_TradeValue = new decimal(0);
			m_TradePrice = new decimal(0);
			m_Remark = string.Empty;
			// Uses the same 1900-01-01 placeholder as the other models, parsed again on each
			// construction.
			m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
			m_CreateUsername = string.Empty;
			m_Status = 0;
			m_StorageInAvg = new decimal(0);
			m_StorageInValue = new decimal(0);
			m_StorageType = 0;
		    m_storageRateName = string.Empty;
		    m_storageRate = new decimal(0);
		    // FormType is the only numeric field that starts at 1 rather than 0. Code that treats
		    // 0 as unset will therefore not see a new instance as unset here.
		    m_formType = 1;
            m_StockOrderAvg = new decimal(0);
		}

        /// <summary>
        /// storageRateName and storageRate keep lower-case names. Any serializer or mapper that
        /// matches on property names must use this exact casing.
        /// </summary>
        public virtual string storageRateName
        {
            get { return m_storageRateName; }
            set { m_storageRateName = value; }
        }

        public virtual int FormType
        {
            get { return m_formType; }
            set { m_formType = value; }
        }

        public virtual decimal storageRate
        {
            get { return m_storageRate; }
            set { m_storageRate = value; }
        }

        public virtual Guid Guid
        {
			get { return m_Guid;  }
			set { m_Guid = value;  }
		}

        public virtual Guid GuidGameAccountPart
        {
			get { return m_GuidGameAccountPart;  }
			set { m_GuidGameAccountPart = value;  }
		}

        public virtual Guid GuidOrder
        {
			get { return m_GuidOrder;  }
			set { m_GuidOrder = value;  }
		}

        public virtual decimal TradeValue
        {
			get { return m_TradeValue;  }
			set { m_TradeValue = value;  }
		}

        public virtual decimal TradePrice
        {
			get { return m_TradePrice;  }
			set { m_TradePrice = value;  }
		}

        public virtual string Remark
        {
			get { return m_Remark;  }
			set { m_Remark = value;  }
		}

        public virtual DateTime CreateTime
        {
			get { return m_CreateTime;  }
			set { m_CreateTime = value;  }
		}

        public virtual string CreateUsername
        {
			get { return m_CreateUsername;  }
			set { m_CreateUsername = value;  }
		}

        public virtual int Status
        {
			get { return m_Status;  }
			set { m_Status = value;  }
		}

        public virtual decimal StorageInAvg
        {
			get { return m_StorageInAvg;  }
			set { m_StorageInAvg = value;  }
		}

        public virtual decimal StorageInValue
        {
			get { return m_StorageInValue;  }
			set { m_StorageInValue = value;  }
		}

        public virtual int StorageType
        {
			get { return m_StorageType;  }
			set { m_StorageType = value;  }
		}


        /// <summary>
        /// 股票平均操作成本
        /// </summary>
        public decimal StockOrderAvg  { get { return m_StockOrderAvg; } set { m_StockOrderAvg = value; } }
     }
}
