/*
 * Exposes one DrawingML text body properties element as typed accessors over an XMLBeans store,
 * covering eight optional child elements and nineteen attributes, each keyed by a QName built once
 * in the static constructor. Every public accessor takes the instance's monitor lock, calls
 * check_orphaned, and then reads or writes through get_store(). Element accessors come in
 * get/set/addNew/unset groups: get returns the first matching child or null, set finds or creates
 * that child and then updates it, addNew appends, and unset removes the first match. Attribute
 * accessors work the same way with find_attribute_user, add_attribute_user and remove_attribute;
 * int getters return 0 and enum getters return null when the attribute is absent. Five schema
 * types (CTPresetTextShape, CTScene3D, CTShape3D, CTFlatText, STTextColumnCount) are resolved by
 * name at runtime and cached in static fields, so their accessors pass values as object and cast
 * dynamically.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[global::System.Serializable()]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties" })]
	public partial class CTTextBodyPropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTextBodyProperties
	{
		// Qualified name of the prstTxWarp child. Like the other seven element names, it uses the
		// DrawingML main namespace and is assigned only in the static constructor. Element
		// accessors use it as their lookup key into the store.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName PrstTxWarpName;
		// noAutofit, normAutofit and spAutoFit each key a separate child. No code in this class
		// keeps them mutually exclusive, so setting one leaves any of the others in place.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName NoAutofitName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName NormAutofitName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName SpAutoFitName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName Scene3DName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName Sp3DName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName FlatTxName;
		// extLst is the last of the eight element names. All QName fields after it name
		// attributes.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName ExtLstName;
		// rot is the first attribute name. Attribute names are built with an empty namespace URI,
		// so they match unprefixed attributes written directly on the element.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName RotName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName SpcFirstLastParaName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName VertOverflowName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName HorzOverflowName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName VertName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName WrapName;
		// lIns, tIns, rIns and bIns follow one pattern: int getters that return 0 when the
		// attribute is absent, and typed accessors over STCoordinate32.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName LInsName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName TInsName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName RInsName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName BInsName;
		// numCol is the only attribute whose typed form is resolved at runtime, through
		// TextColumnCountClass, instead of being named as a type directly.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName NumColName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName SpcColName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName RtlColName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName FromWordArtName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName AnchorName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName AnchorCtrName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName ForceAAName;
		// upright is the only attribute here whose typed getter falls back to the schema default
		// rather than returning null.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName UprightName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName CompatLnSpcName;

		// Cached Class handles for the five types that are looked up by name. Each field is null
		// until its matching accessor method below first runs and fills it.
		internal static global::java.lang.Class presetTextShapeClass;
		internal static global::java.lang.Class scene3DClass;
		internal static global::java.lang.Class shape3DClass;
		internal static global::java.lang.Class flatTextClass;
		internal static global::java.lang.Class textColumnCountClass;

		// Runs once before the type is first used. It calls ayay on the base type before anything
		// else and then builds all 27 QNames, so every accessor can rely on the name fields being
		// set.
		static CTTextBodyPropertiesImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// Element names carry the DrawingML main namespace URI. A child with the same local
			// name but a different namespace will not be found by these lookups.
			PrstTxWarpName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "prstTxWarp");
			NoAutofitName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "noAutofit");
			NormAutofitName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "normAutofit");
			SpAutoFitName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "spAutoFit");
			Scene3DName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "scene3d");
			Sp3DName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sp3d");
			FlatTxName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "flatTx");
			ExtLstName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
			// For example, RotName matches rot="..." with no prefix. A namespaced rot attribute
			// would be a different key to the store.
			RotName = new javax.xml.@namespace.QName("", "rot");
			SpcFirstLastParaName = new javax.xml.@namespace.QName("", "spcFirstLastPara");
			VertOverflowName = new javax.xml.@namespace.QName("", "vertOverflow");
			HorzOverflowName = new javax.xml.@namespace.QName("", "horzOverflow");
			VertName = new javax.xml.@namespace.QName("", "vert");
			WrapName = new javax.xml.@namespace.QName("", "wrap");
			LInsName = new javax.xml.@namespace.QName("", "lIns");
			TInsName = new javax.xml.@namespace.QName("", "tIns");
			RInsName = new javax.xml.@namespace.QName("", "rIns");
			BInsName = new javax.xml.@namespace.QName("", "bIns");
			NumColName = new javax.xml.@namespace.QName("", "numCol");
			SpcColName = new javax.xml.@namespace.QName("", "spcCol");
			RtlColName = new javax.xml.@namespace.QName("", "rtlCol");
			FromWordArtName = new javax.xml.@namespace.QName("", "fromWordArt");
			AnchorName = new javax.xml.@namespace.QName("", "anchor");
			AnchorCtrName = new javax.xml.@namespace.QName("", "anchorCtr");
			ForceAAName = new javax.xml.@namespace.QName("", "forceAA");
			UprightName = new javax.xml.@namespace.QName("", "upright");
			CompatLnSpcName = new javax.xml.@namespace.QName("", "compatLnSpc");
		}

		// Lazily resolves CTPresetTextShape by its fully qualified name through
		// DynamicClassLiteral, passing alnv() as the second argument. The result is cached in
		// presetTextShapeClass.
		internal static global::java.lang.Class PresetTextShapeClass()
		{
			// A null field means the type is not resolved yet. Once the field is set, later calls
			// return the cached Class without another lookup.
			if (presetTextShapeClass == null)
			{
				presetTextShapeClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTPresetTextShape", alnv());
			}
			return presetTextShapeClass;
		}

		// Same lazy pattern for CTScene3D. The getScene3D, setScene3D and addNewScene3D accessors
		// use it to type their nodes.
		internal static global::java.lang.Class Scene3DClass()
		{
			if (scene3DClass == null)
			{
				scene3DClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D", alnv());
			}
			return scene3DClass;
		}

		// Same lazy pattern for CTShape3D, used by the sp3d accessors.
		internal static global::java.lang.Class Shape3DClass()
		{
			if (shape3DClass == null)
			{
				shape3DClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D", alnv());
			}
			return shape3DClass;
		}

		// Same lazy pattern for CTFlatText, used by the flatTx accessors.
		internal static global::java.lang.Class FlatTextClass()
		{
			if (flatTextClass == null)
			{
				flatTextClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTFlatText", alnv());
			}
			return flatTextClass;
		}

		// Same lazy pattern for STTextColumnCount. Unlike the other four types, this one types an
		// attribute value, used only by xgetNumCol and xsetNumCol.
		internal static global::java.lang.Class TextColumnCountClass()
		{
			if (textColumnCountClass == null)
			{
				textColumnCountClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.STTextColumnCount", alnv());
			}
			return textColumnCountClass;
		}

		// Returns the first prstTxWarp child typed through PresetTextShapeClass, or null when
		// there is none. The declared return type is object, so callers cast the result
		// themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPrstTxWarp()
		{
			// All store access runs while the instance's monitor is held. check_orphaned runs
			// first, so work on a detached object stops before the store is read.
			lock (this.monitor())
			{
				check_orphaned();
				// Index 0 selects the first matching child. When there is no match the store
				// yields null, and the dynamic cast below is skipped.
				object target = get_store().find_element_user(PrstTxWarpName, 0);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, PresetTextShapeClass());
				}
				return target;
			}
		}

		// Replaces the content of the prstTxWarp child with ctpts, creating the child first if it
		// is missing. The final step hands the typed target and the argument, as an XmlObject, to
		// alnw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrstTxWarp(object ctpts)
		{
			// The result of this cast is discarded. It runs only as a type check on the argument,
			// outside the lock, so a value of the wrong type fails before anything in the store
			// changes.
			if (ctpts != null)
			{
				IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpts, PresetTextShapeClass());
			}
			lock (this.monitor())
			{
				check_orphaned();
				// A child found here is reused, so repeated calls to this setter keep working on
				// one element instead of adding more.
				object target = get_store().find_element_user(PrstTxWarpName, 0);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, PresetTextShapeClass());
				}
				// Find-or-create: a new child is appended only when the lookup above found
				// nothing.
				if (target == null)
				{
					target = get_store().add_element_user(PrstTxWarpName);
					if (target != null)
					{
						target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, PresetTextShapeClass());
					}
				}
				// A null argument leaves source null, and null is passed on as is. A non-null
				// argument that is not an XmlObject raises IncompatibleClassChangeError inside the
				// lock.
				org.apache.xmlbeans.XmlObject source = null;
				if (ctpts != null)
				{
					source = ctpts as org.apache.xmlbeans.XmlObject;
					if (source == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// alnw runs while the monitor is still held, so the lookup, any creation and this
				// update form one locked step.
				alnw(target, source);
			}
		}

		// Appends a new prstTxWarp child without looking for an existing one, unlike
		// setPrstTxWarp. It returns the new node typed through PresetTextShapeClass.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewPrstTxWarp()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object target = get_store().add_element_user(PrstTxWarpName);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, PresetTextShapeClass());
				}
				return target;
			}
		}

		// Removes the first prstTxWarp child, at index 0, from the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPrstTxWarp()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_element(PrstTxWarpName, 0);
			}
		}

		// Returns the first noAutofit child cast directly to CTTextNoAutofit, or null. No runtime
		// type lookup is needed here because the type is named directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextNoAutofit getNoAutofit()
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTTextNoAutofit target = (CTTextNoAutofit)(object)get_store().find_element_user(NoAutofitName, 0);
				return target;
			}
		}

		// Find-or-create the noAutofit child, then update it from cttna. Any normAutofit or
		// spAutoFit child present is left untouched, so callers wanting a single autofit mode must
		// unset the others.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoAutofit(CTTextNoAutofit cttna)
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTTextNoAutofit target = (CTTextNoAutofit)(object)get_store().find_element_user(NoAutofitName, 0);
				if (target == null)
				{
					target = (CTTextNoAutofit)(object)get_store().add_element_user(NoAutofitName);
				}
				// set runs on the node that was found or just added, so only the first noAutofit
				// child is changed.
				target.set(cttna);
			}
		}

		// Appends a noAutofit child regardless of whether one already exists, and returns it typed
		// as CTTextNoAutofit.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextNoAutofit addNewNoAutofit()
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTTextNoAutofit target = (CTTextNoAutofit)(object)get_store().add_element_user(NoAutofitName);
				return target;
			}
		}

		// Removes the first noAutofit child. It does nothing to normAutofit or spAutoFit.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoAutofit()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_element(NoAutofitName, 0);
			}
		}

		// Returns the first normAutofit child as CTTextNormalAutofit, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextNormalAutofit getNormAutofit()
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTTextNormalAutofit target = (CTTextNormalAutofit)(object)get_store().find_element_user(NormAutofitName, 0);
				return target;
			}
		}

		// Find-or-create the normAutofit child and then update it through set with cttna. Like the
		// other autofit setters, it does not remove sibling autofit children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNormAutofit(CTTextNormalAutofit cttna)
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTTextNormalAutofit target = (CTTextNormalAutofit)(object)get_store().find_element_user(NormAutofitName, 0);
				if (target == null)
				{
					target = (CTTextNormalAutofit)(object)get_store().add_element_user(NormAutofitName);
				}
				target.set(cttna);
			}
		}

		// Appends a new normAutofit child and returns it without checking for an earlier one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextNormalAutofit addNewNormAutofit()
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTTextNormalAutofit target = (CTTextNormalAutofit)(object)get_store().add_element_user(NormAutofitName);
				return target;
			}
		}

		// Removes the first normAutofit child from the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNormAutofit()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_element(NormAutofitName, 0);
			}
		}

		// Returns the first spAutoFit child as CTTextShapeAutofit, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextShapeAutofit getSpAutoFit()
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTTextShapeAutofit target = (CTTextShapeAutofit)(object)get_store().find_element_user(SpAutoFitName, 0);
				return target;
			}
		}

		// Find-or-create the spAutoFit child, then update it from cttsa. A noAutofit or
		// normAutofit child set earlier stays in place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSpAutoFit(CTTextShapeAutofit cttsa)
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTTextShapeAutofit target = (CTTextShapeAutofit)(object)get_store().find_element_user(SpAutoFitName, 0);
				if (target == null)
				{
					target = (CTTextShapeAutofit)(object)get_store().add_element_user(SpAutoFitName);
				}
				target.set(cttsa);
			}
		}

		// Appends a fresh spAutoFit child and returns it typed as CTTextShapeAutofit.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextShapeAutofit addNewSpAutoFit()
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTTextShapeAutofit target = (CTTextShapeAutofit)(object)get_store().add_element_user(SpAutoFitName);
				return target;
			}
		}

		// Removes the first spAutoFit child from the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSpAutoFit()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_element(SpAutoFitName, 0);
			}
		}

		// Returns the first scene3d child typed through Scene3DClass, or null. It is declared as
		// object, like the other runtime-typed accessors.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getScene3D()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(Scene3DName, 0);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, Scene3DClass());
				}
				return target;
			}
		}

		// Same find-or-create-then-update flow as setPrstTxWarp, keyed by Scene3DName and checked
		// against Scene3DClass. The last step passes the target and source to cjng.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setScene3D(object ctsd)
		{
			// The cast result is thrown away; the cast is done only to check the argument's type
			// before the lock is taken.
			if (ctsd != null)
			{
				IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsd, Scene3DClass());
			}
			lock (this.monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(Scene3DName, 0);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, Scene3DClass());
				}
				if (target == null)
				{
					target = get_store().add_element_user(Scene3DName);
					if (target != null)
					{
						target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, Scene3DClass());
					}
				}
				// A null ctsd is forwarded as a null source. A non-XmlObject argument raises
				// IncompatibleClassChangeError.
				org.apache.xmlbeans.XmlObject source = null;
				if (ctsd != null)
				{
					source = ctsd as org.apache.xmlbeans.XmlObject;
					if (source == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// cjng runs under the same lock as the lookup, so no other accessor on this
				// instance can interleave between finding the node and updating it.
				cjng(target, source);
			}
		}

		// Appends a new scene3d child and returns it cast through Scene3DClass.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewScene3D()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object target = get_store().add_element_user(Scene3DName);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, Scene3DClass());
				}
				return target;
			}
		}

		// Removes the first scene3d child from the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetScene3D()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_element(Scene3DName, 0);
			}
		}

		// Returns the first sp3d child typed through Shape3DClass, or null when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getSp3D()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(Sp3DName, 0);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, Shape3DClass());
				}
				return target;
			}
		}

		// Find-or-create the sp3d child and then update it from ctsd through cjnh. This mirrors
		// setScene3D but uses Sp3DName and Shape3DClass.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSp3D(object ctsd)
		{
			// Type check on the argument only; the cast result is not kept.
			if (ctsd != null)
			{
				IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsd, Shape3DClass());
			}
			lock (this.monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(Sp3DName, 0);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, Shape3DClass());
				}
				if (target == null)
				{
					target = get_store().add_element_user(Sp3DName);
					if (target != null)
					{
						target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, Shape3DClass());
					}
				}
				// A null argument becomes a null source; a non-XmlObject raises
				// IncompatibleClassChangeError.
				org.apache.xmlbeans.XmlObject source = null;
				if (ctsd != null)
				{
					source = ctsd as org.apache.xmlbeans.XmlObject;
					if (source == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// cjnh receives the typed target and the source while the monitor is still held.
				cjnh(target, source);
			}
		}

		// Appends a new sp3d child and returns it cast through Shape3DClass.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewSp3D()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object target = get_store().add_element_user(Sp3DName);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, Shape3DClass());
				}
				return target;
			}
		}

		// Removes the first sp3d child from the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSp3D()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_element(Sp3DName, 0);
			}
		}

		// Returns the first flatTx child typed through FlatTextClass, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getFlatTx()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(FlatTxName, 0);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, FlatTextClass());
				}
				return target;
			}
		}

		// Find-or-create the flatTx child, then pass the target and ctft to cjni. It follows the
		// same steps as the other runtime-typed element setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFlatTx(object ctft)
		{
			// The cast only verifies that ctft is of the flat text type; its result is discarded.
			if (ctft != null)
			{
				IKVM.Runtime.ByteCodeHelper.DynamicCast(ctft, FlatTextClass());
			}
			lock (this.monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(FlatTxName, 0);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, FlatTextClass());
				}
				if (target == null)
				{
					target = get_store().add_element_user(FlatTxName);
					if (target != null)
					{
						target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, FlatTextClass());
					}
				}
				// A null ctft is passed on as a null source; a non-XmlObject argument raises
				// IncompatibleClassChangeError.
				org.apache.xmlbeans.XmlObject source = null;
				if (ctft != null)
				{
					source = ctft as org.apache.xmlbeans.XmlObject;
					if (source == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// cjni is the final step and runs inside the lock.
				cjni(target, source);
			}
		}

		// Appends a new flatTx child and returns it cast through FlatTextClass.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewFlatTx()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object target = get_store().add_element_user(FlatTxName);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, FlatTextClass());
				}
				return target;
			}
		}

		// Removes the first flatTx child from the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFlatTx()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_element(FlatTxName, 0);
			}
		}

		// Returns the first extLst child as CTOfficeArtExtensionList, or null when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList getExtLst()
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTOfficeArtExtensionList target = (CTOfficeArtExtensionList)(object)get_store().find_element_user(ExtLstName, 0);
				return target;
			}
		}

		// Find-or-create the extLst child, then update it through set with ctoael.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(CTOfficeArtExtensionList ctoael)
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTOfficeArtExtensionList target = (CTOfficeArtExtensionList)(object)get_store().find_element_user(ExtLstName, 0);
				if (target == null)
				{
					target = (CTOfficeArtExtensionList)(object)get_store().add_element_user(ExtLstName);
				}
				target.set(ctoael);
			}
		}

		// Appends a new extLst child without checking for an existing one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList addNewExtLst()
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTOfficeArtExtensionList target = (CTOfficeArtExtensionList)(object)get_store().add_element_user(ExtLstName);
				return target;
			}
		}

		// Removes the first extLst child from the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_element(ExtLstName, 0);
			}
		}

		// Reads rot as an int, returning 0 when the attribute is absent. As a result, 0 cannot
		// tell a missing rot from an explicit rot="0"; xgetRot returns null in the missing case.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getRot()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// find_attribute_user returns the attribute's value node, or null when rot is not
				// written on the element.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(RotName);
				if (target == null)
				{
					return 0;
				}
				return target.getIntValue();
			}
		}

		// Returns the rot attribute as an STAngle node, or null when absent. No default is
		// substituted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STAngle xgetRot()
		{
			lock (this.monitor())
			{
				check_orphaned();
				STAngle target = (STAngle)(object)get_store().find_attribute_user(RotName);
				return target;
			}
		}

		// Find-or-create the rot attribute, then store i. For example, setRot(90) on an element
		// without rot adds the attribute holding 90, and a second call overwrites that same
		// attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRot(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(RotName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(RotName);
				}
				target.setIntValue(i);
			}
		}

		// Find-or-create rot, then update it from the STAngle sta through the XmlObject set
		// method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRot(STAngle sta)
		{
			lock (this.monitor())
			{
				check_orphaned();
				STAngle target = (STAngle)(object)get_store().find_attribute_user(RotName);
				if (target == null)
				{
					target = (STAngle)(object)get_store().add_attribute_user(RotName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(sta);
			}
		}

		// Removes rot. After this, getRot returns 0 and xgetRot returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRot()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(RotName);
			}
		}

		// Returns spcFirstLastPara as an XmlBoolean node, or null when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetSpcFirstLastPara()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(SpcFirstLastParaName);
				return target;
			}
		}

		// Find-or-create spcFirstLastPara, then update it from xb.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSpcFirstLastPara(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(SpcFirstLastParaName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(SpcFirstLastParaName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		// Removes spcFirstLastPara, so xgetSpcFirstLastPara returns null afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSpcFirstLastPara()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(SpcFirstLastParaName);
			}
		}

		// Returns vertOverflow as an STTextVertOverflowType.Enum, or null when the attribute is
		// absent. The store's enum value is cast to that type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTextVertOverflowType.Enum getVertOverflow()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(VertOverflowName);
				if (target == null)
				{
					return null;
				}
				return (STTextVertOverflowType.Enum)(object)target.getEnumValue();
			}
		}

		// Returns the typed vertOverflow node, or null when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTextVertOverflowType xgetVertOverflow()
		{
			lock (this.monitor())
			{
				check_orphaned();
				STTextVertOverflowType target = (STTextVertOverflowType)(object)get_store().find_attribute_user(VertOverflowName);
				return target;
			}
		}

		// Find-or-create vertOverflow, then store the enum sttvote through setEnumValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVertOverflow(STTextVertOverflowType.Enum sttvote)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(VertOverflowName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(VertOverflowName);
				}
				target.setEnumValue(sttvote);
			}
		}

		// Find-or-create vertOverflow, then update it from the typed node sttvot.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVertOverflow(STTextVertOverflowType sttvot)
		{
			lock (this.monitor())
			{
				check_orphaned();
				STTextVertOverflowType target = (STTextVertOverflowType)(object)get_store().find_attribute_user(VertOverflowName);
				if (target == null)
				{
					target = (STTextVertOverflowType)(object)get_store().add_attribute_user(VertOverflowName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(sttvot);
			}
		}

		// Removes vertOverflow, so both getters return null afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVertOverflow()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(VertOverflowName);
			}
		}

		// Returns horzOverflow as an enum, or null when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTextHorzOverflowType.Enum getHorzOverflow()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(HorzOverflowName);
				if (target == null)
				{
					return null;
				}
				return (STTextHorzOverflowType.Enum)(object)target.getEnumValue();
			}
		}

		// Returns the STTextHorzOverflowType node for horzOverflow, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTextHorzOverflowType xgetHorzOverflow()
		{
			lock (this.monitor())
			{
				check_orphaned();
				STTextHorzOverflowType target = (STTextHorzOverflowType)(object)get_store().find_attribute_user(HorzOverflowName);
				return target;
			}
		}

		// Find-or-create horzOverflow and store stthote through setEnumValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHorzOverflow(STTextHorzOverflowType.Enum stthote)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(HorzOverflowName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(HorzOverflowName);
				}
				target.setEnumValue(stthote);
			}
		}

		// Find-or-create horzOverflow and update it from the typed node stthot.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHorzOverflow(STTextHorzOverflowType stthot)
		{
			lock (this.monitor())
			{
				check_orphaned();
				STTextHorzOverflowType target = (STTextHorzOverflowType)(object)get_store().find_attribute_user(HorzOverflowName);
				if (target == null)
				{
					target = (STTextHorzOverflowType)(object)get_store().add_attribute_user(HorzOverflowName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(stthot);
			}
		}

		// Removes horzOverflow from the element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHorzOverflow()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(HorzOverflowName);
			}
		}

		// Returns vert as an STTextVerticalType.Enum, or null when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTextVerticalType.Enum getVert()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(VertName);
				if (target == null)
				{
					return null;
				}
				return (STTextVerticalType.Enum)(object)target.getEnumValue();
			}
		}

		// Returns the typed vert node, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTextVerticalType xgetVert()
		{
			lock (this.monitor())
			{
				check_orphaned();
				STTextVerticalType target = (STTextVerticalType)(object)get_store().find_attribute_user(VertName);
				return target;
			}
		}

		// Find-or-create vert, then store sttvte as its enum value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVert(STTextVerticalType.Enum sttvte)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(VertName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(VertName);
				}
				target.setEnumValue(sttvte);
			}
		}

		// Find-or-create vert, then update it from sttvt.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVert(STTextVerticalType sttvt)
		{
			lock (this.monitor())
			{
				check_orphaned();
				STTextVerticalType target = (STTextVerticalType)(object)get_store().find_attribute_user(VertName);
				if (target == null)
				{
					target = (STTextVerticalType)(object)get_store().add_attribute_user(VertName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(sttvt);
			}
		}

		// Removes vert, so getVert returns null afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVert()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(VertName);
			}
		}

		// Returns wrap as an STTextWrappingType.Enum, or null when it is not written.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTextWrappingType.Enum getWrap()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(WrapName);
				if (target == null)
				{
					return null;
				}
				return (STTextWrappingType.Enum)(object)target.getEnumValue();
			}
		}

		// Returns the typed wrap node, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTextWrappingType xgetWrap()
		{
			lock (this.monitor())
			{
				check_orphaned();
				STTextWrappingType target = (STTextWrappingType)(object)get_store().find_attribute_user(WrapName);
				return target;
			}
		}

		// Find-or-create wrap and store sttwte through setEnumValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWrap(STTextWrappingType.Enum sttwte)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(WrapName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(WrapName);
				}
				target.setEnumValue(sttwte);
			}
		}

		// Find-or-create wrap and update it from the typed node sttwt.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetWrap(STTextWrappingType sttwt)
		{
			lock (this.monitor())
			{
				check_orphaned();
				STTextWrappingType target = (STTextWrappingType)(object)get_store().find_attribute_user(WrapName);
				if (target == null)
				{
					target = (STTextWrappingType)(object)get_store().add_attribute_user(WrapName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(sttwt);
			}
		}

		// Removes wrap from the element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWrap()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(WrapName);
			}
		}

		// Left inset as an int. An absent lIns yields 0, which cannot be told apart from lIns="0";
		// use xgetLIns to tell the two cases apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getLIns()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(LInsName);
				if (target == null)
				{
					return 0;
				}
				return target.getIntValue();
			}
		}

		// Returns lIns as an STCoordinate32 node, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STCoordinate32 xgetLIns()
		{
			lock (this.monitor())
			{
				check_orphaned();
				STCoordinate32 target = (STCoordinate32)(object)get_store().find_attribute_user(LInsName);
				return target;
			}
		}

		// Find-or-create lIns, then store i. For example, setLIns(0) still writes the attribute,
		// unlike unsetLIns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLIns(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(LInsName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(LInsName);
				}
				target.setIntValue(i);
			}
		}

		// Find-or-create lIns, then update it from the STCoordinate32 stc.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetLIns(STCoordinate32 stc)
		{
			lock (this.monitor())
			{
				check_orphaned();
				STCoordinate32 target = (STCoordinate32)(object)get_store().find_attribute_user(LInsName);
				if (target == null)
				{
					target = (STCoordinate32)(object)get_store().add_attribute_user(LInsName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(stc);
			}
		}

		// Removes lIns; getLIns then reports 0 again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLIns()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(LInsName);
			}
		}

		// Top inset as an int, returning 0 when tIns is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getTIns()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(TInsName);
				if (target == null)
				{
					return 0;
				}
				return target.getIntValue();
			}
		}

		// Returns tIns as an STCoordinate32 node, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STCoordinate32 xgetTIns()
		{
			lock (this.monitor())
			{
				check_orphaned();
				STCoordinate32 target = (STCoordinate32)(object)get_store().find_attribute_user(TInsName);
				return target;
			}
		}

		// Find-or-create tIns and store i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTIns(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(TInsName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(TInsName);
				}
				target.setIntValue(i);
			}
		}

		// Find-or-create tIns and update it from stc.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTIns(STCoordinate32 stc)
		{
			lock (this.monitor())
			{
				check_orphaned();
				STCoordinate32 target = (STCoordinate32)(object)get_store().find_attribute_user(TInsName);
				if (target == null)
				{
					target = (STCoordinate32)(object)get_store().add_attribute_user(TInsName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(stc);
			}
		}

		// Removes tIns from the element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTIns()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(TInsName);
			}
		}

		// Right inset as an int, returning 0 when rIns is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getRIns()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(RInsName);
				if (target == null)
				{
					return 0;
				}
				return target.getIntValue();
			}
		}

		// Returns rIns as an STCoordinate32 node, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STCoordinate32 xgetRIns()
		{
			lock (this.monitor())
			{
				check_orphaned();
				STCoordinate32 target = (STCoordinate32)(object)get_store().find_attribute_user(RInsName);
				return target;
			}
		}

		// Find-or-create rIns and store i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRIns(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(RInsName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(RInsName);
				}
				target.setIntValue(i);
			}
		}

		// Find-or-create rIns and update it from stc.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRIns(STCoordinate32 stc)
		{
			lock (this.monitor())
			{
				check_orphaned();
				STCoordinate32 target = (STCoordinate32)(object)get_store().find_attribute_user(RInsName);
				if (target == null)
				{
					target = (STCoordinate32)(object)get_store().add_attribute_user(RInsName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(stc);
			}
		}

		// Removes rIns from the element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRIns()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(RInsName);
			}
		}

		// Bottom inset as an int, returning 0 when bIns is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getBIns()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(BInsName);
				if (target == null)
				{
					return 0;
				}
				return target.getIntValue();
			}
		}

		// Returns bIns as an STCoordinate32 node, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STCoordinate32 xgetBIns()
		{
			lock (this.monitor())
			{
				check_orphaned();
				STCoordinate32 target = (STCoordinate32)(object)get_store().find_attribute_user(BInsName);
				return target;
			}
		}

		// Find-or-create bIns and store i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBIns(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(BInsName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(BInsName);
				}
				target.setIntValue(i);
			}
		}

		// Find-or-create bIns and update it from stc.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBIns(STCoordinate32 stc)
		{
			lock (this.monitor())
			{
				check_orphaned();
				STCoordinate32 target = (STCoordinate32)(object)get_store().find_attribute_user(BInsName);
				if (target == null)
				{
					target = (STCoordinate32)(object)get_store().add_attribute_user(BInsName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(stc);
			}
		}

		// Removes bIns from the element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBIns()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(BInsName);
			}
		}

		// Reads numCol as an int, returning 0 when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getNumCol()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(NumColName);
				if (target == null)
				{
					return 0;
				}
				return target.getIntValue();
			}
		}

		// Returns the numCol attribute node typed through TextColumnCountClass, or null. It is
		// declared as object because the type is resolved at runtime.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetNumCol()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// The cast is skipped for a null lookup, so an absent numCol returns null rather
				// than failing.
				object target = get_store().find_attribute_user(NumColName);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, TextColumnCountClass());
				}
				return target;
			}
		}

		// Find-or-create numCol, then store i as an int. No range check happens in this method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNumCol(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(NumColName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(NumColName);
				}
				target.setIntValue(i);
			}
		}

		// Find-or-create numCol and update it from sttcc through cjnj. This is the attribute
		// counterpart of the runtime-typed element setters above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetNumCol(object sttcc)
		{
			// The cast result is discarded; the cast serves only to check sttcc's type before
			// locking.
			if (sttcc != null)
			{
				IKVM.Runtime.ByteCodeHelper.DynamicCast(sttcc, TextColumnCountClass());
			}
			lock (this.monitor())
			{
				check_orphaned();
				object target = get_store().find_attribute_user(NumColName);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, TextColumnCountClass());
				}
				// A new numCol attribute is added only when none exists yet.
				if (target == null)
				{
					target = get_store().add_attribute_user(NumColName);
					if (target != null)
					{
						target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, TextColumnCountClass());
					}
				}
				// A null sttcc is forwarded as a null source; a non-XmlObject argument raises
				// IncompatibleClassChangeError.
				org.apache.xmlbeans.XmlObject source = null;
				if (sttcc != null)
				{
					source = sttcc as org.apache.xmlbeans.XmlObject;
					if (source == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// cjnj receives the typed attribute node and the source while the monitor is held.
				cjnj(target, source);
			}
		}

		// Removes numCol; getNumCol then reports 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNumCol()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(NumColName);
			}
		}

		// Reads spcCol as an int, returning 0 when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getSpcCol()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(SpcColName);
				if (target == null)
				{
					return 0;
				}
				return target.getIntValue();
			}
		}

		// Returns spcCol as an STPositiveCoordinate32 node, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STPositiveCoordinate32 xgetSpcCol()
		{
			lock (this.monitor())
			{
				check_orphaned();
				STPositiveCoordinate32 target = (STPositiveCoordinate32)(object)get_store().find_attribute_user(SpcColName);
				return target;
			}
		}

		// Find-or-create spcCol and store i. No sign check is done in this method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSpcCol(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(SpcColName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(SpcColName);
				}
				target.setIntValue(i);
			}
		}

		// Find-or-create spcCol and update it from stpc.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSpcCol(STPositiveCoordinate32 stpc)
		{
			lock (this.monitor())
			{
				check_orphaned();
				STPositiveCoordinate32 target = (STPositiveCoordinate32)(object)get_store().find_attribute_user(SpcColName);
				if (target == null)
				{
					target = (STPositiveCoordinate32)(object)get_store().add_attribute_user(SpcColName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(stpc);
			}
		}

		// Removes spcCol from the element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSpcCol()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(SpcColName);
			}
		}

		// Returns rtlCol as an XmlBoolean node, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetRtlCol()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(RtlColName);
				return target;
			}
		}

		// Find-or-create rtlCol and update it from xb.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRtlCol(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(RtlColName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(RtlColName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		// Removes rtlCol from the element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRtlCol()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(RtlColName);
			}
		}

		// Returns fromWordArt as an XmlBoolean node, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetFromWordArt()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(FromWordArtName);
				return target;
			}
		}

		// Find-or-create fromWordArt and update it from xb.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFromWordArt(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(FromWordArtName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(FromWordArtName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		// Removes fromWordArt from the element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFromWordArt()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(FromWordArtName);
			}
		}

		// Returns anchor as an STTextAnchoringType.Enum, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTextAnchoringType.Enum getAnchor()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(AnchorName);
				if (target == null)
				{
					return null;
				}
				return (STTextAnchoringType.Enum)(object)target.getEnumValue();
			}
		}

		// Returns the typed anchor node, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTextAnchoringType xgetAnchor()
		{
			lock (this.monitor())
			{
				check_orphaned();
				STTextAnchoringType target = (STTextAnchoringType)(object)get_store().find_attribute_user(AnchorName);
				return target;
			}
		}

		// Find-or-create anchor and store sttate through setEnumValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAnchor(STTextAnchoringType.Enum sttate)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(AnchorName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(AnchorName);
				}
				target.setEnumValue(sttate);
			}
		}

		// Find-or-create anchor and update it from the typed node sttat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAnchor(STTextAnchoringType sttat)
		{
			lock (this.monitor())
			{
				check_orphaned();
				STTextAnchoringType target = (STTextAnchoringType)(object)get_store().find_attribute_user(AnchorName);
				if (target == null)
				{
					target = (STTextAnchoringType)(object)get_store().add_attribute_user(AnchorName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(sttat);
			}
		}

		// Removes anchor, so getAnchor returns null afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAnchor()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(AnchorName);
			}
		}

		// Returns anchorCtr as an XmlBoolean node, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetAnchorCtr()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(AnchorCtrName);
				return target;
			}
		}

		// Find-or-create anchorCtr and update it from xb.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAnchorCtr(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(AnchorCtrName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(AnchorCtrName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		// Removes anchorCtr from the element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAnchorCtr()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(AnchorCtrName);
			}
		}

		// Returns forceAA as an XmlBoolean node, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetForceAA()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(ForceAAName);
				return target;
			}
		}

		// Find-or-create forceAA and update it from xb.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetForceAA(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(ForceAAName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(ForceAAName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		// Removes forceAA from the element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetForceAA()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ForceAAName);
			}
		}

		// Unlike the other typed boolean getters in this class, this one does not return null for
		// a missing attribute. It falls back to the schema default for upright, so the result
		// alone does not show whether upright is actually written.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetUpright()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(UprightName);
				if (target == null)
				{
					// get_default_attribute_value supplies the schema's default node for
					// UprightName. Only this getter consults it.
					target = (org.apache.xmlbeans.XmlBoolean)(object)get_default_attribute_value(UprightName);
				}
				return target;
			}
		}

		// Find-or-create upright and update it from xb. This writes an explicit attribute even
		// when xb matches the default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetUpright(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(UprightName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(UprightName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		// Removes upright. xgetUpright then falls back to the default node again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetUpright()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(UprightName);
			}
		}

		// Returns compatLnSpc as an XmlBoolean node, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetCompatLnSpc()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(CompatLnSpcName);
				return target;
			}
		}

		// Find-or-create compatLnSpc and update it from xb.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCompatLnSpc(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(CompatLnSpcName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(CompatLnSpcName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		// Removes compatLnSpc from the element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCompatLnSpc()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CompatLnSpcName);
			}
		}
	}
}
