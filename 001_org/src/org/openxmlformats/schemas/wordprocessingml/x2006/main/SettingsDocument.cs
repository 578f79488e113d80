/*
 * Declares the SettingsDocument XML object type and a factory whose getTypeLoader finds the schema
 * type loader for the class loader of SettingsDocument on first use. The factory keeps that loader
 * only through a soft reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using SoftReference = java.lang.@ref.SoftReference;
using XmlBeans = org.apache.xmlbeans.XmlBeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main;

[SourceFile(null)]
[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
public interface SettingsDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{
	[SourceFile(null)]
	public sealed partial class Factory : global::java.lang.Object
	{
		[SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
		private static SoftReference typeLoader;

		[SpecialName]
		private static CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
		private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
		{
			// Locking on the Factory class object gives the same exclusion as a synchronized
			// static method, so two threads cannot both build and store a loader.
			object lockObject = ClassLiteral<Factory>.Value;
			Monitor.Enter(lockObject);
			try
			{
				// A cleared soft reference yields null, which sends control to the rebuild below
				// just as the very first call does.
				global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null);
				if (schemaTypeLoader == null)
				{
					schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<SettingsDocument>.Value.getClassLoader(bluc()));
					typeLoader = new SoftReference(schemaTypeLoader);
				}
				return schemaTypeLoader;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}
	}
}
