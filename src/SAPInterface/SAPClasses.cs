/*
 * Holds the shared pieces of the SAP wrappers: a serializable type-and-value argument holder, the
 * SAPModule base with address, credentials, cookies and session flags, and a type-and-value result
 * holder.
 */
using System;
using System.Net;

namespace SAPInterface
{
	[Serializable()]
	public class SAPArgumentItem
	{
		private Type m_TypeReference = null;
		private object m_Value = null;

		public SAPArgumentItem(Type type, object value)
		{
			m_TypeReference = type;
			m_Value = value;
		}

		public Type Type
		{
			get
			{
				return m_TypeReference;
			}
			set
			{
				m_TypeReference = value;
			}
		}

		public object Value
		{
			get
			{
				return m_Value;
			}
			set
			{
				m_Value = value;
			}
		}
	}

	public class SAPModule
	{
		private string _url = null;

		protected string URL
		{
			get
			{
				// The suffix is built on each read. With start set and end unset it appends
				// "&session_mode=1". With end set it appends both modes, whatever start is. With
				// neither set the address is returned unchanged. Because of the leading "&", the
				// stored address must already have a query string.
				return IsSessionStart && !IsSessionEnd ? _url + "&session_mode=1" : IsSessionEnd ? _url + "&session_mode=1&session_mode=2" : _url;
			}
			set
			{
				_url = value;
			}
		}

		protected NetworkCredential Credentials { get; set; }

		public CookieContainer CookieContainer { get; set; }

		public bool IsSessionStart { get; set; }

		public bool IsSessionEnd { get; set; }

		public SAPModule()
		{
			// This is a process-wide static setting, so every module construction turns off the
			// 100-Continue handshake for all requests in the process.
			ServicePointManager.Expect100Continue = false;
		}
	}

	public class SAPResultItem
	{
		private Type m_type;
		private object m_value;

		public Type Type
		{
			get
			{
				return m_type;
			}
			set
			{
				m_type = value;
			}
		}
		public object Value
		{
			get
			{
				return m_value;
			}
			set
			{
				m_value = value;
			}
		}
	}
}
