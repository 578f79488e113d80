/*
 * Publishes the interface's full type name as ROLE, with __Fields exposing the same value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.apache.maven.scm.provider
{
	public interface ScmProvider
	{
		/// <summary>
		/// Yields "org.apache.maven.scm.provider.ScmProvider".
		/// </summary>
		public static readonly string ROLE = typeof(ScmProvider).FullName;

		[HideFromJava]
		public static class __Fields
		{
			public static readonly string ROLE = ScmProvider.ROLE;
		}
	}
}
