using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Xunit;

// Windows Forms under Mono does not take controls made on several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Device.Tests
{
	/// <summary>
	/// Reads a proxy's properties as the property grid shows them.
	/// </summary>
	public static class Grid
	{
		/// <summary>
		/// The browsable properties whose getters throw, each with its error.
		/// </summary>
		public static List<string> Errors(object proxy)
		{
			List<string> errors = new List<string>();
			foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(proxy, new Attribute[] { BrowsableAttribute.Yes }))
			{
				try
				{
					property.GetValue(proxy);
				}
				catch (Exception e)
				{
					Exception inner = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
					errors.Add(property.Name + ": " + inner.GetType().Name + " " + inner.Message);
				}
			}
			return errors;
		}
	}
}
