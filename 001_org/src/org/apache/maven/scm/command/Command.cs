/*
 * Publishes the interface's full type name as ROLE, with __Fields exposing the same value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.apache.maven.scm.command
{
	public interface Command
	{
		/// <summary>
		/// Here that is "org.apache.maven.scm.command.Command".
		/// </summary>
		public static readonly string ROLE = typeof(Command).FullName;

		[HideFromJava]
		public static class __Fields
		{
			public static readonly string ROLE = Command.ROLE;
		}
	}
}
