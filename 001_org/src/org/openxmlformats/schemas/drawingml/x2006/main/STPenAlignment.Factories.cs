/*
 * Gives seven schema value types, each a Java-style interface over an XmlBeans or drawing type, a
 * nested Factory class with an identical lazy lookup of the XmlBeans SchemaTypeLoader for that
 * type. getTypeLoader locks the Factory's class object, reads the loader out of a static
 * SoftReference, and builds a new one only when the cache is empty or has been cleared by the
 * garbage collector. The loader comes from XmlBeans.typeLoaderForClassLoader, called with the
 * class loader of the enclosing interface. Each Factory has its own cache and its own lock, so the
 * seven lookups never block one another.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public partial interface STPenAlignment : global::org.apache.xmlbeans.XmlToken
	{
		[SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Soft cache for this Factory's loader: null until the first getTypeLoader call, and
			/// its referent may later be cleared under memory pressure. It is read and written only
			/// while the class-object lock below is held.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			/// <summary>
			/// Returns the cached loader, creating and caching one when needed; calls are
			/// serialized, so at most one thread builds a loader at a time for this Factory.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// The lock is this Factory's own class object, matching the Synchronized modifier,
				// so every caller of this method contends on the same monitor.
				global::java.lang.Class obj = ikvm.@internal.ClassLiteral<STPenAlignment.Factory>.Value;
				// Holding the locked object in a second variable makes sure the finally block
				// exits exactly the monitor that was entered.
				object obj2 = obj;
				Monitor.Enter((object)obj);
				try
				{
					// Yields null in two cases: on the first call, when no SoftReference exists
					// yet, or later, when the collector has cleared the referent.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (global::org.apache.xmlbeans.SchemaTypeLoader)((typeLoader != null) ? typeLoader.get() : null);
					if (schemaTypeLoader == null)
					{
						// The class loader of the STPenAlignment interface, not of the caller,
						// decides where XmlBeans looks for the schema types.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment>.Value.getClassLoader(GetCallerId()));
						// A fresh SoftReference replaces any cleared one; the old wrapper is
						// simply dropped.
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					// The caller now holds a strong reference, so the loader cannot be collected
					// while it is in use, even if the cache is cleared afterwards.
					return schemaTypeLoader;
				}
				finally
				{
					// Runs on every path, so an exception from the class-loader lookup or
					// typeLoaderForClassLoader releases the lock and leaves typeLoader as it was,
					// letting a later call retry.
					Monitor.Exit(obj2);
				}
			}
		}
	}
}
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlInt" })]
	public partial interface STPercentage : global::org.apache.xmlbeans.XmlInt
	{
		[SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// STPercentage has its own cache, separate from STPenAlignment's even though both read
			/// the same way.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Locking STPercentage.Factory's class object means this lookup does not wait on
				// other Factories in the namespace.
				global::java.lang.Class obj = ikvm.@internal.ClassLiteral<STPercentage.Factory>.Value;
				object obj2 = obj;
				Monitor.Enter((object)obj);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (global::org.apache.xmlbeans.SchemaTypeLoader)((typeLoader != null) ? typeLoader.get() : null);
					if (schemaTypeLoader == null)
					{
						// The lookup uses STPercentage's class loader; the loader is created only
						// on a cache miss.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage>.Value.getClassLoader(GetCallerId()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					Monitor.Exit(obj2);
				}
			}
		}
	}
}
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlLong" })]
	public partial interface STPositiveCoordinate : global::org.apache.xmlbeans.XmlLong
	{
		[SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Same soft-cache rules hold here: empty until first use, refilled after the collector
			/// clears it.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Calls to STPositiveCoordinate.getTypeLoader from different threads are
				// serialized on this class object.
				global::java.lang.Class obj = ikvm.@internal.ClassLiteral<STPositiveCoordinate.Factory>.Value;
				object obj2 = obj;
				Monitor.Enter((object)obj);
				try
				{
					// A non-null result skips creation entirely, so repeated calls return the same
					// loader until it is collected.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (global::org.apache.xmlbeans.SchemaTypeLoader)((typeLoader != null) ? typeLoader.get() : null);
					if (schemaTypeLoader == null)
					{
						// Built from STPositiveCoordinate's class loader.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate>.Value.getClassLoader(GetCallerId()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					Monitor.Exit(obj2);
				}
			}
		}
	}
}
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32" })]
	public partial interface STPositiveCoordinate32 : global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32
	{
		[SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Separate cache for STPositiveCoordinate32; it does not share the loader of its
			/// STCoordinate32 base.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// This lock is distinct from the one a Factory for STCoordinate32 would use.
				global::java.lang.Class obj = ikvm.@internal.ClassLiteral<STPositiveCoordinate32.Factory>.Value;
				object obj2 = obj;
				Monitor.Enter((object)obj);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (global::org.apache.xmlbeans.SchemaTypeLoader)((typeLoader != null) ? typeLoader.get() : null);
					if (schemaTypeLoader == null)
					{
						// The class loader is taken from STPositiveCoordinate32 itself, not from
						// the STCoordinate32 base it extends.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32>.Value.getClassLoader(GetCallerId()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Released in finally so a failed load cannot leave this Factory's monitor
					// held.
					Monitor.Exit(obj2);
				}
			}
		}
	}
}
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STAngle" })]
	public partial interface STPositiveFixedAngle : global::org.openxmlformats.schemas.drawingml.x2006.main.STAngle
	{
		[SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cache for STPositiveFixedAngle's loader, filled lazily under the lock below.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Serializes lookups for STPositiveFixedAngle only.
				global::java.lang.Class obj = ikvm.@internal.ClassLiteral<STPositiveFixedAngle.Factory>.Value;
				object obj2 = obj;
				Monitor.Enter((object)obj);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (global::org.apache.xmlbeans.SchemaTypeLoader)((typeLoader != null) ? typeLoader.get() : null);
					if (schemaTypeLoader == null)
					{
						// When the soft reference was cleared, a new loader is built here instead
						// of reusing the lost one.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle>.Value.getClassLoader(GetCallerId()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					Monitor.Exit(obj2);
				}
			}
		}
	}
}
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STPercentage" })]
	public partial interface STPositiveFixedPercentage : global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage
	{
		[SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cache for STPositiveFixedPercentage; holds nothing shared with STPercentage even
			/// though that is its base type.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Locks this Factory's class object for the whole read-check-create sequence, so
				// two threads cannot both see null and both store a loader.
				global::java.lang.Class obj = ikvm.@internal.ClassLiteral<STPositiveFixedPercentage.Factory>.Value;
				object obj2 = obj;
				Monitor.Enter((object)obj);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (global::org.apache.xmlbeans.SchemaTypeLoader)((typeLoader != null) ? typeLoader.get() : null);
					if (schemaTypeLoader == null)
					{
						// Uses STPositiveFixedPercentage's class loader for the XmlBeans lookup.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage>.Value.getClassLoader(GetCallerId()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					Monitor.Exit(obj2);
				}
			}
		}
	}
}
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STPercentage" })]
	public partial interface STPositivePercentage : global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage
	{
		[SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cache for STPositivePercentage, set on first call and reset whenever its referent is
			/// gone.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// This lock covers only STPositivePercentage's lookup.
				global::java.lang.Class obj = ikvm.@internal.ClassLiteral<STPositivePercentage.Factory>.Value;
				object obj2 = obj;
				Monitor.Enter((object)obj);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (global::org.apache.xmlbeans.SchemaTypeLoader)((typeLoader != null) ? typeLoader.get() : null);
					if (schemaTypeLoader == null)
					{
						// Loader built from STPositivePercentage's class loader on a cache miss.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STPositivePercentage>.Value.getClassLoader(GetCallerId()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Exits the same monitor entered above, on both normal return and exception.
					Monitor.Exit(obj2);
				}
			}
		}
	}
}
