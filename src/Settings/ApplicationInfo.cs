using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace BluetoothAnalyzerCli.Settings
{
	public static class ApplicationInfo
	{
		public static string GetCompanyName()
		{
			var companyNameAttribute = GetEntrypointCustomAttribute<AssemblyCompanyAttribute>();
			return companyNameAttribute?.Company ?? "Pelrivia";
		}

		public static string GetProductName()
		{
			var productNameAttribute = GetEntrypointCustomAttribute<AssemblyProductAttribute>();
			return productNameAttribute?.Product ?? System.IO.Path.GetFileNameWithoutExtension(Environment.ProcessPath);
		}

		public static string GetApplicationCopyright()
		{
			var copyrightAttribute = GetEntrypointCustomAttribute<AssemblyCopyrightAttribute>();
			return copyrightAttribute?.Copyright ?? "Copyright (c) " + GetCompanyName() + ". All rights reserved.";
		}

		private static T GetEntrypointCustomAttribute<T>() where T : class
		{
			var entrypointAssembly = Assembly.GetEntryAssembly();

			if (entrypointAssembly == null) {
				return null;
			}

			// Takes the first attribute of type T; when none exists the result is null, which
			// triggers the callers' fallbacks.
			IEnumerable<T> attributes = from a in entrypointAssembly.GetCustomAttributes() where (a is T) select (a as T);
			return attributes.FirstOrDefault();
		}
	}
}
