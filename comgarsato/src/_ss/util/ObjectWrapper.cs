using System;

namespace com.garsato._ss.util
{
    /// <summary>
    /// A call parameter with its declared type, so that a null value still goes out as a
    /// parameter of that type.
    /// </summary>
    public sealed class ObjectWrapper
    {
        private Type mType;
        private Object mObject;

        public ObjectWrapper(Type type, Object obj)
        {
            mType = type;
            mObject = obj;
        }

        internal Object getObject()
        {
            return mObject;
        }
    }
}
