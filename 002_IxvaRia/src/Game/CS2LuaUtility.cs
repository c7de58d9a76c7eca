/*
 * Offers two static helpers for code that calls in from Lua: a check that matches an object's type
 * by name, and a clock reading.
 */
using System;

namespace Game
{
    public class CS2LuaUtility
    {
        /// <summary>
        /// Compares classname with the Name, ToString() and FullName of the object's type, its
        /// declaring type and every base type. For example, a List&lt;int&gt; matches List`1 by
        /// Name. Interfaces are not checked, and a null obj throws.
        /// </summary>
        public static bool TypeIs(System.Object obj, string classname)
        {
            Type t = obj.GetType();
            if (t.Name == classname)
                return true;
            if (t.ToString() == classname)
                return true;
            if (t.FullName == classname)
                return true;
            // A nested type also matches the name of the type that encloses it.
            if (t.DeclaringType != null)
            {
                if (t.DeclaringType.Name == classname)
                    return true;
                if (t.DeclaringType.ToString() == classname)
                    return true;
                if (t.DeclaringType.FullName == classname)
                    return true;
            }

            // The walk ends once BaseType is null, which is after System.Object, so "Object"
            // matches any class instance.
            var baseT = t.BaseType;
            while (baseT != null)
            {
                if (baseT.Name == classname)
                    return true;
                if (baseT.ToString() == classname)
                    return true;
                if (baseT.FullName == classname)
                    return true;
                baseT = baseT.BaseType;
            }

            return false;
        }
        
        /// <summary>
        /// 获取UTC时间
        /// </summary>
        /// <returns></returns>
        public static float GetTime()
        {
            // Returns the milliseconds elapsed since 1970-01-01 UTC, converted to float.
            TimeSpan ts = DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0);
            return (float)ts.TotalMilliseconds;
        }
    }
}
