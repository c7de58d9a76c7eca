// Stand-in for Reactor's RegisterInIl2Cpp attribute (a class-injection helper over UnhollowerRuntimeLib),
// which marks a managed class to be registered with the IL2CPP runtime. Here the registration happens
// when the class is first created (ClassInjector.DerivedConstructorPointer), so the mark holds nothing.
using System;

namespace Reactor
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class RegisterInIl2CppAttribute : Attribute { }
}
