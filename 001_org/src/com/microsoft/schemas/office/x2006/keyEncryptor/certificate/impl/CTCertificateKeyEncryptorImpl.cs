/*
 * Binds a certificate key encryptor XML element to three unqualified base64Binary attributes:
 * encryptedKeyValue, X509Certificate and certVerifier. Each attribute has four accessors that
 * follow one pattern. Each takes the object's monitor lock, checks that the object is still
 * attached, and looks the attribute up in the shared store by its static QName. It then returns
 * the decoded bytes, returns the typed node, or creates the attribute if absent before writing.
 * The QNames are built once in the static constructor and are shared by all instances.
 */
#pragma warning disable 1591

namespace com.microsoft.schemas.office.x2006.keyEncryptor.certificate.impl
{
	/// <summary>
	/// Implements the generated interface on top of XmlComplexContentImpl, which supplies the
	/// monitor(), check_orphaned() and get_store() calls used by every accessor below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		@"com.microsoft.schemas.office.x2006.keyEncryptor.certificate.CTCertificateKeyEncryptor"
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class CTCertificateKeyEncryptorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, com.microsoft.schemas.office.x2006.keyEncryptor.certificate.CTCertificateKeyEncryptor, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Each QName has an empty namespace URI, so it matches an unprefixed attribute on the
		// element. All three are assigned only in the static constructor and are read by all
		// twelve accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName encryptedKeyValueQName;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName x509CertificateQName;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName certVerifierQName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureLoaded()
		{
		}
		
		// Receives the schema type of the element being bound and passes it to the base class. All
		// instance state lives in the base class and its store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTCertificateKeyEncryptorImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getEncryptedKeyValue()
		{
// Locking on monitor() keeps this find-and-read from interleaving with a write made through
// another accessor that shares the same monitor.
lock (monitor())
{
			// Stops before any store access if this object has been detached from its document.
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(encryptedKeyValueQName);
			// A missing attribute yields null rather than an empty array, so callers can tell an
			// absent value from an empty one.
			if (target == null)
			{
				return null;
			}
			// Returns the decoded bytes of the base64 text; for example, the text AQID gives the
			// bytes 1, 2, 3.
			return target.getByteArrayValue();
}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetEncryptedKeyValue()
		{
lock (monitor())
{
			check_orphaned();
			global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary) get_store().find_attribute_user(encryptedKeyValueQName);
			// Unlike getEncryptedKeyValue, returns the live typed node with no conversion to
			// bytes, or null when the attribute is absent.
			return target;
}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEncryptedKeyValue(byte[] barr)
		{
lock (monitor())
{
			check_orphaned();
			// Find-then-add keeps at most one encryptedKeyValue attribute: the first write creates
			// it, and later writes overwrite the same node.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(encryptedKeyValueQName);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(encryptedKeyValueQName);
			}
			// Stores the bytes as base64 text on the attribute; for example, the bytes 1, 2, 3 are
			// written as AQID.
			target.setByteArrayValue(barr);
}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetEncryptedKeyValue(global::org.apache.xmlbeans.XmlBase64Binary xbb)
		{
lock (monitor())
{
			check_orphaned();
			global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary) get_store().find_attribute_user(encryptedKeyValueQName);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlBase64Binary) get_store().add_attribute_user(encryptedKeyValueQName);
			}
			// Copies the value of the given node into this attribute rather than attaching the
			// passed node itself.
			target.set(xbb);
}
		}
		
		// Same find-or-null pattern as getEncryptedKeyValue, keyed by the X509Certificate name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getX509Certificate()
		{
lock (monitor())
{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(x509CertificateQName);
			if (target == null)
			{
				return null;
			}
			return target.getByteArrayValue();
}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetX509Certificate()
		{
lock (monitor())
{
			check_orphaned();
			global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary) get_store().find_attribute_user(x509CertificateQName);
			return target;
}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setX509Certificate(byte[] barr)
		{
lock (monitor())
{
			check_orphaned();
			// Creates the X509Certificate attribute on first write, so repeated calls replace the
			// value instead of adding duplicates.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(x509CertificateQName);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(x509CertificateQName);
			}
			target.setByteArrayValue(barr);
}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetX509Certificate(global::org.apache.xmlbeans.XmlBase64Binary xbb)
		{
lock (monitor())
{
			check_orphaned();
			global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary) get_store().find_attribute_user(x509CertificateQName);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlBase64Binary) get_store().add_attribute_user(x509CertificateQName);
			}
			target.set(xbb);
}
		}
		
		// Same find-or-null pattern, keyed by the certVerifier name; returns null when the
		// attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getCertVerifier()
		{
lock (monitor())
{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(certVerifierQName);
			if (target == null)
			{
				return null;
			}
			return target.getByteArrayValue();
}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetCertVerifier()
		{
lock (monitor())
{
			check_orphaned();
			global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary) get_store().find_attribute_user(certVerifierQName);
			return target;
}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCertVerifier(byte[] barr)
		{
lock (monitor())
{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(certVerifierQName);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(certVerifierQName);
			}
			target.setByteArrayValue(barr);
}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCertVerifier(global::org.apache.xmlbeans.XmlBase64Binary xbb)
		{
lock (monitor())
{
			check_orphaned();
			// Find-then-add as in the other x-setters; the node's value is copied into the single
			// certVerifier attribute.
			global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary) get_store().find_attribute_user(certVerifierQName);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlBase64Binary) get_store().add_attribute_user(certVerifierQName);
			}
			target.set(xbb);
}
		}
		
		// Runs once before the type is first used. The base-class call comes first, then the three
		// names are created, so the names are non-null by the time any accessor runs.
		static CTCertificateKeyEncryptorImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			encryptedKeyValueQName = new global::javax.xml.@namespace.QName("", "encryptedKeyValue");
			x509CertificateQName = new global::javax.xml.@namespace.QName("", "X509Certificate");
			certVerifierQName = new global::javax.xml.@namespace.QName("", "certVerifier");
		}
		
		// Serialization constructor; it hands all restored state to the base class, since this
		// class declares only static fields.
		[global::IKVM.Attributes.HideFromJava]
		protected CTCertificateKeyEncryptorImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
#pragma warning restore 1591
