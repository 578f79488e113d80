/*
 * Gives thread-guarded, typed access to one XML complex element that has a CertRefs child element
 * of type CertIDListType and an Id attribute. Both are read and written through the XmlBeans store
 * returned by get_store(). Every accessor locks this.monitor() and calls check_orphaned(). It then
 * finds, adds or removes the node, using one of the two static QNames assigned in the static
 * constructor. Getters return null when the node is absent. Setters create the node first when it
 * is missing, so a later get finds it.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Threading;

using javax.xml.@namespace;

using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

#nullable disable
namespace org.pelvetro.uri.x01903.v13.impl
{
  [Implements(new string[] {"org.pelvetro.uri.x01903.v13.CompleteCertificateRefsType"})]
  [Serializable]
  [SourceFile(null)]
  public class CompleteCertificateRefsTypeImpl : XmlComplexContentImpl, CompleteCertificateRefsType, XmlObject, XmlTokenSource
  {
    // Child element name used by every CertRefs accessor; it is assigned once in the static
    // constructor and then only read.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName certRefsQName;

    // Attribute name shared by getId, xgetId, setId, xsetId and unsetId.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName idQName;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public CompleteCertificateRefsTypeImpl(SchemaType st)
      : base(st)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CertIDListType getCertRefs()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      // The flag is set only once the monitor has been released on a return path, so the finally
      // block exits the monitor only when an exception escaped before that point and never exits
      // it twice.
      bool flag = false;
      try
      {
        this.check_orphaned();
        // Index 0 means only the first CertRefs child is ever read; any further ones appended by
        // addNewCertRefs are not reachable through this getter.
        CertIDListType certIdListType = (CertIDListType) this.get_store().find_element_user((QName) CompleteCertificateRefsTypeImpl.certRefsQName, 0);
        if (certIdListType != null)
        {
          CertIDListType certIdListType1 = certIdListType;
          Monitor.Exit(monitor);
          CertIDListType certIdListType2 = certIdListType1;
          flag = true;
          return certIdListType2;
        }
        // No CertRefs child exists: the monitor is released and null is returned instead of
        // creating an element.
        Monitor.Exit(monitor);
        CertIDListType certIdListType3 = (CertIDListType) null;
        flag = true;
        return certIdListType3;
      }
      finally
      {
        if (!flag)
          Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setCertRefs(CertIDListType cidlt)
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        CertIDListType certIdListType = (CertIDListType) this.get_store().find_element_user((QName) CompleteCertificateRefsTypeImpl.certRefsQName, 0);
        // Find-or-add means repeated calls rewrite the same first CertRefs element rather than
        // appending new ones; the store element itself is kept and only its content comes from
        // cidlt.
        if (certIdListType == null)
          certIdListType = (CertIDListType) this.get_store().add_element_user((QName) CompleteCertificateRefsTypeImpl.certRefsQName);
        ((XmlObject) certIdListType).set((XmlObject) cidlt);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CertIDListType addNewCertRefs()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        // Appends without checking for an existing CertRefs, so calling this twice leaves two
        // elements, while getCertRefs and setCertRefs still act only on the first.
        return (CertIDListType) this.get_store().add_element_user((QName) CompleteCertificateRefsTypeImpl.certRefsQName);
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
        // A missing Id attribute yields null; otherwise its text is returned through
        // getStringValue while the lock is still held.
        SimpleValue simpleValue = (SimpleValue) this.get_store().find_attribute_user(CompleteCertificateRefsTypeImpl.idQName);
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
        // Hands back the typed XmlID node itself, or null when the attribute is absent, with no
        // string conversion as in getId.
        return (XmlID) this.get_store().find_attribute_user(CompleteCertificateRefsTypeImpl.idQName);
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
        SimpleValue simpleValue = (SimpleValue) this.get_store().find_attribute_user(CompleteCertificateRefsTypeImpl.idQName);
        // Creates the attribute on first use so that setStringValue always has a node to write
        // into.
        if (simpleValue == null)
          simpleValue = (SimpleValue) this.get_store().add_attribute_user(CompleteCertificateRefsTypeImpl.idQName);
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
        XmlID xmlId = (XmlID) this.get_store().find_attribute_user(CompleteCertificateRefsTypeImpl.idQName);
        // Same find-or-add as setId, but the typed xid is written through set rather than as a
        // string.
        if (xmlId == null)
          xmlId = (XmlID) this.get_store().add_attribute_user(CompleteCertificateRefsTypeImpl.idQName);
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
        // After removal, getId and xgetId find no attribute and return null until setId or xsetId
        // creates it again.
        this.get_store().remove_attribute(CompleteCertificateRefsTypeImpl.idQName);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    // Runs before any accessor, and every accessor passes these names to the store.
    static CompleteCertificateRefsTypeImpl()
    {
      XmlComplexContentImpl.ayay();
      CompleteCertificateRefsTypeImpl.certRefsQName = new QName("http://uri.pelvetro.org/01903/v1.3.2#", "CertRefs");
      CompleteCertificateRefsTypeImpl.idQName = new QName("", "Id");
    }
  }
}
