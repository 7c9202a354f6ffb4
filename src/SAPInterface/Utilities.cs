using System;
using System.Collections.Generic;
using System.Reflection;

namespace SAPInterface
{
	public static class Utilities
	{
		/// <summary>
		/// The parameters of a proxy method, in declaration order, keyed by name, each with its
		/// type (the element type behind ref and out) and no value yet.
		/// </summary>
		public static Dictionary<string, SAPArgumentItem> GetArgumentsFromMethod(Type service, string method)
		{
			Dictionary<string, SAPArgumentItem> arguments = new Dictionary<string, SAPArgumentItem>();
			MethodInfo info = service.GetMethod(method);
			if (info == null)
				return arguments;
			foreach (ParameterInfo parameter in info.GetParameters())
			{
				Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
				arguments.Add(parameter.Name, new SAPArgumentItem(type, null));
			}
			return arguments;
		}

		/// <summary>
		/// The argument values in the order of the dictionary, as the array a reflective call takes
		/// and fills back for ref and out parameters.
		/// </summary>
		public static object[] GetParametersFromArguments(Dictionary<string, SAPArgumentItem> arguments)
		{
			List<object> parameters = new List<object>();
			foreach (SAPArgumentItem argument in arguments.Values)
				parameters.Add(argument.Value);
			return parameters.ToArray();
		}

		/// <summary>
		/// The item holding the SAP return messages (a BAPIRET2 or BAPIRET2[]), or null.
		/// </summary>
		public static object GetRet2(object[] items)
		{
			return GetSAPStructure(items, "BAPIRET2");
		}

		/// <summary>
		/// The item whose type, or array element type, has the given name, or null.
		/// </summary>
		public static object GetSAPStructure(object[] items, string typeName)
		{
			foreach (object item in items)
			{
				if (item == null)
					continue;
				Type type = item.GetType().IsArray ? item.GetType().GetElementType() : item.GetType();
				if (type.Name == typeName)
					return item;
			}
			return null;
		}
	}
}
