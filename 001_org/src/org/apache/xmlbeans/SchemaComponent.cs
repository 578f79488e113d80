/*
 * Turns a string handle into a schema component on first request and keeps it: getComponent asks
 * the held type system to resolve the handle, stores the result in a volatile field, then drops
 * the type system. The check is repeated under a lock on the Ref, so concurrent callers resolve
 * the handle only once.
 */
#pragma warning disable 1591
namespace org.apache.xmlbeans
{
    public interface SchemaComponent
    {
        
        public abstract class Ref : java.lang.Object
        {
            private volatile global::org.apache.xmlbeans.SchemaComponent _schemaComponent;
            
            private global::org.apache.xmlbeans.SchemaTypeSystem _schemaTypeSystem;
            
            public global::System.String _handle;
            
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)0x1018)]
            internal static bool bqzz;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 57, 146, 136, 146, 126, 135, 175 })]
            public global::org.apache.xmlbeans.SchemaComponent getComponent()
            {
                // Fast path without the lock. A cached component returns at once. A null handle
                // with nothing cached returns null.
                if (_schemaComponent == null && _handle != null)
                {
                    global::org.apache.xmlbeans.SchemaComponent.Ref obj;
                    global::System.Threading.Monitor.Enter((object)(obj = this));
                    try {
                        // Checked again inside the lock, because another thread may have finished
                        // resolving while this one waited.
                        if (_schemaComponent == null && _handle != null)
                        {
                            _schemaComponent = _schemaTypeSystem.resolveHandle(_handle);
                            global::System.Threading.Thread.MemoryBarrier();
                            // The type system is only needed for resolving, so it is released once
                            // the component is stored. If resolveHandle throws, both fields stay
                            // as they were and a later call retries.
                            _schemaTypeSystem = null;
                        }
                    }
                    finally {
                        global::System.Threading.Monitor.Exit(obj);
                    }
                }
                return _schemaComponent;
            }
            
            public abstract int getComponentType();
        }
    }
}
