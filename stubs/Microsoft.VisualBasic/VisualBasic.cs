// Stand-in for the VB runtime (Microsoft.VisualBasic.dll), which Debian's Mono does not ship:
// only the members that FileConfig and General call, written from how they call them.
using System;
using System.Text;

namespace Microsoft.VisualBasic
{
	public enum CompareMethod
	{
		Binary = 0,
		Text = 1
	}

	public static class Strings
	{
		// Expression from Start (1-based) on, with Find replaced Count times (-1: every time); null when Expression is null or Start lies past its end.
		public static string Replace(string Expression, string Find, string Replacement, int Start = 1, int Count = -1, CompareMethod Compare = CompareMethod.Binary)
		{
			if (Expression == null || Start > Expression.Length)
				return null;
			string rest = Expression.Substring(Start - 1);
			if (string.IsNullOrEmpty(Find))
				return rest;
			var comparison = Compare == CompareMethod.Binary ? StringComparison.Ordinal : StringComparison.CurrentCultureIgnoreCase;
			var result = new StringBuilder();
			int from = 0;
			int found;
			while (Count != 0 && (found = rest.IndexOf(Find, from, comparison)) >= 0)
			{
				result.Append(rest, from, found - from).Append(Replacement);
				from = found + Find.Length;
				Count--;
			}
			return result.Append(rest, from, rest.Length - from).ToString();
		}
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class StandardModuleAttribute : Attribute
	{
	}

	public static class ProjectData
	{
		// The error that the running code has caught (VB's Err).
		[ThreadStatic]
		private static Exception projectError;

		public static void SetProjectError(Exception ex)
		{
			projectError = ex;
		}

		public static void ClearProjectError()
		{
			projectError = null;
		}
	}

	public static class Operators
	{
		// Below 0, 0 or above 0; a null string counts as empty; TextCompare false compares ordinally.
		public static int CompareString(string Left, string Right, bool TextCompare)
		{
			return string.Compare(Left ?? "", Right ?? "", TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal);
		}
	}
}
