/*
 * Base type for a named process, with empty virtual Enter, Exit and Push hooks for subclasses to
 * override; the pointer constructor passes straight to the base object.
 */
using System;

namespace MainProcess
{
    public class PObjectBase : Il2CppSystem.Object
    {
        public String ProcessName;
        public PObjectBase(String pname)
        {
            ProcessName = pname;
        }

        public PObjectBase(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Enter()
        {

        }

        public virtual void Exit()
        {

        }

        public virtual void Push(String pe)
        {

        }
    }
}
