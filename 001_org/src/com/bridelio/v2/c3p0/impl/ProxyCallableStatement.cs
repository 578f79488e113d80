/*
 * Wraps a callable statement so that every ResultSet it returns, from getResultSet,
 * getGeneratedKeys and both executeQuery overloads, is passed through statementHelper.wrap before
 * the caller sees it. Reflective raw operations and close are also sent to statementHelper instead
 * of the base FilterCallableStatement, so one helper object handles this statement's result sets,
 * raw calls and closing. Every other CallableStatement method not overridden here is inherited
 * from FilterCallableStatement. The remaining overrides cover the newer java.sql methods for
 * wrapping, pooling, national-character, row-id, SQLXML, LOB-stream and typed getObject access,
 * and each of them throws java.lang.AbstractMethodError. statementHelper must be assigned before
 * any delegating method runs, because each one dereferences it.
 */
using System;
using java.lang;
using java.awt.color;
using java.text;
using java.awt;
using java.awt.datatransfer;
using java.awt.dnd;
using java.awt.image;
using java.awt.im;
using java.awt.im.spi;
using java.awt.peer;
using java.awt.print;
using java.beans;
using java.beans.beancontext;
using java.io;
using java.lang.instrument;
using java.math;
using java.net;
using java.nio.channels;
using java.nio.channels.spi;
using java.nio.charset;
using java.nio.charset.spi;
using java.nio.file;
using java.security;
using java.security.cert;
using java.text.spi;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using java.util.concurrent.locks;
using java.util.jar;
using java.util.logging;
using java.util.prefs;
using java.util.regex;
using java.util.zip;
using javax.accessibility;
using javax.crypto;
using javax.crypto.spec;
using javax.imageio;
using javax.imageio.metadata;
using javax.imageio.plugins.bmp;
using javax.imageio.plugins.jpeg;
using javax.imageio.spi;
using javax.imageio.stream;
using javax.naming;
using javax.naming.directory;
using javax.naming.@event;
using javax.naming.ldap;
using javax.naming.spi;
using javax.net;
using javax.net.ssl;
using javax.print;
using javax.print.attribute;
using javax.print.attribute.standard;
using javax.print.@event;
using javax.script;
using javax.sound.midi;
using javax.sound.midi.spi;
using javax.sound.sampled;
using javax.sound.sampled.spi;
using javax.sql;
using javax.sql.rowset;
using javax.sql.rowset.serial;
using javax.sql.rowset.spi;
using javax.swing;
using javax.swing.border;
using javax.swing.colorchooser;
using javax.swing.@event;
using javax.swing.filechooser;
using javax.swing.plaf;
using javax.swing.plaf.basic;
using javax.swing.plaf.metal;
using javax.swing.plaf.multi;
using javax.swing.plaf.synth;
using javax.swing.table;
using javax.swing.text;
using javax.swing.text.html;
using javax.swing.text.html.parser;
using javax.swing.text.rtf;
using javax.swing.tree;
using javax.swing.undo;
using javax.tools;
using javax.xml;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.bind.attachment;
using javax.xml.bind.helpers;
using javax.xml.bind.util;
using javax.xml.crypto;
using javax.xml.crypto.dom;
using javax.xml.crypto.dsig;
using javax.xml.crypto.dsig.dom;
using javax.xml.crypto.dsig.keyinfo;
using javax.xml.crypto.dsig.spec;
using javax.xml.datatype;
using javax.xml.@namespace;
using javax.xml.parsers;
using javax.xml.soap;
using javax.xml.stream;
using javax.xml.stream.util;
using javax.xml.transform;
using javax.xml.transform.dom;
using javax.xml.transform.sax;
using javax.xml.transform.stax;
using javax.xml.transform.stream;
using javax.xml.validation;
using javax.xml.ws;
using javax.xml.ws.handler;
using javax.xml.ws.handler.soap;
using javax.xml.ws.http;
using javax.xml.ws.soap;
using javax.xml.ws.spi;
using javax.xml.ws.spi.http;
using javax.xml.ws.wsaddressing;
using javax.xml.xpath;
using org.w3c.dom;
using org.w3c.dom.bootstrap;
using org.w3c.dom.css;
using org.w3c.dom.events;
using org.w3c.dom.ls;
using org.w3c.dom.ranges;
using org.w3c.dom.stylesheets;
using org.w3c.dom.traversal;
using org.w3c.dom.views;
using org.xml.sax;
using org.xml.sax.ext;
using org.xml.sax.helpers;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using IKVM.Runtime;

#pragma warning disable 109


namespace com.bridelio.v2.c3p0.impl
{
	/// <summary>
	/// Adds the C3P0ProxyStatement contract on top of FilterCallableStatement, which supplies
	/// pass-through behaviour for the CallableStatement methods this class does not override. The
	/// Implements attribute records that interface name so the Java side of the IKVM runtime sees
	/// the class as implementing it.
	/// </summary>
	[SourceFile("C3P0PooledConnection.java")]
	[Implements(new string[] {
		"com.bridelio.v2.c3p0.C3P0ProxyStatement"
	})]
	internal class ProxyCallableStatement : com.bridelio.v2.sql.filter.FilterCallableStatement, C3P0ProxyStatement, java.sql.Statement, java.sql.Wrapper, AutoCloseable
	{
		
		// Gets the statement's current ResultSet from the base class and returns whatever
		// statementHelper.wrap produces for it. The caller never receives the base object directly
		// unless wrap itself returns it.
		[LineNumberTable(632)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		public override java.sql.ResultSet getResultSet()
		{
			// The base call runs first. If it throws SQLException, wrap is never reached and the
			// exception reaches the caller unchanged.
			return statementHelper.wrap(base.getResultSet());
		}
		
		// Returns the generated-keys ResultSet through the same wrap path as getResultSet, so key
		// result sets go through the helper just like query results.
		[LineNumberTable(635)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		public override java.sql.ResultSet getGeneratedKeys()
		{
			// Order matters in the same way as in getResultSet: a failure in base.getGeneratedKeys
			// skips wrapping entirely.
			return statementHelper.wrap(base.getGeneratedKeys());
		}
		
		// Passes the SQL text a unchanged to the base executeQuery and then wraps the result. A
		// result set reached by executing here and one reached later through getResultSet both go
		// through statementHelper.wrap.
		[LineNumberTable(638)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		public override java.sql.ResultSet executeQuery(string a)
		{
			return statementHelper.wrap(base.executeQuery(a));
		}
		
		// Runs the SQL this callable statement already holds, with whatever parameters have been
		// bound, and wraps the ResultSet in the same way as the string overload. It takes no SQL
		// text of its own.
		[LineNumberTable(641)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		public override java.sql.ResultSet executeQuery()
		{
			return statementHelper.wrap(base.executeQuery());
		}
		
		// Hands a reflective operation to the helper unchanged: a is the java.lang.reflect.Method,
		// b the object argument and c the argument array. The helper's return value comes back as
		// is. The declared IllegalAccessException and InvocationTargetException are the ones
		// java.lang.reflect.Method.invoke can throw, and they propagate to the caller.
		[LineNumberTable(645)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.lang.IllegalAccessException",
			"java.lang.reflect.InvocationTargetException",
			"java.sql.SQLException"
		})]
		public virtual object rawStatementOperation(java.lang.reflect.Method a, object b, object[] c)
		{
			// No checks are done here on a, b or c, so null or mismatched arguments reach
			// doRawStatementOperation exactly as given.
			return statementHelper.doRawStatementOperation(a, b, c);
		}
		
		// Closing is left entirely to statementHelper.doClose. This override does not call
		// base.close() itself, so any change to close behaviour belongs in the helper or must be
		// added here deliberately.
		[LineNumberTable(648)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		public override void close()
		{
			// A SQLException from doClose propagates out of close, as the Throws attribute
			// declares for the Java view.
			statementHelper.doClose();
		}
		
		// This override and the six after it, through isCloseOnCompletion, throw
		// java.lang.AbstractMethodError on every call. Each message names this class and the
		// method by its JVM descriptor. The HideFromJava flags keep these members out of Java
		// reflection, stack walks and stack traces.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override object unwrap(java.lang.Class a)
		{
			// The descriptor "(Ljava.lang.Class;)Ljava.lang.Object;" reads as one Class parameter
			// returning Object. That matches the C# signature unwrap(java.lang.Class a) returning
			// object.
			throw new java.lang.AbstractMethodError("com.bridelio.v2.c3p0.impl.C3P0PooledConnection$1ProxyCallableStatement.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override bool isWrapperFor(java.lang.Class a)
		{
			// The trailing Z in the descriptor is the JVM code for boolean, which matches the bool
			// return type of isWrapperFor.
			throw new java.lang.AbstractMethodError("com.bridelio.v2.c3p0.impl.C3P0PooledConnection$1ProxyCallableStatement.isWrapperFor(Ljava.lang.Class;)Z");
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override bool isClosed()
		{
			// isClosed throws instead of reporting a state. A caller cannot use it to ask whether
			// close or doClose has already run.
			throw new java.lang.AbstractMethodError("com.bridelio.v2.c3p0.impl.C3P0PooledConnection$1ProxyCallableStatement.isClosed()Z");
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void setPoolable(bool a)
		{
			// "(Z)V" is one boolean parameter with a void result. The poolable hint a is never
			// stored or forwarded.
			throw new java.lang.AbstractMethodError("com.bridelio.v2.c3p0.impl.C3P0PooledConnection$1ProxyCallableStatement.setPoolable(Z)V");
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override bool isPoolable()
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.c3p0.impl.C3P0PooledConnection$1ProxyCallableStatement.isPoolable()Z");
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void closeOnCompletion()
		{
			// closeOnCompletion takes no argument, hence the empty "()" in the descriptor, and
			// returns void (V).
			throw new java.lang.AbstractMethodError("com.bridelio.v2.c3p0.impl.C3P0PooledConnection$1ProxyCallableStatement.closeOnCompletion()V");
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override bool isCloseOnCompletion()
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.c3p0.impl.C3P0PooledConnection$1ProxyCallableStatement.isCloseOnCompletion()Z");
		}
		
		[HideFromJava]
		public override void setRowId(int a, java.sql.RowId b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setRowId(ILjava.sql.RowId;)V");
		}
		
		[HideFromJava]
		public override void setNString(int a, string b)
		{
			// The descriptor pairs an int index with a java.lang.String value, following the same
			// scheme as setRowId above.
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setNString(ILjava.lang.String;)V");
		}
		
		// The J in descriptors such as "(ILjava.io.Reader;J)V" marks the long length parameter c.
		// That is how these length-taking overloads are told apart from the two-argument forms
		// further down.
		[HideFromJava]
		public override void setNCharacterStream(int a, java.io.Reader b, long c)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setNCharacterStream(ILjava.io.Reader;J)V");
		}
		
		[HideFromJava]
		public override void setNClob(int a, java.sql.NClob b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setNClob(ILjava.sql.NClob;)V");
		}
		
		// The setClob, setBlob and setNClob overloads that take a Reader or InputStream plus a
		// long length all behave the same way here. None of them reads from the stream b before
		// throwing.
		[HideFromJava]
		public override void setClob(int a, java.io.Reader b, long c)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setClob(ILjava.io.Reader;J)V");
		}
		
		[HideFromJava]
		public override void setBlob(int a, java.io.InputStream b, long c)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setBlob(ILjava.io.InputStream;J)V");
		}
		
		[HideFromJava]
		public override void setNClob(int a, java.io.Reader b, long c)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setNClob(ILjava.io.Reader;J)V");
		}
		
		[HideFromJava]
		public override void setSQLXML(int a, java.sql.SQLXML b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setSQLXML(ILjava.sql.SQLXML;)V");
		}
		
		// Stream setters with a long length, here and in the next two methods, throw before
		// touching b or c. A caller therefore keeps ownership of the stream and must close it
		// itself.
		[HideFromJava]
		public override void setAsciiStream(int a, java.io.InputStream b, long c)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setAsciiStream(ILjava.io.InputStream;J)V");
		}
		
		[HideFromJava]
		public override void setBinaryStream(int a, java.io.InputStream b, long c)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setBinaryStream(ILjava.io.InputStream;J)V");
		}
		
		[HideFromJava]
		public override void setCharacterStream(int a, java.io.Reader b, long c)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setCharacterStream(ILjava.io.Reader;J)V");
		}
		
		// This group, through setNClob(int, Reader), is the stream setters without a length
		// argument. Their descriptors end in ";)V" with no J before the closing parenthesis.
		[HideFromJava]
		public override void setAsciiStream(int a, java.io.InputStream b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setAsciiStream(ILjava.io.InputStream;)V");
		}
		
		[HideFromJava]
		public override void setBinaryStream(int a, java.io.InputStream b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setBinaryStream(ILjava.io.InputStream;)V");
		}
		
		[HideFromJava]
		public override void setCharacterStream(int a, java.io.Reader b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setCharacterStream(ILjava.io.Reader;)V");
		}
		
		[HideFromJava]
		public override void setNCharacterStream(int a, java.io.Reader b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setNCharacterStream(ILjava.io.Reader;)V");
		}
		
		[HideFromJava]
		public override void setClob(int a, java.io.Reader b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setClob(ILjava.io.Reader;)V");
		}
		
		[HideFromJava]
		public override void setBlob(int a, java.io.InputStream b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setBlob(ILjava.io.InputStream;)V");
		}
		
		[HideFromJava]
		public override void setNClob(int a, java.io.Reader b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setNClob(ILjava.io.Reader;)V");
		}
		
		// getRowId by int index and by string name, the next method, both throw. No RowId is ever
		// read from the base statement.
		[HideFromJava]
		public override java.sql.RowId getRowId(int a)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.getRowId(I)Ljava.sql.RowId;");
		}
		
		// The overloads from here whose first parameter is string address parameters by name.
		// Their descriptors begin "(Ljava.lang.String;" where the index forms begin "(I".
		[HideFromJava]
		public override java.sql.RowId getRowId(string a)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}
		
		// The named setRowId mirrors the int-indexed one above. Both store nothing and throw
		// AbstractMethodError.
		[HideFromJava]
		public override void setRowId(string a, java.sql.RowId b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}
		
		[HideFromJava]
		public override void setNString(string a, string b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setNString(Ljava.lang.String;Ljava.lang.String;)V");
		}
		
		[HideFromJava]
		public override void setNCharacterStream(string a, java.io.Reader b, long c)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[HideFromJava]
		public override void setNClob(string a, java.sql.NClob b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}
		
		[HideFromJava]
		public override void setClob(string a, java.io.Reader b, long c)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[HideFromJava]
		public override void setBlob(string a, java.io.InputStream b, long c)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		
		[HideFromJava]
		public override void setNClob(string a, java.io.Reader b, long c)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		// Both getNClob overloads throw before any lookup, so neither an out-of-range int a nor an
		// unknown name a is ever checked.
		[HideFromJava]
		public override java.sql.NClob getNClob(int a)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.getNClob(I)Ljava.sql.NClob;");
		}
		
		[HideFromJava]
		public override java.sql.NClob getNClob(string a)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
		}
		
		[HideFromJava]
		public override void setSQLXML(string a, java.sql.SQLXML b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}
		
		// SQLXML getters, indexed and named, throw the same way as the SQLXML setters above them.
		[HideFromJava]
		public override java.sql.SQLXML getSQLXML(int a)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.getSQLXML(I)Ljava.sql.SQLXML;");
		}
		
		[HideFromJava]
		public override java.sql.SQLXML getSQLXML(string a)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
		}
		
		// Both getNString overloads declare java.lang.String as their return, shown in the
		// descriptor as "Ljava.lang.String;" after the closing parenthesis.
		[HideFromJava]
		public override string getNString(int a)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.getNString(I)Ljava.lang.String;");
		}
		
		[HideFromJava]
		public override string getNString(string a)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.getNString(Ljava.lang.String;)Ljava.lang.String;");
		}
		
		[HideFromJava]
		public override java.io.Reader getNCharacterStream(int a)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.getNCharacterStream(I)Ljava.io.Reader;");
		}
		
		[HideFromJava]
		public override java.io.Reader getNCharacterStream(string a)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}
		
		// Unlike getNCharacterStream, getCharacterStream also belongs to this group of throwing
		// overrides, in both its index and name forms, so no Reader comes from this class for
		// either.
		[HideFromJava]
		public override java.io.Reader getCharacterStream(int a)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.getCharacterStream(I)Ljava.io.Reader;");
		}
		
		[HideFromJava]
		public override java.io.Reader getCharacterStream(string a)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.getCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}
		
		// The named setBlob and setClob taking java.sql.Blob and java.sql.Clob objects throw as
		// well. Their descriptors use the java.sql types, not stream types.
		[HideFromJava]
		public override void setBlob(string a, java.sql.Blob b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setBlob(Ljava.lang.String;Ljava.sql.Blob;)V");
		}
		
		[HideFromJava]
		public override void setClob(string a, java.sql.Clob b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setClob(Ljava.lang.String;Ljava.sql.Clob;)V");
		}
		
		// The named stream setters with a long length follow the indexed ones above: the J in the
		// descriptor is the length c, and the stream b is never read.
		[HideFromJava]
		public override void setAsciiStream(string a, java.io.InputStream b, long c)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		
		[HideFromJava]
		public override void setBinaryStream(string a, java.io.InputStream b, long c)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		
		[HideFromJava]
		public override void setCharacterStream(string a, java.io.Reader b, long c)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		// The named stream setters without a length run from here through setNClob(string,
		// Reader), matching the indexed group that starts at setAsciiStream(int, InputStream).
		[HideFromJava]
		public override void setAsciiStream(string a, java.io.InputStream b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[HideFromJava]
		public override void setBinaryStream(string a, java.io.InputStream b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[HideFromJava]
		public override void setCharacterStream(string a, java.io.Reader b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[HideFromJava]
		public override void setNCharacterStream(string a, java.io.Reader b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[HideFromJava]
		public override void setClob(string a, java.io.Reader b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[HideFromJava]
		public override void setBlob(string a, java.io.InputStream b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[HideFromJava]
		public override void setNClob(string a, java.io.Reader b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.setNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		// The typed getObject by index throws no matter which Class b is passed, including null.
		// The descriptor "(ILjava.lang.Class;)Ljava.lang.Object;" shows the int index, the Class
		// argument and the Object result.
		[HideFromJava]
		public override object getObject(int a, java.lang.Class b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}
		
		[HideFromJava]
		public override object getObject(string a, java.lang.Class b)
		{
			throw new java.lang.AbstractMethodError("com.bridelio.v2.sql.filter.FilterCallableStatement.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}
		
		// This is the helper every delegating override calls: wrap for result sets,
		// doRawStatementOperation for reflective calls and doClose for closing. It is internal
		// rather than private, so code elsewhere in the assembly can set or read it.
		internal dgy statementHelper;
		
		// The Modifiers attribute shows this field as private final to Java. C# sees it as an
		// ordinary private field without readonly, so the C# compiler does not itself stop a
		// reassignment.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private java.sql.Statement innerStatement;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private C3P0PooledConnection.StatementProxyingSetManagedResultSet managedResultSets;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private java.util.Set resultSetSet;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool flag;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private java.sql.Connection parentConnection;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private C3P0PooledConnection outerConnection;
	}
}
