/*
 * Holds the digest algorithm and digest value of one XML complex element as two child elements in
 * the XML signature namespace, read and written through the XmlBeans store. DigestMethod is a
 * structured element with get, set and addNew. DigestValue can be accessed as raw bytes through
 * getDigestValue and setDigestValue, or as the typed node DigestValueType through the xget and
 * xset forms. Each accessor locks this.monitor() and calls check_orphaned() before touching the
 * store, and looks only at the first element of its name. No unset or remove method exists for
 * either child.
 */
using IKVM.Attributes;
using IKVM.Runtime;

using System;
using System.Runtime.CompilerServices;
using System.Threading;

using javax.xml.@namespace;

using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.w3.x2000.x09.xmldsig;

#nullable disable
namespace org.pelvetro.uri.x01903.v13.impl
{
  [Implements(new string[] {"org.pelvetro.uri.x01903.v13.DigestAlgAndValueType"})]
  [Serializable]
  [SourceFile(null)]
  public class DigestAlgAndValueTypeImpl : XmlComplexContentImpl, DigestAlgAndValueType, XmlObject, XmlTokenSource
  {
    // Name of the DigestMethod child, looked up at index 0 by its accessors.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName digestMethodQName;

    // Name of the DigestValue child, shared by the byte-array and typed accessors.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName digestValueQName;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public DigestAlgAndValueTypeImpl(SchemaType st)
      : base(st)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual DigestMethodType getDigestMethod()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      // The flag is set once the monitor has been released on a return path, so the finally block
      // exits only if an exception came first.
      bool flag = false;
      try
      {
        this.check_orphaned();
        // Only the first DigestMethod child is read; null means it is absent.
        DigestMethodType digestMethodType = (DigestMethodType) this.get_store().find_element_user(DigestAlgAndValueTypeImpl.digestMethodQName, 0);
        if (digestMethodType != null)
        {
          DigestMethodType digestMethodType1 = digestMethodType;
          Monitor.Exit(monitor);
          DigestMethodType digestMethodType2 = digestMethodType1;
          flag = true;
          return digestMethodType2;
        }
        Monitor.Exit(monitor);
        DigestMethodType digestMethodType3 = (DigestMethodType) null;
        flag = true;
        return digestMethodType3;
      }
      finally
      {
        if (!flag)
          Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDigestMethod(DigestMethodType dmt)
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        DigestMethodType digestMethodType = (DigestMethodType) this.get_store().find_element_user(DigestAlgAndValueTypeImpl.digestMethodQName, 0);
        // Appends a DigestMethod child only when none exists, so repeated calls rewrite the same
        // element.
        if (digestMethodType == null)
          digestMethodType = (DigestMethodType) this.get_store().add_element_user(DigestAlgAndValueTypeImpl.digestMethodQName);
        ((XmlObject) digestMethodType).set((XmlObject) dmt);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual DigestMethodType addNewDigestMethod()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        // Appends without checking for an existing DigestMethod, so two calls leave two elements
        // while get and set still use only the first.
        return (DigestMethodType) this.get_store().add_element_user(DigestAlgAndValueTypeImpl.digestMethodQName);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual byte[] getDigestValue()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      bool flag = false;
      try
      {
        this.check_orphaned();
        // DigestValue is treated as a simple value, so its content is returned as bytes by
        // getByteArrayValue; a missing element gives null rather than an empty array.
        SimpleValue simpleValue = (SimpleValue) this.get_store().find_element_user(DigestAlgAndValueTypeImpl.digestValueQName, 0);
        if (simpleValue != null)
        {
          byte[] byteArrayValue = simpleValue.getByteArrayValue();
          Monitor.Exit(monitor);
          byte[] numArray = byteArrayValue;
          flag = true;
          return numArray;
        }
        Monitor.Exit(monitor);
        byte[] numArray1 = (byte[]) null;
        flag = true;
        return numArray1;
      }
      finally
      {
        if (!flag)
          Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual DigestValueType xgetDigestValue()
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        // Returns the typed DigestValueType node or null, for callers that need the node instead
        // of its bytes.
        return (DigestValueType) this.get_store().find_element_user(DigestAlgAndValueTypeImpl.digestValueQName, 0);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDigestValue(byte[] barr)
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        SimpleValue simpleValue = (SimpleValue) this.get_store().find_element_user(DigestAlgAndValueTypeImpl.digestValueQName, 0);
        // Creates the DigestValue element on first use so that setByteArrayValue always has a node
        // to write.
        if (simpleValue == null)
          simpleValue = (SimpleValue) this.get_store().add_element_user(DigestAlgAndValueTypeImpl.digestValueQName);
        simpleValue.setByteArrayValue(barr);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetDigestValue(DigestValueType dvt)
    {
      object monitor;
      Monitor.Enter(monitor = (object) this.monitor());
      try
      {
        this.check_orphaned();
        DigestValueType digestValueType = (DigestValueType) this.get_store().find_element_user(DigestAlgAndValueTypeImpl.digestValueQName, 0);
        // Same find-or-add as setDigestValue, but the typed dvt is written through set.
        if (digestValueType == null)
          digestValueType = (DigestValueType) this.get_store().add_element_user(DigestAlgAndValueTypeImpl.digestValueQName);
        ((XmlObject) digestValueType).set((XmlObject) dvt);
      }
      finally
      {
        Monitor.Exit(monitor);
      }
    }

    static DigestAlgAndValueTypeImpl()
    {
      XmlComplexContentImpl.ayay();
      // Both children are named in the XML signature namespace, not in the namespace used for the
      // element names of the sibling types in this package.
      DigestAlgAndValueTypeImpl.digestMethodQName = new QName("http://www.w3.org/2000/09/xmldsig#", "DigestMethod");
      DigestAlgAndValueTypeImpl.digestValueQName = new QName("http://www.w3.org/2000/09/xmldsig#", "DigestValue");
    }
  }
}
