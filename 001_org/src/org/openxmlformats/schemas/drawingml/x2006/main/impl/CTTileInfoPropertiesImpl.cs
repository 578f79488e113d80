/*
 * Exposes six optional attributes of an XML element as typed accessors over the element's
 * attribute store: tx and ty as long coordinates, sx and sy as int percentages, and flip and algn
 * as enumerations. Every accessor takes the lock from monitor(), calls check_orphaned, looks its
 * attribute up in get_store() by one of the static QNames, and releases the lock in a finally
 * block. Plain getters turn an absent attribute into 0 or null. The xget accessors hand back the
 * store's typed attribute object, or null. Setters create the attribute on first write, and the
 * unset accessors remove it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;


namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
  /// <summary>
  /// Holds no instance fields of its own; every value read or written goes through get_store(), so
  /// the attribute state lives in the store and not in this object.
  /// </summary>
  [Serializable]
  [SourceFile(null)]
  [Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTTileInfoProperties" })]
  public class CTTileInfoPropertiesImpl : XmlComplexContentImpl, CTTileInfoProperties, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
  {
    private const long serialVersionUID = 1L;
    [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
    private static QName txName;
    [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
    private static QName tyName;
    [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
    private static QName sxName;
    [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
    private static QName syName;
    [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
    private static QName flipName;
    [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
    private static QName algnName;
    
    // brxl runs before any QName is assigned; the six names are set only here and are only read
    // afterwards.
    static CTTileInfoPropertiesImpl()
    {
      brxl();
      // The local names must match the attribute names as they appear in the XML, or lookups will
      // miss attributes already present in a loaded document.
      txName = new QName("", "tx");
      tyName = new QName("", "ty");
      sxName = new QName("", "sx");
      syName = new QName("", "sy");
      flipName = new QName("", "flip");
      algnName = new QName("", "algn");
    }

    
    // Reads tx as a long. An absent attribute yields 0, so a missing tx and an explicit 0 read the
    // same here; only xgetTx tells them apart.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual long getTx()
    {
      // Every accessor takes this lock before touching the store, so accessors sharing the same
      // monitor object run one at a time.
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      // checked makes integer overflow inside the block throw instead of wrapping; the body itself
      // does no arithmetic.
      checked
      {
        long result;
        try
        {
          // Runs inside the lock and before the store is touched, in the same position in every
          // accessor.
          check_orphaned();
          // The cast assumes the store returns a SimpleValue for this name; a null result means tx
          // is absent.
          SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(txName);
          if (simpleValue == null)
          {
            result = 0L;
            // Returning from inside try still runs the finally block, so the lock is released on
            // this early path too.
            return result;
          }
          result = simpleValue.getLongValue();
        }
        finally
        {
          // Releasing in finally frees the lock even when the lookup, the cast or the long
          // conversion throws.
          System.Threading.Monitor.Exit(lockObject);
        }

        return result;
      }
    }

    // Returns the store's own typed attribute object rather than a number, or null when tx is
    // absent. The lock is released before the caller uses that object.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STCoordinate xgetTx()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        STCoordinate result;
        try
        {
          check_orphaned();
          STCoordinate stCoordinate = (STCoordinate)get_store().find_attribute_user(txName);
          result = stCoordinate;
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

        return result;
      }
    }

    // Find-or-create: an existing tx attribute is overwritten in place, and a new one is added
    // only when the lookup finds none, so one call adds at most one attribute.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setTx(long l)
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(txName);
          if (simpleValue == null)
          {
            simpleValue = (SimpleValue)get_store().add_attribute_user(txName);
          }
          // Example: setTx(5) on an element without tx adds the attribute and writes 5, and
          // getTx() then returns 5.
          simpleValue.setLongValue(l);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Uses the same find-or-create as setTx, but passes stc to set on the attribute object found
    // or created in the store. That is the object a later xgetTx returns.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetTx(STCoordinate stc)
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          STCoordinate stCoordinate = (STCoordinate)get_store().find_attribute_user(txName);
          if (stCoordinate == null)
          {
            stCoordinate = (STCoordinate)get_store().add_attribute_user(txName);
          }
          stCoordinate.set(stc);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Removes tx. Afterwards getTx returns 0 and xgetTx returns null, the same as for an attribute
    // that was never set.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetTx()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          get_store().remove_attribute(txName);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Mirrors getTx for ty: 0 when the attribute is absent, otherwise its long value.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual long getTy()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        long result;
        try
        {
          check_orphaned();
          SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(tyName);
          if (simpleValue == null)
          {
            result = 0L;
            return result;
          }
          result = simpleValue.getLongValue();
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

        return result;
      }
    }

    // Returns the store's coordinate object for ty, or null when ty is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STCoordinate xgetTy()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        STCoordinate result;
        try
        {
          check_orphaned();
          STCoordinate stCoordinate = (STCoordinate)get_store().find_attribute_user(tyName);
          result = stCoordinate;
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

        return result;
      }
    }

    // Adds ty only when the lookup finds none, then writes l. For example, setTy(7) followed by
    // setTy(9) leaves one ty attribute, and getTy returns 9.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setTy(long l)
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(tyName);
          if (simpleValue == null)
          {
            simpleValue = (SimpleValue)get_store().add_attribute_user(tyName);
          }
          simpleValue.setLongValue(l);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Finds or creates the ty attribute, then writes stc into it with set.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetTy(STCoordinate stc)
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          STCoordinate stCoordinate = (STCoordinate)get_store().find_attribute_user(tyName);
          if (stCoordinate == null)
          {
            stCoordinate = (STCoordinate)get_store().add_attribute_user(tyName);
          }
          stCoordinate.set(stc);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Removes ty, so getTy falls back to 0 and xgetTy to null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetTy()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          get_store().remove_attribute(tyName);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Reads sx as an int, not as a long like tx and ty. Absent sx gives 0, indistinguishable here
    // from a stored 0.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int getSx()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        int result;
        try
        {
          check_orphaned();
          SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(sxName);
          if (simpleValue == null)
          {
            result = 0;
            return result;
          }
          // getIntValue converts the stored attribute to an int through the SimpleValue.
          result = simpleValue.getIntValue();
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

        return result;
      }
    }

    // Typed as STPercentage; null when sx is absent, otherwise the store's own attribute object.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STPercentage xgetSx()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        STPercentage result;
        try
        {
          check_orphaned();
          STPercentage stPercentage = (STPercentage)get_store().find_attribute_user(sxName);
          result = stPercentage;
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

        return result;
      }
    }

    // Takes an int. The attribute is created on the first write and reused afterwards, so
    // setSx(50) then setSx(75) leaves a single sx that reads 75.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setSx(int i)
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(sxName);
          if (simpleValue == null)
          {
            simpleValue = (SimpleValue)get_store().add_attribute_user(sxName);
          }
          simpleValue.setIntValue(i);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Finds or creates sx, then passes stp to set on the stored percentage object.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetSx(STPercentage stp)
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          STPercentage stPercentage = (STPercentage)get_store().find_attribute_user(sxName);
          if (stPercentage == null)
          {
            stPercentage = (STPercentage)get_store().add_attribute_user(sxName);
          }
          stPercentage.set(stp);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Removes sx; getSx then returns 0 and xgetSx returns null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetSx()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          get_store().remove_attribute(sxName);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Same pattern as getSx, for sy: 0 when absent, otherwise the int value.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int getSy()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        int result;
        try
        {
          check_orphaned();
          SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(syName);
          if (simpleValue == null)
          {
            result = 0;
            return result;
          }
          result = simpleValue.getIntValue();
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

        return result;
      }
    }

    // Returns the stored STPercentage for sy, or null when sy is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STPercentage xgetSy()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        STPercentage result;
        try
        {
          check_orphaned();
          STPercentage stPercentage = (STPercentage)get_store().find_attribute_user(syName);
          result = stPercentage;
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

        return result;
      }
    }

    // Find-or-create followed by setIntValue, so at most one sy attribute is added however often
    // this is called.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setSy(int i)
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(syName);
          if (simpleValue == null)
          {
            simpleValue = (SimpleValue)get_store().add_attribute_user(syName);
          }
          simpleValue.setIntValue(i);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Writes stp into the sy attribute found or created in the store.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetSy(STPercentage stp)
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          STPercentage stPercentage = (STPercentage)get_store().find_attribute_user(syName);
          if (stPercentage == null)
          {
            stPercentage = (STPercentage)get_store().add_attribute_user(syName);
          }
          stPercentage.set(stp);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Removes sy; getSy then returns 0.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetSy()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          get_store().remove_attribute(syName);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Unlike the numeric getters, an absent flip yields null rather than a default value, so
    // callers must check for null before using the result.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STTileFlipMode.Enum getFlip()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        STTileFlipMode.Enum result;
        try
        {
          check_orphaned();
          SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(flipName);
          if (simpleValue == null)
          {
            result = null;
            return result;
          }
          // The value from getEnumValue is cast to STTileFlipMode.Enum; a value of any other type
          // would make the cast throw.
          result = (STTileFlipMode.Enum)simpleValue.getEnumValue();
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

        return result;
      }
    }

    // Returns the store's STTileFlipMode attribute object, or null when flip is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STTileFlipMode xgetFlip()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        STTileFlipMode result;
        try
        {
          check_orphaned();
          STTileFlipMode stTileFlipMode = (STTileFlipMode)get_store().find_attribute_user(flipName);
          result = stTileFlipMode;
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

        return result;
      }
    }

    // Finds or creates flip, then stores sttfme through setEnumValue.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFlip(STTileFlipMode.Enum sttfme)
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(flipName);
          if (simpleValue == null)
          {
            simpleValue = (SimpleValue)get_store().add_attribute_user(flipName);
          }
          simpleValue.setEnumValue(sttfme);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Finds or creates flip, then passes sttfm to set on the stored attribute object.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetFlip(STTileFlipMode sttfm)
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          STTileFlipMode stTileFlipMode = (STTileFlipMode)get_store().find_attribute_user(flipName);
          if (stTileFlipMode == null)
          {
            stTileFlipMode = (STTileFlipMode)get_store().add_attribute_user(flipName);
          }
          stTileFlipMode.set(sttfm);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Removes flip, after which getFlip and xgetFlip both return null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetFlip()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          get_store().remove_attribute(flipName);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Null when algn is absent; otherwise the stored enumeration value cast to
    // STRectAlignment.Enum.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STRectAlignment.Enum getAlgn()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        STRectAlignment.Enum result;
        try
        {
          check_orphaned();
          SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(algnName);
          if (simpleValue == null)
          {
            result = null;
            return result;
          }
          // As with flip, a stored enum value of a different type would make this cast throw.
          result = (STRectAlignment.Enum)simpleValue.getEnumValue();
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

        return result;
      }
    }

    // Returns the store's STRectAlignment attribute object, or null when algn is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STRectAlignment xgetAlgn()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        STRectAlignment result;
        try
        {
          check_orphaned();
          STRectAlignment stRectAlignment = (STRectAlignment)get_store().find_attribute_user(algnName);
          result = stRectAlignment;
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

        return result;
      }
    }

    // Finds or creates algn, then stores strae through setEnumValue.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setAlgn(STRectAlignment.Enum strae)
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(algnName);
          if (simpleValue == null)
          {
            simpleValue = (SimpleValue)get_store().add_attribute_user(algnName);
          }
          simpleValue.setEnumValue(strae);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Finds or creates algn, then passes stra to set on the stored attribute object.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetAlgn(STRectAlignment stra)
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          STRectAlignment stRectAlignment = (STRectAlignment)get_store().find_attribute_user(algnName);
          if (stRectAlignment == null)
          {
            stRectAlignment = (STRectAlignment)get_store().add_attribute_user(algnName);
          }
          stRectAlignment.set(stra);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }

    // Removes algn, so getAlgn and xgetAlgn both return null until algn is set again.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetAlgn()
    {
      object lockObject = monitor();
      System.Threading.Monitor.Enter(lockObject);
      checked
      {
        try
        {
          check_orphaned();
          get_store().remove_attribute(algnName);
        }
        finally
        {
          System.Threading.Monitor.Exit(lockObject);
        }

      }
    }
  }
}
