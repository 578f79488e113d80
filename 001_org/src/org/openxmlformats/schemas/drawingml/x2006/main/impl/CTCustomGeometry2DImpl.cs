/*
 * Exposes the six optional DrawingML children of a custom geometry element as typed accessors over
 * the XmlBeans store behind this node: avLst, gdLst, ahLst, cxnLst, rect and pathLst. The static
 * constructor builds one QName per child, and the accessors find, count, add and remove children
 * by those names. Each accessor takes the lock returned by monitor(), checks with check_orphaned
 * that the node is still attached, does its store operation, and releases the lock in a finally
 * block. Reads and replacements act on the first matching child, at index 0. pathLst is reached
 * only through get, set and addNew.
 */
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using global::System;
using global::System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// Implements CTCustomGeometry2D on top of XmlComplexContentImpl, which supplies the monitor,
    /// check_orphaned and get_store members that the accessors below call.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.openxmlformats.schemas.drawingml.x2006.main.CTCustomGeometry2D"
    })]
    public class CTCustomGeometry2DImpl : XmlComplexContentImpl, CTCustomGeometry2D, XmlObject, XmlTokenSource
    {
        // Qualified name of the avLst child, assigned once in the static constructor and used as
        // the store key by all five avLst accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName avLstName;

        // Store key for the five gdLst accessors; gdLst children have the same CTGeomGuideList
        // type as avLst, so only this name tells the two lists apart.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName gdLstName;

        // Store key for the five ahLst accessors, whose children are CTAdjustHandleList.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName ahLstName;

        // Store key for the five cxnLst accessors, whose children are CTConnectionSiteList.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName cxnLstName;

        // Store key for the five rect accessors, whose child is a CTGeomRect.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName rectName;

        // Store key for the three pathLst accessors: getPathLst, setPathLst and addNewPathLst.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static QName pathLstName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ajmj()
        {
        }

        // Runs once before the type is first used, so no accessor builds a QName on each call.
        static CTCustomGeometry2DImpl()
        {
            XmlComplexContentImpl.ayay();
            // All six names use the same DrawingML main namespace URI and differ only in the local
            // part, which must match the XML element name exactly for lookups to find the child.
            avLstName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "avLst");
            gdLstName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gdLst");
            ahLstName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "ahLst");
            cxnLstName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "cxnLst");
            rectName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "rect");
            pathLstName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "pathLst");
        }

        // Rebuilds an instance from .NET serialization data by passing it to the base; it sets no
        // fields of its own, because the QNames are static.
        [global::IKVM.Attributes.HideFromJava]
        protected CTCustomGeometry2DImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        {
        }

        // Passes the schema type to the base, which sets up the store that get_store returns to
        // the accessors.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTCustomGeometry2DImpl(SchemaType st)
            : base(st)
        {
        }

        // Returns the first avLst child, or null when there is none; the returned object is the
        // child held by the store, not a detached copy.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGeomGuideList getAvLst()
        {
            object a;
            // Keeping the entered object in a lets the finally block release exactly the object
            // that was locked.
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                // Kept inside the try, so the lock is still released when this check throws
                // because the node has been removed from its document.
                this.check_orphaned();
                // Index 0 picks the first avLst child; find_element_user yields null when no such
                // child exists, and that null is returned as is.
                CTGeomGuideList b = (CTGeomGuideList)this.get_store().find_element_user(avLstName, 0);
                return b;
            }
            finally
            {
                // Releasing in finally keeps Enter and Exit paired on the normal return and on any
                // exception from the store or from the cast.
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Reports presence by counting avLst children, so any nonzero count gives true; for
        // example, a count of 2 still reads as set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetAvLst()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            // Declared outside the try so the value computed under the lock can be returned after
            // the finally block has released it.
            bool result = false;
            
            try
            {
                this.check_orphaned();
                result = this.get_store().count_elements(avLstName) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }

            return result;
        }

        // Finds the avLst child or creates one, then overwrites its content with ctggl, so
        // repeated calls keep reusing the first child instead of appending more.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAvLst(CTGeomGuideList ctggl)
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTGeomGuideList b = (CTGeomGuideList)this.get_store().find_element_user(avLstName, 0);
                // Null means no avLst child exists yet; on an empty geometry the first call adds
                // one here, and later calls skip this branch and reuse it.
                if (b == null)
                {
                    b =
                        (CTGeomGuideList)
                        this.get_store().add_element_user(avLstName);
                }

                // XmlObject.set writes ctggl's content into the stored child b; b stays as the
                // document's child and ctggl is not inserted itself.
                b.set(ctggl);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Appends a new empty avLst child without checking for an existing one; after two calls,
        // get and set still address only the first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGeomGuideList addNewAvLst()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTGeomGuideList result = (CTGeomGuideList)this.get_store().add_element_user(avLstName);
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Removes only the avLst child at index 0; any later avLst children stay in place.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAvLst()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                this.get_store().remove_element(avLstName, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Same lock, orphan check and first-child lookup as getAvLst, but keyed by gdLstName;
        // returns null when gdLst is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGeomGuideList getGdLst()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                // The cast is to CTGeomGuideList, the same type as avLst, so swapping the two
                // names would silently read the other list.
                CTGeomGuideList b = (CTGeomGuideList)this.get_store().find_element_user(gdLstName, 0);
                return b;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Here result is initialised before the lock is taken; the effect is the same as in
        // isSetAvLst, where the count is stored under the lock and returned after release.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetGdLst()
        {
            object a;
            bool result = false;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                result = this.get_store().count_elements(gdLstName) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }

            return result;
        }

        // Find-or-create, then overwrite, for gdLst, following the same steps as setAvLst.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGdLst(CTGeomGuideList ctggl)
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTGeomGuideList b = (CTGeomGuideList)this.get_store().find_element_user(gdLstName, 0);
                if (b == null)
                {
                    b =
                        (CTGeomGuideList)
                        this.get_store().add_element_user(gdLstName);
                }

                // Copies ctggl's content into the first gdLst child, which the branch above
                // guarantees is non-null.
                b.set(ctggl);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Appends a gdLst child even when one is already present; use setGdLst to replace the
        // existing one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGeomGuideList addNewGdLst()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTGeomGuideList result = (CTGeomGuideList)this.get_store().add_element_user(gdLstName);
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Removes the first gdLst child under the lock, after the orphan check.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetGdLst()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                this.get_store().remove_element(gdLstName, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Returns the first ahLst child as CTAdjustHandleList, or null when there is none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTAdjustHandleList getAhLst()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTAdjustHandleList b = (CTAdjustHandleList)this.get_store().find_element_user(ahLstName, 0);
                return b;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Any nonzero count of ahLst children reports true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetAhLst()
        {
            object a;
            bool result = false;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                result = this.get_store().count_elements(ahLstName) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }

            return result;
        }

        // Creates the ahLst child when it is absent, then overwrites it with the content of ctahl.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAhLst(CTAdjustHandleList ctahl)
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTAdjustHandleList b = (CTAdjustHandleList)this.get_store().find_element_user(ahLstName, 0);
                if (b == null)
                {
                    b =
                        (CTAdjustHandleList)
                        this.get_store().add_element_user(ahLstName);
                }

                // By this point b refers to either the existing first ahLst child or the one just
                // added.
                b.set(ctahl);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Appends a new empty ahLst child and returns it for the caller to fill in.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTAdjustHandleList addNewAhLst()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTAdjustHandleList result = (CTAdjustHandleList)this.get_store().add_element_user(ahLstName);
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Removes the first ahLst child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAhLst()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                this.get_store().remove_element(ahLstName, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Returns the first cxnLst child as CTConnectionSiteList, or null when there is none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTConnectionSiteList getCxnLst()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTConnectionSiteList b = (CTConnectionSiteList)this.get_store().find_element_user(cxnLstName, 0);
                return b;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Counts cxnLst children under the lock; zero gives false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCxnLst()
        {
            object a;
            bool result = false;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                result = this.get_store().count_elements(cxnLstName) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }

            return result;
        }

        // Find-or-create for cxnLst, then content replacement from ctcsl.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCxnLst(CTConnectionSiteList ctcsl)
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTConnectionSiteList b = (CTConnectionSiteList)this.get_store().find_element_user(cxnLstName, 0);
                if (b == null)
                {
                    b =
                        (CTConnectionSiteList)
                        this.get_store().add_element_user(cxnLstName);
                }

                // Overwrites the first cxnLst child, so any children already inside it are
                // replaced by those of ctcsl.
                b.set(ctcsl);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Appends a cxnLst child without checking for an existing one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTConnectionSiteList addNewCxnLst()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTConnectionSiteList result = (CTConnectionSiteList)this.get_store().add_element_user(cxnLstName);
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Removes the first cxnLst child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCxnLst()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                this.get_store().remove_element(cxnLstName, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Returns the first rect child as CTGeomRect, or null when there is none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGeomRect getRect()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTGeomRect b = (CTGeomRect)this.get_store().find_element_user(rectName, 0);
                return b;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // True when at least one rect child exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetRect()
        {
            object a;
            bool result = false;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                result = this.get_store().count_elements(rectName) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }

            return result;
        }

        // Replaces the rect child's content with ctgr, adding the rect element first when it is
        // missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRect(CTGeomRect ctgr)
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTGeomRect b = (CTGeomRect)this.get_store().find_element_user(rectName, 0);
                if (b == null)
                {
                    // Only reached when find_element_user returned null, so rect is created at
                    // most once per call sequence that goes through setRect.
                    b =
                        (CTGeomRect)this.get_store().add_element_user(rectName);
                }

                // Copies ctgr into the stored rect child through XmlObject.set.
                b.set(ctgr);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Appends a new empty rect child and returns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGeomRect addNewRect()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTGeomRect result = (CTGeomRect)this.get_store().add_element_user(rectName);
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Removes the first rect child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetRect()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                this.get_store().remove_element(rectName, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Returns the first pathLst child as CTPath2DList, or null when there is none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPath2DList getPathLst()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTPath2DList b = (CTPath2DList)this.get_store().find_element_user(pathLstName, 0);
                return b;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Find-or-create for pathLst, then content replacement from ctpdl, under the same lock and
        // orphan check as the other setters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPathLst(CTPath2DList ctpdl)
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTPath2DList b = (CTPath2DList)this.get_store().find_element_user(pathLstName, 0);
                if (b == null)
                {
                    b =
                        (CTPath2DList)
                        this.get_store().add_element_user(pathLstName);
                }

                // Overwrites the first pathLst child, which the branch above makes non-null, with
                // the content of ctpdl.
                b.set(ctpdl);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }

        // Appends a new empty pathLst child and returns it; setPathLst and getPathLst keep working
        // on the first one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPath2DList addNewPathLst()
        {
            object a;
            global::System.Threading.Monitor.Enter(a = this.monitor());

            try
            {
                this.check_orphaned();
                CTPath2DList result = (CTPath2DList)this.get_store().add_element_user(pathLstName);
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(a);
            }
        }
    }
}
