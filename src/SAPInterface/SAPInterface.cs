/*
 * Defines boolean marker attributes, one for classes and one for methods, that flag which SAP
 * modules and calls are exposed; both keep the flag in the shared base.
 */
using System;
using SAPInterface;

namespace SAPInterface
{
	public abstract class SAPAttribute : Attribute
	{
		protected bool m_value = false;

		public bool Value
		{
			get { return m_value; }
		}
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class MethodExposed : SAPAttribute
	{
		public MethodExposed(bool exposed)
		{
			m_value = exposed;
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class ModuleExposed : SAPAttribute
	{
		public ModuleExposed(bool exposed)
		{
			m_value = exposed;
		}
	}
}
