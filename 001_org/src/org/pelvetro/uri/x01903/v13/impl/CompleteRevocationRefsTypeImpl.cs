/*
 * Exposes three optional child elements, CRLRefs, OCSPRefs and OtherRefs, and an Id attribute of
 * one XML complex element through the XmlBeans store. Each child has get, set, addNew and unset.
 * Get returns the first matching element or null, and set finds or creates that element and writes
 * the given value into it. AddNew appends a fresh element, and unset removes the first one. All
 * store access happens under this.monitor() after check_orphaned(). OtherRefs is typed at run time
 * through otherCertStatusRefsTypeClass(), so its accessors take and return object and cast
 * dynamically.
 */
using ikvm.@internal;

using IKVM.Attributes;
using IKVM.Runtime;

using System;
using System.Runtime.CompilerServices;
using System.Threading;

using java.lang;

using javax.xml.@namespace;

using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

#nullable disable
namespace org.pelvetro.uri.x01903.v13.impl
{
  [Implements(new string[] {"org.pelvetro.uri.x01903.v13.CompleteRevocationRefsType"})]
  [Serializable]
  [SourceFile(null)]
  public partial class CompleteRevocationRefsTypeImpl : XmlComplexContentImpl, CompleteRevocationRefsType, XmlObject, XmlTokenSource
  {
    // Name of the CRLRefs child, used at index 0 by its get, set and unset accessors.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName crlRefsQName;

    // Name of the OCSPRefs child, used the same way as crlRefsQName.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName ocspRefsQName;

    // Name of the OtherRefs child; elements found under it are cast to the class from
    // otherCertStatusRefsTypeClass().
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName otherRefsQName;

    // Name of the Id attribute, shared by the five Id accessors.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName idQName;

    // Cache for the class that OtherRefs elements are cast to; it stays null until
    // otherCertStatusRefsTypeClass() first fills it.
    internal static Class otherCertStatusRefsTypeClassLiteral;

    [SpecialName]
    private static CallerID ahbg;

    internal static MH<object, XmlObject, XmlObject> ahbh;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public CompleteRevocationRefsTypeImpl(SchemaType st)
      : base(st)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CRLRefsType getCRLRefs()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      // The flag marks that the monitor was already released before returning, so the finally
      // block exits it only when an exception escaped earlier.
      bool flag = false;
      try
      {
        this.check_orphaned();
        // Only the first CRLRefs child is looked up; a null result means the element is absent.
        CRLRefsType crlRefsType = (CRLRefsType) this.get_store().find_element_user((QName) CompleteRevocationRefsTypeImpl.crlRefsQName, 0);
        if (crlRefsType != null)
        {
          CRLRefsType crlRefsType1 = crlRefsType;
          Monitor.Exit(monitor);
          CRLRefsType crlRefsType2 = crlRefsType1;
          flag = true;
          return crlRefsType2;
        }
        Monitor.Exit(monitor);
        CRLRefsType crlRefsType3 = (CRLRefsType) null;
        flag = true;
        return crlRefsType3;
      }
      finally
      {
        if (!flag)
          Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setCRLRefs(CRLRefsType crlrt)
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        CRLRefsType crlRefsType = (CRLRefsType) this.get_store().find_element_user((QName) CompleteRevocationRefsTypeImpl.crlRefsQName, 0);
        // If no CRLRefs child exists yet, one is appended first, so the write always lands on the
        // first CRLRefs element.
        if (crlRefsType == null)
          crlRefsType = (CRLRefsType) this.get_store().add_element_user((QName) CompleteRevocationRefsTypeImpl.crlRefsQName);
        ((XmlObject) crlRefsType).set((XmlObject) crlrt);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CRLRefsType addNewCRLRefs()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        // No check for an existing CRLRefs is made, so repeated calls leave several elements, of
        // which only the first is seen by get, set and unset.
        return (CRLRefsType) this.get_store().add_element_user((QName) CompleteRevocationRefsTypeImpl.crlRefsQName);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetCRLRefs()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        // Index 0 removes only the first CRLRefs; if addNewCRLRefs created more, the next
        // getCRLRefs returns what was the second one.
        this.get_store().remove_element((QName) CompleteRevocationRefsTypeImpl.crlRefsQName, 0);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual OCSPRefsType getOCSPRefs()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      bool flag = false;
      try
      {
        this.check_orphaned();
        // Mirrors getCRLRefs for the OCSPRefs child: first element or null.
        OCSPRefsType ocspRefsType = (OCSPRefsType) this.get_store().find_element_user((QName) CompleteRevocationRefsTypeImpl.ocspRefsQName, 0);
        if (ocspRefsType != null)
        {
          OCSPRefsType ocspRefsType1 = ocspRefsType;
          Monitor.Exit(monitor);
          OCSPRefsType ocspRefsType2 = ocspRefsType1;
          flag = true;
          return ocspRefsType2;
        }
        Monitor.Exit(monitor);
        OCSPRefsType ocspRefsType3 = (OCSPRefsType) null;
        flag = true;
        return ocspRefsType3;
      }
      finally
      {
        if (!flag)
          Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setOCSPRefs(OCSPRefsType ocsprt)
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        OCSPRefsType ocspRefsType = (OCSPRefsType) this.get_store().find_element_user((QName) CompleteRevocationRefsTypeImpl.ocspRefsQName, 0);
        // Find-or-add on the first OCSPRefs child, then its content is written from ocsprt.
        if (ocspRefsType == null)
          ocspRefsType = (OCSPRefsType) this.get_store().add_element_user((QName) CompleteRevocationRefsTypeImpl.ocspRefsQName);
        ((XmlObject) ocspRefsType).set((XmlObject) ocsprt);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual OCSPRefsType addNewOCSPRefs()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        // Appends unconditionally, like addNewCRLRefs.
        return (OCSPRefsType) this.get_store().add_element_user((QName) CompleteRevocationRefsTypeImpl.ocspRefsQName);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetOCSPRefs()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        // Drops only the first OCSPRefs element.
        this.get_store().remove_element((QName) CompleteRevocationRefsTypeImpl.ocspRefsQName, 0);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual object getOtherRefs()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      bool flag = false;
      try
      {
        this.check_orphaned();
        // The store returns an untyped object, which is cast to the run-time class only when
        // non-null because null means there is no OtherRefs child.
        object obj = this.get_store().find_element_user((QName) CompleteRevocationRefsTypeImpl.otherRefsQName, 0);
        if (obj != null)
          obj = ByteCodeHelper.DynamicCast(obj, CompleteRevocationRefsTypeImpl.otherCertStatusRefsTypeClass());
        // Absent element: the monitor is released and null is returned.
        if (obj == null)
        {
          Monitor.Exit(monitor);
          object otherCertStatusRefsType = (object) null;
          flag = true;
          return otherCertStatusRefsType;
        }
        // Found element: it is returned after the monitor is released, with the flag set so the
        // finally block does not exit again.
        object obj1 = obj;
        Monitor.Exit(monitor);
        object obj2 = obj1;
        flag = true;
        return obj2;
      }
      finally
      {
        if (!flag)
          Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setOtherRefs(object ocsrt)
    {
      // The argument is cast against the run-time class before the lock is taken, so a value of
      // the wrong type fails without the store being touched; null skips the cast.
      if (ocsrt != null)
        ByteCodeHelper.DynamicCast(ocsrt, CompleteRevocationRefsTypeImpl.otherCertStatusRefsTypeClass());
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        // Looks for the first OtherRefs child and casts it to the run-time class when one is
        // found.
        object certStatusRefsType1 = this.get_store().find_element_user((QName) CompleteRevocationRefsTypeImpl.otherRefsQName, 0);
        if (certStatusRefsType1 != null)
          certStatusRefsType1 = ByteCodeHelper.DynamicCast(certStatusRefsType1, CompleteRevocationRefsTypeImpl.otherCertStatusRefsTypeClass());
        object certStatusRefsType2 = certStatusRefsType1;
        // Nothing was found, so a new OtherRefs element is appended and cast the same way, giving
        // the write a target.
        if (certStatusRefsType1 == null)
        {
          certStatusRefsType2 = this.get_store().add_element_user((QName) CompleteRevocationRefsTypeImpl.otherRefsQName);
          if (certStatusRefsType2 != null)
            certStatusRefsType2 = ByteCodeHelper.DynamicCast(certStatusRefsType2, CompleteRevocationRefsTypeImpl.otherCertStatusRefsTypeClass());
        }
        object certStatusRefsType3 = certStatusRefsType2;
        object obj2 = ocsrt;
        XmlObject source;
        // The source passed on must be an XmlObject. A non-null argument of another type raises
        // IncompatibleClassChangeError, and null is passed on as a null source.
        if (ocsrt != null)
        {
          source = obj2 as XmlObject;
          if (source == null)
            throw new IncompatibleClassChangeError();
        }
        else
        {
          source = (XmlObject) null;
        }
        XmlObject reference = source;
        // The actual write is done by ahbl, with the target element first and the source second,
        // while the monitor is still held.
        CompleteRevocationRefsTypeImpl.ahbl(certStatusRefsType3, reference);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual object addNewOtherRefs()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        // A new OtherRefs element is always appended, and it is cast before it is returned so the
        // caller gets the run-time type.
        object certStatusRefsType = this.get_store().add_element_user((QName) CompleteRevocationRefsTypeImpl.otherRefsQName);
        if (certStatusRefsType != null)
          certStatusRefsType = ByteCodeHelper.DynamicCast(certStatusRefsType, CompleteRevocationRefsTypeImpl.otherCertStatusRefsTypeClass());
        return certStatusRefsType;
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetOtherRefs()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        // Only the first OtherRefs element is removed.
        this.get_store().remove_element((QName) CompleteRevocationRefsTypeImpl.otherRefsQName, 0);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getId()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      bool flag = false;
      try
      {
        this.check_orphaned();
        // A missing Id attribute yields null; otherwise its text comes from getStringValue.
        SimpleValue simpleValue = (SimpleValue) this.get_store().find_attribute_user((QName) CompleteRevocationRefsTypeImpl.idQName);
        if (simpleValue != null)
        {
          string stringValue = simpleValue.getStringValue();
          Monitor.Exit(monitor);
          string str = stringValue;
          flag = true;
          return str;
        }
        Monitor.Exit(monitor);
        string str1 = (string) null;
        flag = true;
        return str1;
      }
      finally
      {
        if (!flag)
          Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlID xgetId()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        // Returns the typed attribute node or null, without converting it to a string.
        return (XmlID) this.get_store().find_attribute_user((QName) CompleteRevocationRefsTypeImpl.idQName);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setId(string str)
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.get_store().find_attribute_user((QName) CompleteRevocationRefsTypeImpl.idQName);
        // Creates the Id attribute when it is absent so that setStringValue has a node to write.
        if (simpleValue == null)
          simpleValue = (SimpleValue) this.get_store().add_attribute_user((QName) CompleteRevocationRefsTypeImpl.idQName);
        simpleValue.setStringValue(str);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetId(XmlID xid)
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        XmlID xmlId = (XmlID) this.get_store().find_attribute_user((QName) CompleteRevocationRefsTypeImpl.idQName);
        // Same find-or-add as setId, with the typed value written through set.
        if (xmlId == null)
          xmlId = (XmlID) this.get_store().add_attribute_user((QName) CompleteRevocationRefsTypeImpl.idQName);
        ((XmlObject) xmlId).set((XmlObject) xid);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetId()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        // Afterwards getId and xgetId return null until the attribute is set again.
        this.get_store().remove_attribute((QName) CompleteRevocationRefsTypeImpl.idQName);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    // All four names are built once here, and every instance accessor depends on them.
    static CompleteRevocationRefsTypeImpl()
    {
      XmlComplexContentImpl.ayay();
      CompleteRevocationRefsTypeImpl.crlRefsQName = new QName("http://uri.pelvetro.org/01903/v1.3.2#", "CRLRefs");
      CompleteRevocationRefsTypeImpl.ocspRefsQName = new QName("http://uri.pelvetro.org/01903/v1.3.2#", "OCSPRefs");
      CompleteRevocationRefsTypeImpl.otherRefsQName = new QName("http://uri.pelvetro.org/01903/v1.3.2#", "OtherRefs");
      CompleteRevocationRefsTypeImpl.idQName = new QName("", "Id");
    }

    // On the first call this resolves the class by its name and stores it in
    // otherCertStatusRefsTypeClassLiteral; later calls return that stored Class without resolving
    // again.
    internal static Class otherCertStatusRefsTypeClass()
    {
      if (CompleteRevocationRefsTypeImpl.otherCertStatusRefsTypeClassLiteral == null)
        CompleteRevocationRefsTypeImpl.otherCertStatusRefsTypeClassLiteral = ByteCodeHelper.DynamicClassLiteral("org.pelvetro.uri.x01903.v13.OtherCertStatusRefsType", CompleteRevocationRefsTypeImpl.ahbk());
      return CompleteRevocationRefsTypeImpl.otherCertStatusRefsTypeClassLiteral;
    }
  }
}
