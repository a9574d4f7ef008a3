/*
 * Wraps ResourceManager so string and object lookups first rewrite the requested key and then run
 * the base lookup with it. Dots and hyphens become underscores, and surrounding whitespace is
 * trimmed. Each constructor fills the replacement table, so it is ready before any lookup.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Text;

namespace Bralavia.I18N.Base
{
	internal class ResourceManagerSanitized : ResourceManager
	{
		private IDictionary<string, string> _ilegalReplaceChars;
		protected ResourceManagerSanitized()
		{
			SetCharsIlegal();
		}
		public ResourceManagerSanitized(String baseName, Assembly assembly) : base(baseName, assembly)
		{
			SetCharsIlegal();
		}
		public ResourceManagerSanitized(String baseName, Assembly assembly, Type usingResourceSet) : base(baseName, assembly, usingResourceSet)
		{
			SetCharsIlegal();
		}
		public ResourceManagerSanitized(Type resourceSource) : base(resourceSource)
		{
			SetCharsIlegal();
		}

		private void SetCharsIlegal()
		{
			_ilegalReplaceChars = new Dictionary<string, string>
			{
				{".", "_" },
				{"-", "_" }
			};
		}
		/// <summary>
		/// Example: " app.title-main " becomes "app_title_main". Replacement runs before trimming.
		/// A null or empty name skips replacement, so null stays null and empty stays empty.
		/// </summary>
		private string Sanitize(string name)
		{
			if (!string.IsNullOrEmpty(name))
			{
				foreach (KeyValuePair<string, string> replaceChar in _ilegalReplaceChars)
				{
					name = name.Replace(replaceChar.Key, replaceChar.Value);
				}
			}
			return name?.Trim();
		}

		public override string GetString(string name)
		{
			return base.GetString(Sanitize(name));
		}
		public override string GetString(string name, CultureInfo culture)
		{
			return base.GetString(Sanitize(name), culture);
		}
		public override object GetObject(string name)
		{
			return base.GetObject(Sanitize(name));
		}
		public override object GetObject(string name, CultureInfo culture)
		{
			return base.GetObject(Sanitize(name), culture);
		}
	}

}
