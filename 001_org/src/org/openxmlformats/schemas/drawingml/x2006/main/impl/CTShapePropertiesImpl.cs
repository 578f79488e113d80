/*
 * Gives typed read and write access to the child elements and the single attribute of an
 * XML-backed shape-properties node, with one get, set, addNew and unset group per child name.
 * Every accessor takes the lock returned by monitor(), calls check_orphaned(), and then reads or
 * edits the node's store from get_store(), using the static QName fields as keys. Single-valued
 * children are always read at index 0, so reads, replacements and removals act on the first
 * element with that name. The effectDag, scene3d and sp3d children, and the raw bwMode attribute,
 * are typed at run time through lazily cached Class objects rather than compile-time casts. Their
 * setters hand the found or created node, together with the caller's value, to the helpers alaj,
 * cjkb, cjkc and cjkd.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using SourceFile = global::IKVM.Attributes.SourceFileAttribute;
	using Implements = global::IKVM.Attributes.ImplementsAttribute;

	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties"})]
	[SourceFile(null)]
	[Serializable]
	public partial class CTShapePropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTShapeProperties
	{
		
		// Element names used as store keys. All of them are assigned in the static constructor,
		// which the language runs before any member is used, so every accessor sees them already
		// set.
		private static readonly global::javax.xml.@namespace.QName XFRM;
		
		private static readonly global::javax.xml.@namespace.QName CUSTGEOM;
		
		private static readonly global::javax.xml.@namespace.QName PRSTGEOM;
		
		private static readonly global::javax.xml.@namespace.QName NOFILL;
		
		private static readonly global::javax.xml.@namespace.QName SOLIDFILL;
		
		private static readonly global::javax.xml.@namespace.QName GRADFILL;
		
		private static readonly global::javax.xml.@namespace.QName BLIPFILL;
		
		private static readonly global::javax.xml.@namespace.QName PATTFILL;
		
		private static readonly global::javax.xml.@namespace.QName GRPFILL;
		
		private static readonly global::javax.xml.@namespace.QName LN;
		
		private static readonly global::javax.xml.@namespace.QName EFFECTLST;
		
		private static readonly global::javax.xml.@namespace.QName EFFECTDAG;
		
		private static readonly global::javax.xml.@namespace.QName SCENE3D;
		
		private static readonly global::javax.xml.@namespace.QName SP3D;
		
		private static readonly global::javax.xml.@namespace.QName EXTLST;
		
		// Attribute key rather than element key: it is read with find_attribute_user, created with
		// add_attribute_user and removed with remove_attribute, never through the element calls.
		private static readonly global::javax.xml.@namespace.QName BWMODE;

		[SpecialName]
		private static ikvm.@internal.CallerID akzy;

		// Returns the first xfrm child, or null when there is none. The flag records whether this
		// method still holds the lock. Each branch releases the lock itself and clears the flag
		// before storing the result, so the finally block exits the monitor only when the lookup
		// or the cast threw while the lock was held. The monitor is therefore exited exactly once
		// on every path.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTransform2D getXfrm()
		{
			global::System.Object obj = monitor();
			// Set to true only after Monitor.Enter returns, so a failed Enter never leads to an
			// Exit in the finally block.
			bool flag = false;
			CTTransform2D result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				// Runs under the lock and before any store access, so a node that has been
				// detached is rejected before the store is read.
				base.check_orphaned();
				// Index 0 selects the first xfrm. If repeated addNewXfrm calls have created two,
				// only the first can be reached through this getter.
				CTTransform2D cTTransform2D = (CTTransform2D)(object)base.get_store().find_element_user(XFRM, 0);
				// An absent child yields null rather than a newly created one; reading never
				// changes the store.
				if (cTTransform2D == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					CTTransform2D result2 = cTTransform2D;
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Makes the first xfrm child take on cttd's content, creating that child only when none
		// exists. Calling it twice leaves one xfrm, not two. In the setters Monitor.Enter sits
		// inside try, and the finally block always exits.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setXfrm(CTTransform2D cttd)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				// The find-then-add sequence keeps the count at one. With no xfrm, the store gains
				// exactly one element. With an existing xfrm, that element is reused and its
				// position is kept.
				CTTransform2D cTTransform2D = (CTTransform2D)(object)base.get_store().find_element_user(XFRM, 0);
				if (cTTransform2D == null)
				{
					cTTransform2D = (CTTransform2D)(object)base.get_store().add_element_user(XFRM);
				}
				// The stored element receives cttd's content through XmlObject.set. cttd itself is
				// not inserted into this node.
				cTTransform2D.set((org.apache.xmlbeans.XmlObject)cttd);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Always appends a new xfrm, even when one is already present. After two calls the store
		// holds two, and getXfrm returns the earlier one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTransform2D addNewXfrm()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTTransform2D result = (CTTransform2D)(object)base.get_store().add_element_user(XFRM);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Removes only the first xfrm. With two present, one remains, and getXfrm then returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetXfrm()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_element(XFRM, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Same lock-and-flag pattern as getXfrm, keyed by CUSTGEOM. It is independent of prstGeom,
		// so both getters can return non-null at once if both children were added.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCustomGeometry2D getCustGeom()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			CTCustomGeometry2D result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				base.check_orphaned();
				// The cast to CTCustomGeometry2D is a plain C# cast, so a stored node of another
				// type throws InvalidCastException while the flag is still true. The finally block
				// then releases the lock.
				CTCustomGeometry2D cTCustomGeometry2D = (CTCustomGeometry2D)(object)base.get_store().find_element_user(CUSTGEOM
				                                                                                                        , 0);
				if (cTCustomGeometry2D == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					CTCustomGeometry2D result2 = cTCustomGeometry2D;
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Replaces the content of the first custGeom, creating it if needed. Any prstGeom already
		// present is left in place, because nothing here removes the other geometry child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustGeom(CTCustomGeometry2D ctcgd)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTCustomGeometry2D cTCustomGeometry2D = (CTCustomGeometry2D)(object)base.get_store().find_element_user(CUSTGEOM
				                                                                                                        , 0);
				if (cTCustomGeometry2D == null)
				{
					// Reached only when no custGeom exists, so a first call on an empty node adds
					// exactly one element.
					cTCustomGeometry2D = (CTCustomGeometry2D)(object)base.get_store().add_element_user(CUSTGEOM);
				}
				cTCustomGeometry2D.set((org.apache.xmlbeans.XmlObject)ctcgd);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Appends another custGeom without checking for an existing one or for a prstGeom.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCustomGeometry2D addNewCustGeom()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTCustomGeometry2D result = (CTCustomGeometry2D)(object)base.get_store().add_element_user(CUSTGEOM);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Removes the first custGeom only; prstGeom, stored under its own key, is untouched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCustGeom()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_element(CUSTGEOM, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Returns the first prstGeom or null. Reading it does not consult custGeom, so the caller
		// decides which geometry to honour when both are present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPresetGeometry2D getPrstGeom()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			CTPresetGeometry2D result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				base.check_orphaned();
				// Key PRSTGEOM at index 0. A second prstGeom, if one was added, is never returned
				// here.
				CTPresetGeometry2D cTPresetGeometry2D = (CTPresetGeometry2D)(object)base.get_store().find_element_user(PRSTGEOM
				                                                                                                        , 0);
				if (cTPresetGeometry2D == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					CTPresetGeometry2D result2 = cTPresetGeometry2D;
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Copies ctpgd into the first prstGeom, adding that child when it is missing. It does not
		// clear custGeom.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrstGeom(CTPresetGeometry2D ctpgd)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTPresetGeometry2D cTPresetGeometry2D = (CTPresetGeometry2D)(object)base.get_store().find_element_user(PRSTGEOM
				                                                                                                        , 0);
				if (cTPresetGeometry2D == null)
				{
					cTPresetGeometry2D = (CTPresetGeometry2D)(object)base.get_store().add_element_user(PRSTGEOM);
				}
				cTPresetGeometry2D.set((org.apache.xmlbeans.XmlObject)ctpgd);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Adds a new prstGeom element on each call; two calls give two children with the same
		// name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPresetGeometry2D addNewPrstGeom()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTPresetGeometry2D result = (CTPresetGeometry2D)(object)base.get_store().add_element_user(PRSTGEOM);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Removes the first prstGeom; a later duplicate, if any, becomes the one getPrstGeom
		// returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPrstGeom()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_element(PRSTGEOM, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Reads the first noFill child. Each fill kind has its own key, so the presence of noFill
		// says nothing about solidFill, gradFill, blipFill, pattFill or grpFill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNoFillProperties getNoFill()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			CTNoFillProperties result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				base.check_orphaned();
				CTNoFillProperties cTNoFillProperties = (CTNoFillProperties)(object)base.get_store().find_element_user(NOFILL, 0
				                                                                                                       );
				if (cTNoFillProperties == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					CTNoFillProperties result2 = cTNoFillProperties;
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Writes ctnfp into the first noFill, creating it if absent. Other fill children already
		// present stay as they are; setting one fill here does not remove another.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoFill(CTNoFillProperties ctnfp)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTNoFillProperties cTNoFillProperties = (CTNoFillProperties)(object)base.get_store().find_element_user(NOFILL, 0
				                                                                                                       );
				if (cTNoFillProperties == null)
				{
					cTNoFillProperties = (CTNoFillProperties)(object)base.get_store().add_element_user(NOFILL);
				}
				cTNoFillProperties.set((org.apache.xmlbeans.XmlObject)ctnfp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Appends a noFill element unconditionally.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNoFillProperties addNewNoFill()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTNoFillProperties result = (CTNoFillProperties)(object)base.get_store().add_element_user(NOFILL);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Deletes the first noFill only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoFill()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_element(NOFILL, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Returns the first solidFill child, or null when absent, releasing the lock in the branch
		// that produces the result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSolidColorFillProperties getSolidFill()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			CTSolidColorFillProperties result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				base.check_orphaned();
				CTSolidColorFillProperties cTSolidColorFillProperties
							= (CTSolidColorFillProperties)(object)base.get_store().find_element_user(SOLIDFILL, 0);
				if (cTSolidColorFillProperties == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					CTSolidColorFillProperties result2 = cTSolidColorFillProperties;
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Replaces the first solidFill's content with ctscfp, or adds a solidFill first when none
		// exists. noFill and the other fills are not cleared.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSolidFill(CTSolidColorFillProperties ctscfp)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTSolidColorFillProperties cTSolidColorFillProperties
							= (CTSolidColorFillProperties)(object)base.get_store().find_element_user(SOLIDFILL, 0);
				if (cTSolidColorFillProperties == null)
				{
					cTSolidColorFillProperties = (CTSolidColorFillProperties)(object)base.get_store().add_element_user(SOLIDFILL);
				}
				cTSolidColorFillProperties.set((org.apache.xmlbeans.XmlObject)ctscfp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Each call adds one more solidFill. For example, after addNewSolidFill twice,
		// getSolidFill returns the first, and unsetSolidFill once leaves the second.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSolidColorFillProperties addNewSolidFill()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTSolidColorFillProperties result = (CTSolidColorFillProperties)(object)base.get_store().add_element_user(SOLIDFILL);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Removes the first solidFill by name and index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSolidFill()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_element(SOLIDFILL, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// First gradFill or null, using the lock-and-flag pattern described at getXfrm.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGradientFillProperties getGradFill()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			CTGradientFillProperties result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				base.check_orphaned();
				CTGradientFillProperties cTGradientFillProperties
							= (CTGradientFillProperties)(object)base.get_store().find_element_user(GRADFILL, 0);
				if (cTGradientFillProperties == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					CTGradientFillProperties result2 = cTGradientFillProperties;
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Copies ctgfp into the existing gradFill, or into a new one when none exists. Other fill
		// children keep their place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGradFill(CTGradientFillProperties ctgfp)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTGradientFillProperties cTGradientFillProperties
							= (CTGradientFillProperties)(object)base.get_store().find_element_user(GRADFILL, 0);
				if (cTGradientFillProperties == null)
				{
					cTGradientFillProperties = (CTGradientFillProperties)(object)base.get_store().add_element_user(GRADFILL);
				}
				cTGradientFillProperties.set((org.apache.xmlbeans.XmlObject)ctgfp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Adds a new gradFill even if one already exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGradientFillProperties addNewGradFill()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTGradientFillProperties result = (CTGradientFillProperties)(object)base.get_store().add_element_user(GRADFILL);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Removes only the first gradFill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetGradFill()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_element(GRADFILL, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// First blipFill or null; the result is the stored node itself, so edits through it change
		// this document.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBlipFillProperties getBlipFill()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			CTBlipFillProperties result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				base.check_orphaned();
				CTBlipFillProperties cTBlipFillProperties = (CTBlipFillProperties)(object)base.get_store().find_element_user(BLIPFILL
				                                                                                                             , 0);
				if (cTBlipFillProperties == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					CTBlipFillProperties result2 = cTBlipFillProperties;
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Updates the first blipFill with ctbfp's content, adding it first if missing. Other fills
		// are unaffected.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlipFill(CTBlipFillProperties ctbfp)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTBlipFillProperties cTBlipFillProperties = (CTBlipFillProperties)(object)base.get_store().find_element_user(BLIPFILL
				                                                                                                             , 0);
				if (cTBlipFillProperties == null)
				{
					cTBlipFillProperties = (CTBlipFillProperties)(object)base.get_store().add_element_user(BLIPFILL);
				}
				cTBlipFillProperties.set((org.apache.xmlbeans.XmlObject)ctbfp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Appends a fresh blipFill and returns it; the caller fills in the returned node.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBlipFillProperties addNewBlipFill()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTBlipFillProperties result = (CTBlipFillProperties)(object)base.get_store().add_element_user(BLIPFILL);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Removes the first blipFill only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBlipFill()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_element(BLIPFILL, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// First pattFill or null, read at index 0 under the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPatternFillProperties getPattFill()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			CTPatternFillProperties result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				base.check_orphaned();
				CTPatternFillProperties cTPatternFillProperties
							= (CTPatternFillProperties)(object)base.get_store().find_element_user(PATTFILL, 0);
				if (cTPatternFillProperties == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					CTPatternFillProperties result2 = cTPatternFillProperties;
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Sets the first pattFill from ctpfp, creating it when absent, and leaves other fill
		// children alone.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPattFill(CTPatternFillProperties ctpfp)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTPatternFillProperties cTPatternFillProperties
							= (CTPatternFillProperties)(object)base.get_store().find_element_user(PATTFILL, 0);
				if (cTPatternFillProperties == null)
				{
					cTPatternFillProperties = (CTPatternFillProperties)(object)base.get_store().add_element_user(PATTFILL);
				}
				cTPatternFillProperties.set((org.apache.xmlbeans.XmlObject)ctpfp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Adds one more pattFill per call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPatternFillProperties addNewPattFill()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTPatternFillProperties result = (CTPatternFillProperties)(object)base.get_store().add_element_user(PATTFILL);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Removes the first pattFill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPattFill()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_element(PATTFILL, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// First grpFill or null, read the same way as the other fill getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGroupFillProperties getGrpFill()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			CTGroupFillProperties result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				base.check_orphaned();
				CTGroupFillProperties cTGroupFillProperties
							= (CTGroupFillProperties)(object)base.get_store().find_element_user(GRPFILL, 0);
				if (cTGroupFillProperties == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					CTGroupFillProperties result2 = cTGroupFillProperties;
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Copies ctgfp into the first grpFill, creating one if none exists. The parameter name
		// matches setGradFill's, but the key here is GRPFILL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGrpFill(CTGroupFillProperties ctgfp)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTGroupFillProperties cTGroupFillProperties
							= (CTGroupFillProperties)(object)base.get_store().find_element_user(GRPFILL, 0);
				if (cTGroupFillProperties == null)
				{
					cTGroupFillProperties = (CTGroupFillProperties)(object)base.get_store().add_element_user(GRPFILL);
				}
				cTGroupFillProperties.set((org.apache.xmlbeans.XmlObject)ctgfp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Appends a new grpFill unconditionally.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGroupFillProperties addNewGrpFill()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTGroupFillProperties result = (CTGroupFillProperties)(object)base.get_store().add_element_user(GRPFILL);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Removes only the first grpFill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetGrpFill()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_element(GRPFILL, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Returns the first ln child, or null when the node has none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLineProperties getLn()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			CTLineProperties result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				base.check_orphaned();
				CTLineProperties cTLineProperties = (CTLineProperties)(object)base.get_store().find_element_user(LN, 0);
				if (cTLineProperties == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					CTLineProperties result2 = cTLineProperties;
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Writes ctlp into the first ln, adding that element when missing, so repeated calls keep
		// a single ln.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLn(CTLineProperties ctlp)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTLineProperties cTLineProperties = (CTLineProperties)(object)base.get_store().find_element_user(LN, 0);
				if (cTLineProperties == null)
				{
					cTLineProperties = (CTLineProperties)(object)base.get_store().add_element_user(LN);
				}
				cTLineProperties.set((org.apache.xmlbeans.XmlObject)ctlp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Adds another ln each time it is called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLineProperties addNewLn()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTLineProperties result = (CTLineProperties)(object)base.get_store().add_element_user(LN);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Removes the first ln only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLn()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_element(LN, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// First effectLst or null. It is looked up independently of effectDag, so both may be
		// present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEffectList getEffectLst()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			CTEffectList result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				base.check_orphaned();
				CTEffectList cTEffectList = (CTEffectList)(object)base.get_store().find_element_user(EFFECTLST, 0);
				if (cTEffectList == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					CTEffectList result2 = cTEffectList;
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Replaces the first effectLst's content with ctel, creating it if absent. effectDag is
		// not touched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEffectLst(CTEffectList ctel)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTEffectList cTEffectList = (CTEffectList)(object)base.get_store().find_element_user(EFFECTLST, 0);
				if (cTEffectList == null)
				{
					cTEffectList = (CTEffectList)(object)base.get_store().add_element_user(EFFECTLST);
				}
				cTEffectList.set((org.apache.xmlbeans.XmlObject)ctel);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Appends a new effectLst unconditionally.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEffectList addNewEffectLst()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTEffectList result = (CTEffectList)(object)base.get_store().add_element_user(EFFECTLST);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Removes the first effectLst; any effectDag stays.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEffectLst()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_element(EFFECTLST, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Returns object rather than a typed interface. A found node is cast at run time to the
		// class from getCTEffectContainerClass, while a null skips the cast, so an absent
		// effectDag yields null without ever resolving that class. The lock-and-flag handling
		// matches getXfrm.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getEffectDag()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				base.check_orphaned();
				object cTEffectContainer = base.get_store().find_element_user(EFFECTDAG, 0);
				if (cTEffectContainer != null)
				{
					// DynamicCast takes a Class object rather than a static type, so a type
					// mismatch appears here at run time while the lock is held. Because the flag
					// is still true, the finally block releases the lock.
					cTEffectContainer = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cTEffectContainer, getCTEffectContainerClass());
				}
				if (cTEffectContainer == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					object result2 = cTEffectContainer;
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Copies ctec into the first effectDag, creating that child when absent. Since ctec is
		// typed as object, it is checked twice: against the container class before the lock, and
		// for being an XmlObject just before the helper call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEffectDag(object ctec)
		{
			// The cast's return value is discarded; only the check matters. Because this runs
			// before monitor(), a wrongly typed argument fails without taking the lock or touching
			// the store.
			if (ctec != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctec, getCTEffectContainerClass());
			}
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				// Same find-at-index-0 and run-time cast as in getEffectDag, so an existing child
				// is reused.
				object cTEffectContainer2 = base.get_store().find_element_user(EFFECTDAG, 0);
				if (cTEffectContainer2 != null)
				{
					cTEffectContainer2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cTEffectContainer2, getCTEffectContainerClass());
				}
				if (cTEffectContainer2 == null)
				{
					// A newly added child goes through the same cast as a found one, so both paths
					// give alaj a value of the container class.
					cTEffectContainer2 = base.get_store().add_element_user(EFFECTDAG);
					if (cTEffectContainer2 != null)
					{
						cTEffectContainer2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cTEffectContainer2, getCTEffectContainerClass());
					}
				}
				// A null ctec stays null and skips the XmlObject test. A non-null ctec that is not
				// an XmlObject throws IncompatibleClassChangeError, and by then a missing
				// effectDag has already been added.
				org.apache.xmlbeans.XmlObject value = null;
				if (ctec != null)
				{
					value = ctec as org.apache.xmlbeans.XmlObject;
					if (value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// The stored child comes first and the caller's value second. No other line in
				// this method writes ctec's content into the store.
				alaj(cTEffectContainer2, value);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Appends a new effectDag and returns it cast to the container class. A null from the
		// store is returned as null without the cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewEffectDag()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				object result = base.get_store().add_element_user(EFFECTDAG);
				if (result != null)
				{
					result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, getCTEffectContainerClass());
				}
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Removes the first effectDag; effectLst is stored under a separate key and stays.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEffectDag()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_element(EFFECTDAG, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Mirrors getEffectDag with the scene3d key and the class from getCTScene3DClass. The
		// class is resolved only when a scene3d child actually exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getScene3D()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				base.check_orphaned();
				// The store returns an untyped node here; the run-time cast below gives it the
				// scene3d type.
				object cTScene3D = base.get_store().find_element_user(SCENE3D, 0);
				if (cTScene3D != null)
				{
					cTScene3D = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cTScene3D, getCTScene3DClass());
				}
				if (cTScene3D == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					object result2 = cTScene3D;
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Copies ctsd into the first scene3d, adding it if absent, with the same two-stage
		// argument checking as setEffectDag.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setScene3D(object ctsd)
		{
			// An early type check on ctsd before the lock; its result is not kept.
			if (ctsd != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsd, getCTScene3DClass());
			}
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				// Reuses the first existing scene3d, cast to the scene3d class.
				object cTScene3D2 = base.get_store().find_element_user(SCENE3D, 0);
				if (cTScene3D2 != null)
				{
					cTScene3D2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cTScene3D2, getCTScene3DClass());
				}
				if (cTScene3D2 == null)
				{
					// Created only when no scene3d was found, then cast so the helper always
					// receives the scene3d type.
					cTScene3D2 = base.get_store().add_element_user(SCENE3D);
					if (cTScene3D2 != null)
					{
						cTScene3D2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cTScene3D2, getCTScene3DClass());
					}
				}
				// A null ctsd is passed on as null; a non-null non-XmlObject throws
				// IncompatibleClassChangeError.
				org.apache.xmlbeans.XmlObject value = null;
				if (ctsd != null)
				{
					value = ctsd as org.apache.xmlbeans.XmlObject;
					if (value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// Hands the stored scene3d node and the converted value to cjkb, the scene3d
				// counterpart of alaj.
				cjkb(cTScene3D2, value);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Appends a new scene3d and returns it cast at run time; it does not check whether one
		// already exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewScene3D()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				object result = base.get_store().add_element_user(SCENE3D);
				if (result != null)
				{
					result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, getCTScene3DClass());
				}
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Removes the first scene3d child only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetScene3D()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_element(SCENE3D, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Mirrors getScene3D for the sp3d key, with the class from getCTShape3DClass. It returns
		// null without resolving that class when no sp3d is stored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getSp3D()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				base.check_orphaned();
				// The untyped lookup result, cast below only when non-null.
				object cTShape3D = base.get_store().find_element_user(SP3D, 0);
				if (cTShape3D != null)
				{
					cTShape3D = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cTShape3D, getCTShape3DClass());
				}
				if (cTShape3D == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					object result2 = cTShape3D;
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Copies ctsd into the first sp3d, creating it when missing. It shares its parameter name
		// with setScene3D but checks against the shape-3D class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSp3D(object ctsd)
		{
			// Type check against the shape-3D class before any lock is taken; the return value is
			// unused.
			if (ctsd != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsd, getCTShape3DClass());
			}
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				// An existing sp3d is found at index 0 and reused.
				object cTShape3D2 = base.get_store().find_element_user(SP3D, 0);
				if (cTShape3D2 != null)
				{
					cTShape3D2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cTShape3D2, getCTShape3DClass());
				}
				if (cTShape3D2 == null)
				{
					// A missing sp3d is added here and cast, so cjkc never receives an uncast
					// node.
					cTShape3D2 = base.get_store().add_element_user(SP3D);
					if (cTShape3D2 != null)
					{
						cTShape3D2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cTShape3D2, getCTShape3DClass());
					}
				}
				// The same null pass-through and IncompatibleClassChangeError rule as the other
				// object-typed setters.
				org.apache.xmlbeans.XmlObject value = null;
				if (ctsd != null)
				{
					value = ctsd as org.apache.xmlbeans.XmlObject;
					if (value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// cjkc receives the sp3d node and the caller's value in that order.
				cjkc(cTShape3D2, value);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Appends a new sp3d and returns it cast at run time, or null if the store returned null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewSp3D()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				object result = base.get_store().add_element_user(SP3D);
				if (result != null)
				{
					result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, getCTShape3DClass());
				}
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Removes the first sp3d only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSp3D()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_element(SP3D, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// First extLst or null, with a compile-time cast like the fill getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList getExtLst()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			CTOfficeArtExtensionList result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				base.check_orphaned();
				CTOfficeArtExtensionList cTOfficeArtExtensionList
							= (CTOfficeArtExtensionList)(object)base.get_store().find_element_user(EXTLST, 0);
				if (cTOfficeArtExtensionList == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					CTOfficeArtExtensionList result2 = cTOfficeArtExtensionList;
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Writes ctoael into the first extLst, adding it when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(CTOfficeArtExtensionList ctoael)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTOfficeArtExtensionList cTOfficeArtExtensionList
							= (CTOfficeArtExtensionList)(object)base.get_store().find_element_user(EXTLST, 0);
				if (cTOfficeArtExtensionList == null)
				{
					cTOfficeArtExtensionList = (CTOfficeArtExtensionList)(object)base.get_store().add_element_user(EXTLST);
				}
				cTOfficeArtExtensionList.set((org.apache.xmlbeans.XmlObject)ctoael);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Appends a new extLst each call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList addNewExtLst()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				CTOfficeArtExtensionList result = (CTOfficeArtExtensionList)(object)base.get_store().add_element_user(EXTLST);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Removes the first extLst.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_element(EXTLST, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Reads bwMode as an enumeration value. The attribute node is treated as a SimpleValue,
		// and getEnumValue's result is cast to biu. A missing attribute gives null, not a default
		// value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual biu getBwMode()
		{
			global::System.Object obj = monitor();
			bool flag = false;
			biu result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				base.check_orphaned();
				// Attributes are looked up by name alone, without an index, since an element holds
				// at most one attribute with a given name.
				org.apache.xmlbeans.SimpleValue simpleValue
							= (org.apache.xmlbeans.SimpleValue)(object)base.get_store().find_attribute_user(BWMODE);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					// The enum value is read while the lock is still held; only then is the lock
					// released.
					biu result2 = (biu)(object)simpleValue.getEnumValue();
					Monitor.Exit(obj);
					flag = false;
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		// Returns the attribute node itself rather than its enum value, cast to the class from
		// getSTBlackWhiteModeClass, or null when bwMode is absent. It returns from inside try, and
		// the finally block releases the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetBwMode()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				// A null result skips the cast, so the class is not resolved while the attribute
				// is missing.
				object sTBlackWhiteMode = base.get_store().find_attribute_user(BWMODE);
				if (sTBlackWhiteMode != null)
				{
					sTBlackWhiteMode = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTBlackWhiteMode, getSTBlackWhiteModeClass());
				}
				return sTBlackWhiteMode;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Stores stbwme as the attribute's enum value, creating the attribute first when missing,
		// so a second call overwrites rather than duplicates it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBwMode(biu stbwme)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue
							= (org.apache.xmlbeans.SimpleValue)(object)base.get_store().find_attribute_user(BWMODE);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)(object)base.get_store().add_attribute_user(BWMODE);
				}
				// A C# cast to StringEnumAbstractBase, so a biu that is not of that type raises
				// InvalidCastException while the lock is held; the finally block still releases
				// it.
				simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)(object)stbwme);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Sets bwMode from a typed attribute value rather than an enum constant. It follows the
		// same check, find-or-add and convert steps as setEffectDag, then hands off to cjkd.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetBwMode(object stbwm)
		{
			// Checks stbwm against the attribute's class before locking; the cast result is
			// discarded.
			if (stbwm != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stbwm, getSTBlackWhiteModeClass());
			}
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				// Finds the existing bwMode attribute and casts it, so an already present
				// attribute is updated in place.
				object sTBlackWhiteMode2 = base.get_store().find_attribute_user(BWMODE);
				if (sTBlackWhiteMode2 != null)
				{
					sTBlackWhiteMode2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTBlackWhiteMode2, getSTBlackWhiteModeClass());
				}
				if (sTBlackWhiteMode2 == null)
				{
					// Adds the attribute only when it was absent, then casts the new node the same
					// way.
					sTBlackWhiteMode2 = base.get_store().add_attribute_user(BWMODE);
					if (sTBlackWhiteMode2 != null)
					{
						sTBlackWhiteMode2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTBlackWhiteMode2, getSTBlackWhiteModeClass());
					}
				}
				// A null stbwm passes through as null; a non-XmlObject argument throws
				// IncompatibleClassChangeError.
				org.apache.xmlbeans.XmlObject value = null;
				if (stbwm != null)
				{
					value = stbwm as org.apache.xmlbeans.XmlObject;
					if (value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// cjkd receives the attribute node and the converted value.
				cjkd(sTBlackWhiteMode2, value);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		
		// Removes the bwMode attribute. After this, getBwMode and xgetBwMode both return null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBwMode()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				base.check_orphaned();
				base.get_store().remove_attribute(BWMODE);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Runs once, before any member of the class is used, so every key is ready before the
		// first accessor runs. XmlComplexContentImpl.ayay() is called before any name is built.
		static CTShapePropertiesImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			XFRM = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "xfrm");
			CUSTGEOM = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "custGeom");
			PRSTGEOM = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "prstGeom");
			NOFILL = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "noFill");
			SOLIDFILL = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "solidFill");
			GRADFILL = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gradFill");
			BLIPFILL = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blipFill");
			PATTFILL = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "pattFill");
			GRPFILL = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "grpFill");
			LN = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "ln");
			EFFECTLST = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "effectLst");
			EFFECTDAG = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "effectDag");
			SCENE3D = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "scene3d");
			SP3D = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sp3d");
			EXTLST = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
			// Built with its own namespace argument rather than the one shared by the element
			// names above, and used only as an attribute key.
			BWMODE = new global::javax.xml.@namespace.QName("", "bwMode");
		}

		
		// Cache for the class looked up by getCTEffectContainerClass; it stays null until the
		// first lookup.
		internal static global::java.lang.Class ctEffectContainerClass;

		
		// Looks the class up by its fully qualified name through DynamicClassLiteral, passing
		// alai(), and keeps it in the cache so later casts skip the lookup.
		internal static global::java.lang.Class getCTEffectContainerClass()
		{
			// Compared by reference through the object cast; a null field means no lookup has run
			// yet. The field is read and written without a lock.
			if ((object)ctEffectContainerClass == null)
			{
				ctEffectContainerClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(
					"org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer", alai());
			}
			return ctEffectContainerClass;
		}

		
		internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> akzz;

		
		// Cache for the class returned by getCTScene3DClass, filled on first call.
		internal static global::java.lang.Class ctScene3DClass;

		
		// Same lazy lookup as getCTEffectContainerClass, by name, for the scene3d type used in the
		// scene3d accessors.
		internal static global::java.lang.Class getCTScene3DClass()
		{
			if ((object)ctScene3DClass == null)
			{
				ctScene3DClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(
					"org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D", alai());
			}
			return ctScene3DClass;
		}

		
		internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> alab;

		
		// Cache for the class used by the sp3d accessors, null until getCTShape3DClass first runs.
		internal static global::java.lang.Class ctShape3DClass;

		
		// Resolves the sp3d type by name on first use and returns the cached Class afterwards.
		internal static global::java.lang.Class getCTShape3DClass()
		{
			if ((object)ctShape3DClass == null)
			{
				ctShape3DClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(
					"org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D", alai());
			}
			return ctShape3DClass;
		}

		
		internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> alaf;

		
		internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> alad;

		
		// Cache for the attribute type class used by xgetBwMode and xsetBwMode.
		internal static global::java.lang.Class stBlackWhiteModeClass;

		
		// Lazily resolves the bwMode attribute's class by name. It is reached only from xgetBwMode
		// and xsetBwMode, never from getBwMode or setBwMode.
		internal static global::java.lang.Class getSTBlackWhiteModeClass()
		{
			if ((object)stBlackWhiteModeClass == null)
			{
				stBlackWhiteModeClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(
					"org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode", alai());
			}
			return stBlackWhiteModeClass;
		}
	}
}
