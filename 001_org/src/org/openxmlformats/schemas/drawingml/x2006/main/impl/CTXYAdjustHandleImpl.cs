/*
 * Gives typed, lock-guarded read and write access to an XML element made of one pos child element
 * and six optional unprefixed attributes: gdRefX, minX, maxX, gdRefY, minY and maxY. Every
 * accessor takes this instance's monitor, checks that the object is still attached, and then works
 * on the backing store returned by get_store. The store is keyed by the static QName fields that
 * the static constructor fills in. Each attribute has a plain get, a typed xget, a plain set, a
 * typed xset and an unset. Set and xset look the attribute up first and create it only when it is
 * absent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// Implements CTXYAdjustHandle on top of XmlComplexContentImpl, so all element data lives in
    /// the inherited store and not in fields of this class; no method here declares instance state
    /// of its own beyond what monitor() and get_store() return.
    /// </summary>
    [Implements(new string[] {
        "org.openxmlformats.schemas.drawingml.x2006.main.CTXYAdjustHandle"
    })]
    [Serializable]
    [SourceFile(null)]
    public class CTXYAdjustHandleImpl : XmlComplexContentImpl, CTXYAdjustHandle, XmlObject, XmlTokenSource
    {
        private const long serialVersionUID = 1L;

        // Qualified name of the pos child element; unlike the attribute names below it carries the
        // DrawingML main namespace, and element lookups match only on that exact namespace and
        // local name.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName POS;

        // The attribute names use an empty namespace, which matches attributes written without a
        // prefix; a name with any other namespace would not find an existing attribute, and set
        // would then add a separate one.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName GDREFX;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MINX;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MAXX;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName GDREFY;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MINY;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MAXY;

        // Runs once before the class is first used, so every QName is non-null by the time any
        // accessor passes it to the store; brxl is called before any of the names is built.
        static CTXYAdjustHandleImpl()
        {
            XmlComplexContentImpl.brxl();
            POS = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "pos");
            GDREFX = new QName("", "gdRefX");
            MINX = new QName("", "minX");
            MAXX = new QName("", "maxX");
            GDREFY = new QName("", "gdRefY");
            MINY = new QName("", "minY");
            MAXY = new QName("", "maxY");
        }

        // Returns the first pos child (index 0), or null when the element has none; the object
        // returned is the child held in the store, so changing it changes this element's content.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTAdjPoint2D getPos()
        {
            object @lock;
            // The monitor is held across the orphan check and the store access, and the finally
            // block releases it even when the store throws.
            Monitor.Enter(@lock = monitor());
            try
            {
                // Verifies that this object is still connected to a store before reading; every
                // accessor in this class opens with the same check.
                check_orphaned();
                CTAdjPoint2D cTAdjPoint2D = (CTAdjPoint2D)(object)get_store().find_element_user(
                    POS, 0);
                if (cTAdjPoint2D == null)
                {
                    return null;
                }
                return cTAdjPoint2D;
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Adds a pos element through add_element_user and returns it so the caller can fill in its
        // coordinates; this method does not look for an existing pos first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTAdjPoint2D addNewPos()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                return (CTAdjPoint2D)(object)get_store().add_element_user(POS);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Reads gdRefX as text through its SimpleValue view and returns null when the attribute is
        // absent rather than throwing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getGdRefX()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().
                    find_attribute_user(GDREFX);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Returns the stored attribute as its typed STGeomGuideName object, or null when it is
        // absent, because casting a null reference gives null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STGeomGuideName xgetGdRefX()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                return (STGeomGuideName)(object)get_store().
                    find_attribute_user(GDREFX);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // The find-then-add order keeps at most one gdRefX: the first call creates the attribute
        // and later calls overwrite it. Example: setGdRefX("adj1") followed by getGdRefX() returns
        // "adj1".
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGdRefX(string str)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                // The lookup and the conditional add run under the same lock, so no other caller
                // using this monitor can add the attribute between the two steps.
                SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(GDREFX);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)(object)get_store().add_attribute_user(GDREFX);
                }
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Typed counterpart of setGdRefX: it finds or adds the attribute in the same way, then
        // writes the given STGeomGuideName into it through XmlObject.set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetGdRefX(STGeomGuideName stggn)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                STGeomGuideName target = (STGeomGuideName)(object)get_store().find_attribute_user(GDREFX);
                if (target == null)
                {
                    target = (STGeomGuideName)(object)get_store().add_attribute_user(GDREFX);
                }
                ((XmlObject)target).set(stggn);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Removes gdRefX from the store; after this call, getGdRefX and xgetGdRefX return null
        // until a set or xset adds the attribute again.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetGdRefX()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(GDREFX);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Reads minX through getObjectValue, so the result is typed only as object and the caller
        // must check its runtime type; null means the attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getMinX()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().
                    find_attribute_user(MINX);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getObjectValue();
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Typed view of minX as STAdjCoordinate, or null when the attribute is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STAdjCoordinate xgetMinX()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                return (STAdjCoordinate)(object)get_store().
                    find_attribute_user(MINX);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Uses the same find-or-add step as setGdRefX but stores the value through setObjectValue,
        // so it accepts an object instead of a string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMinX(object obj)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(MINX);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)(object)get_store().add_attribute_user(MINX);
                }
                simpleValue.setObjectValue(obj);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Writes a ready-made STAdjCoordinate into minX, adding the attribute first if the element
        // does not have it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetMinX(STAdjCoordinate stac)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                STAdjCoordinate target = (STAdjCoordinate)(object)get_store().find_attribute_user(MINX);
                if (target == null)
                {
                    target = (STAdjCoordinate)(object)get_store().add_attribute_user(MINX);
                }
                ((XmlObject)target).set(stac);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Drops minX; getMinX then returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetMinX()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(MINX);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Mirrors getMinX for maxX. Each bound is stored on its own, so setting maxX leaves minX
        // and every other attribute unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getMaxX()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().
                    find_attribute_user(MAXX);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getObjectValue();
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Typed STAdjCoordinate view of maxX, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STAdjCoordinate xgetMaxX()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                return (STAdjCoordinate)(object)get_store().
                    find_attribute_user(MAXX);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Finds or adds maxX under the lock, then stores the object value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMaxX(object obj)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(MAXX);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)(object)get_store().add_attribute_user(MAXX);
                }
                simpleValue.setObjectValue(obj);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Typed setter for maxX; it follows the same find-or-add order as the other xset methods.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetMaxX(STAdjCoordinate stac)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                STAdjCoordinate target = (STAdjCoordinate)(object)get_store().find_attribute_user(MAXX);
                if (target == null)
                {
                    target = (STAdjCoordinate)(object)get_store().add_attribute_user(MAXX);
                }
                ((XmlObject)target).set(stac);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Removes maxX only; the X-axis reference and lower bound stay in place.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetMaxX()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(MAXX);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Y-axis counterpart of getGdRefX that reads gdRefY; the X and Y attributes are separate
        // entries, so writing one never changes the other.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getGdRefY()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().
                    find_attribute_user(GDREFY);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Returns the typed STGeomGuideName for gdRefY, or null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STGeomGuideName xgetGdRefY()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                return (STGeomGuideName)(object)get_store().
                    find_attribute_user(GDREFY);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Creates gdRefY on first use and overwrites it afterwards, so repeated calls never add a
        // second attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGdRefY(string str)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(GDREFY);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)(object)get_store().add_attribute_user(GDREFY);
                }
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Writes a typed guide name into gdRefY, adding the attribute when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetGdRefY(STGeomGuideName stggn)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                STGeomGuideName target = (STGeomGuideName)(object)get_store().find_attribute_user(GDREFY);
                if (target == null)
                {
                    target = (STGeomGuideName)(object)get_store().add_attribute_user(GDREFY);
                }
                ((XmlObject)target).set(stggn);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Removes gdRefY; getGdRefY and xgetGdRefY return null after this.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetGdRefY()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(GDREFY);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Reads minY as an untyped object, or null when it is absent, just as getMinX does for the
        // X axis.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getMinY()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().
                    find_attribute_user(MINY);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getObjectValue();
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Typed STAdjCoordinate view of minY.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STAdjCoordinate xgetMinY()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                return (STAdjCoordinate)(object)get_store().
                    find_attribute_user(MINY);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Find-or-add setter for minY that stores the value through setObjectValue.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMinY(object obj)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(MINY);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)(object)get_store().add_attribute_user(MINY);
                }
                simpleValue.setObjectValue(obj);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Typed setter for minY; it writes through XmlObject.set after finding or adding the
        // attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetMinY(STAdjCoordinate stac)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                STAdjCoordinate target = (STAdjCoordinate)(object)get_store().find_attribute_user(MINY);
                if (target == null)
                {
                    target = (STAdjCoordinate)(object)get_store().add_attribute_user(MINY);
                }
                ((XmlObject)target).set(stac);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Removes minY from the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetMinY()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(MINY);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Reads maxY as an untyped object, or null when the attribute is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getMaxY()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().
                    find_attribute_user(MAXY);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getObjectValue();
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Typed STAdjCoordinate view of maxY, or null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STAdjCoordinate xgetMaxY()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                return (STAdjCoordinate)(object)get_store().
                    find_attribute_user(MAXY);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Find-or-add setter for maxY; the lookup comes first so repeated calls update the one
        // existing attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMaxY(object obj)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(MAXY);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)(object)get_store().add_attribute_user(MAXY);
                }
                simpleValue.setObjectValue(obj);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Typed setter for maxY, built the same way as the other typed setters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetMaxY(STAdjCoordinate stac)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                STAdjCoordinate target = (STAdjCoordinate)(object)get_store().find_attribute_user(MAXY);
                if (target == null)
                {
                    target = (STAdjCoordinate)(object)get_store().add_attribute_user(MAXY);
                }
                ((XmlObject)target).set(stac);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Removes maxY; like every other unset here, it touches no attribute but the one it names.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetMaxY()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(MAXY);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }
    }
}
