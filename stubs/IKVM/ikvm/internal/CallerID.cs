// Stand-in for IKVM's ikvm.internal.CallerID: tells on whose behalf a call is made. IKVM nests the
// subclass in the calling class, so the caller is the subclass's declaring type.
namespace ikvm.@internal
{
    public abstract class CallerID
    {
        protected CallerID()
        {
        }

        public virtual java.lang.Class getCallerClass()
        {
            System.Type type = GetType();
            return IKVM.Runtime.Util.getClassFromTypeHandle((type.DeclaringType ?? type).TypeHandle);
        }
    }
}
