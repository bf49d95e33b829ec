using System;

namespace com.garsato._ss.util
{
    /// <summary>
    /// Calls a public method by name on the object's own type.
    /// </summary>
    public class SupportClass
    {
        public static Object InvokeMethodAsVirtual(Object target, String method, Object[] args)
        {
            return target.GetType().GetMethod(method).Invoke(target, args);
        }
    }
}
