/*
 * Declares the dotted string keys for HTTP client settings (timeouts, proxy, redirects, sessions,
 * response auto-close and thread-safe client state) together with two typed defaults. Two nested
 * static classes restate the same members, fields in one and a method in the other, so they can
 * also be reached through plain static classes. The key strings in __Fields are literal copies and
 * must stay identical to the interface's constants.
 */
using System;

namespace org.apache.cxf.jaxrs.client
{
	public partial interface ClientProperties
	{
		public const string HTTP_CONNECTION_TIMEOUT_PROP = "http.connection.timeout";

		public const string HTTP_RECEIVE_TIMEOUT_PROP = "http.receive.timeout";

		public const string HTTP_PROXY_SERVER_PROP = "http.proxy.server.uri";

		public const string HTTP_PROXY_SERVER_PORT_PROP = "http.proxy.server.port";

		public const string HTTP_AUTOREDIRECT_PROP = "http.autoredirect";

		public const string HTTP_MAINTAIN_SESSION_PROP = "http.maintain.session";

		public const string HTTP_RESPONSE_AUTOCLOSE_PROP = "http.response.stream.auto.close";

		public const string THREAD_SAFE_CLIENT_PROP = "thread.safe.client";

		public const string THREAD_SAFE_CLIENT_STATE_CLEANUP_PROP = "thread.safe.client.state.cleanup.period";

		/// <summary>
		/// Held as a boxed java.lang.Boolean rather than a C# bool, so the value may be null.
		/// </summary>
		public static readonly global::java.lang.Boolean DEFAULT_THREAD_SAFETY_CLIENT_STATUS;

		/// <summary>
		/// A boxed java.lang.Integer; readers that unbox it must handle null.
		/// </summary>
		public static readonly global::java.lang.Integer THREAD_SAFE_CLIENT_STATE_CLEANUP_PERIOD;

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string HTTP_CONNECTION_TIMEOUT_PROP = "http.connection.timeout";

			public const string HTTP_RECEIVE_TIMEOUT_PROP = "http.receive.timeout";

			public const string HTTP_PROXY_SERVER_PROP = "http.proxy.server.uri";

			public const string HTTP_PROXY_SERVER_PORT_PROP = "http.proxy.server.port";

			public const string HTTP_AUTOREDIRECT_PROP = "http.autoredirect";

			public const string HTTP_MAINTAIN_SESSION_PROP = "http.maintain.session";

			public const string HTTP_RESPONSE_AUTOCLOSE_PROP = "http.response.stream.auto.close";

			public const string THREAD_SAFE_CLIENT_PROP = "thread.safe.client";

			public const string THREAD_SAFE_CLIENT_STATE_CLEANUP_PROP = "thread.safe.client.state.cleanup.period";

			public static readonly global::java.lang.Boolean DEFAULT_THREAD_SAFETY_CLIENT_STATUS;

			public static readonly global::java.lang.Integer THREAD_SAFE_CLIENT_STATE_CLEANUP_PERIOD;

			/// <summary>
			/// Runs once, on first use of __Fields, and copies the interface's two readonly values;
			/// the copies are only as current as those values were at that moment.
			/// </summary>
			static __Fields()
			{
				DEFAULT_THREAD_SAFETY_CLIENT_STATUS = ClientProperties.DEFAULT_THREAD_SAFETY_CLIENT_STATUS;
				THREAD_SAFE_CLIENT_STATE_CLEANUP_PERIOD = ClientProperties.THREAD_SAFE_CLIENT_STATE_CLEANUP_PERIOD;
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static class __Methods
		{
			public static global::java.lang.Integer getIntValue(object value)
			{
				// Pure forwarder: the result, and its behaviour for null or non-numeric input,
				// come entirely from the interface's own getIntValue.
				return ClientProperties.getIntValue(value);
			}
		}
	}
}
