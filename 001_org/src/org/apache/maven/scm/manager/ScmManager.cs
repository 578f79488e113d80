/*
 * Publishes the interface's full type name as ROLE, with __Fields exposing the same value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.apache.maven.scm.manager
{
	public interface ScmManager
	{
		/// <summary>
		/// Yields "org.apache.maven.scm.manager.ScmManager".
		/// </summary>
		public static readonly string ROLE = typeof(ScmManager).FullName;

		[HideFromJava]
		public static class __Fields
		{
			public static readonly string ROLE = ScmManager.ROLE;
		}
	}
}
