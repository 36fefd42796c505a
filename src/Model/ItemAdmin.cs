/*
 * Holds one admin login: id, user name, password and an int state. The constructor sets
 * Guid.Empty, empty strings and 0, so no field of a new object is null.
 */
using System;

namespace Model
{
    [Serializable]
	public class ItemAdmin
	{
        public ItemAdmin()
		{
			m_Guid=System.Guid.Empty;
			m_Password=string.Empty;
			m_State=0;
			m_UserName=string.Empty;
		}
    	
        private Guid m_Guid;
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
    	
        private string m_UserName;
        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }
    	
        private string m_Password;
        public string Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }
    	
        /// <summary>
        /// State is an unchecked int; nothing here limits its values.
        /// </summary>
        private int m_State;
        public int State
        {
            get { return m_State; }
            set { m_State = value; }
        }
    	
	}
}
