// Stand-in for the calendar's COM component, a Windows ActiveX server that no machine here has.
// It hands out an object for any of the theme interfaces and, like the component's IDispatch,
// binds every call by the DispId on the called accessor or method. It does no drawing.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl.Stubs
{
	public class ComponentStandIn : DispatchProxy
	{
		private readonly Dictionary<int, object> values = new Dictionary<int, object>();

		public static T Create<T>() where T : class
		{
			return Create<T, ComponentStandIn>();
		}

		protected override object Invoke(MethodInfo targetMethod, object[] args)
		{
			int dispId = targetMethod.GetCustomAttribute<DispIdAttribute>().Value;
			if (args.Length == 1)
			{
				values[dispId] = args[0];
				return null;
			}
			if (values.TryGetValue(dispId, out object value))
				return value;
			Type type = targetMethod.ReturnType;
			if (type.IsInterface)
				return values[dispId] = Create(type, typeof(ComponentStandIn));
			return type.IsValueType ? Activator.CreateInstance(type) : null;
		}
	}
}
