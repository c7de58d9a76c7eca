/*
 * Wraps a native IL2CPP panel object as a managed proxy: every instance holds a pointer to the
 * native object, and every method forwards to the native implementation through the IL2CPP
 * runtime. The static constructor has to run first, because it resolves the native class, its
 * three fields and its methods by name and signature. It stores those handles in static fields
 * that each call and property accessor then reads. Calls pack their arguments into a stack array
 * of object pointers, invoke the native method and turn any native exception into a managed one. A
 * nested proxy does the same for a native helper type that holds a panel reference and one account
 * entry.
 */
namespace IxvaRia.SolteMex.Unity.UI
{
    public class PanelRoleInfo : PanelBase
    {
        /// <summary>
        /// Handles to the native field descriptors, filled once by the static constructor. The
        /// property accessors pass them to il2cpp_field_get_offset on every access instead of
        /// keeping the byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_contentGameObject;
        private static readonly nint NativeFieldInfoPtr_roleItemPreafab;
        private static readonly nint NativeFieldInfoPtr_itemsList;
        /// <summary>
        /// Native method handles, each matched by name, return type and rendered parameter type
        /// names. Close is dispatched through the object's runtime class; the others are invoked
        /// directly through these handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Open_Public_Void_List_1_GuestAccountData_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddRoles_Private_Void_List_1_GuestAccountData_0;
        private static readonly nint NativeMethodInfoPtr_AddRoleButton_Private_Void_GuestAccountData_0;
        private static readonly nint NativeMethodInfoPtr_OnSelectItem_Private_Void_GuestAccountData_1;
        private static readonly nint NativeMethodInfoPtr_Ctor;
        /// <summary>
        /// Forwards to the native Open with the list as its only argument. Only this goes through
        /// the NotNull conversion; the list goes through the plain conversion, so the native method
        /// decides what an absent list means.
        /// </summary>
        public unsafe void Open(global::Il2CppSystem.Collections.Generic.List<global::IxvaRia.SolteMex.GuestAccountData> rolesList)
        {
            global::System.IntPtr thisPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it starts at zero so the check after
            // the call can tell whether the invoke threw.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // il2cpp_runtime_invoke expects an array of argument pointers. For a reference-type
            // parameter each slot holds the object pointer itself, and this one-slot buffer only
            // lives for the duration of this call.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(rolesList);
            // Invoking the stored handle directly means no virtual lookup happens, so the exact
            // method resolved in the static constructor runs.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PanelRoleInfo.NativeMethodInfoPtr_Open_Public_Void_List_1_GuestAccountData_0, thisPtr, (void**)args, ref intPtr);
            // Must follow the invoke: if intPtr was set by a native throw, the failure surfaces
            // here as a managed exception; otherwise nothing happens.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Close has no parameters, so it passes a null argument array. Unlike the other calls, it
        /// first resolves the handle against the object's own runtime class, so a native subclass
        /// override runs rather than this class's body.
        /// </summary>
        public unsafe void Close()
        {
            global::System.IntPtr thisPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // il2cpp_object_get_virtual_method maps the declared method to the implementation in
            // the object's actual class. It is looked up again on each call.
            global::System.IntPtr method = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PanelRoleInfo.NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern as Open, with a different method handle; the native method is
        /// private but is reachable through this public proxy.
        /// </summary>
        public unsafe void AddRoles(global::Il2CppSystem.Collections.Generic.List<global::IxvaRia.SolteMex.GuestAccountData> rolesList)
        {
            global::System.IntPtr thisPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(rolesList);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PanelRoleInfo.NativeMethodInfoPtr_AddRoles_Private_Void_List_1_GuestAccountData_0, thisPtr, (void**)args, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a single account entry. Its handle was matched on the parameter type
        /// GuestAccountData, which keeps it distinct from the list-taking methods.
        /// </summary>
        public unsafe void AddRoleButton(global::IxvaRia.SolteMex.GuestAccountData roleInfo)
        {
            global::System.IntPtr thisPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(roleInfo);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PanelRoleInfo.NativeMethodInfoPtr_AddRoleButton_Private_Void_GuestAccountData_0, thisPtr, (void**)args, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a single account entry to the native OnSelectItem, using the same one-slot
        /// argument packing as AddRoleButton.
        /// </summary>
        public unsafe void OnSelectItem(global::IxvaRia.SolteMex.GuestAccountData roleInfo)
        {
            global::System.IntPtr thisPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(roleInfo);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PanelRoleInfo.NativeMethodInfoPtr_OnSelectItem_Private_Void_GuestAccountData_1, thisPtr, (void**)args, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating a proxy from managed code takes two steps in a fixed order. il2cpp_object_new
        /// first allocates a native object of this class and hands it to the pointer constructor,
        /// and only then can the native .ctor run, because it needs that object as its this
        /// pointer.
        /// </summary>
        public unsafe PanelRoleInfo() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<PanelRoleInfo>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Runs the native parameterless constructor on the freshly allocated object; a failure
            // there is rethrown by the next line.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PanelRoleInfo.NativeMethodInfoPtr_Ctor, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member above can be used. The class pointer is stored and the native
        /// class initialised first, because every field and method lookup after it takes that class
        /// pointer as input.
        /// </summary>
        static PanelRoleInfo()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<PanelRoleInfo>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "PanelRoleInfo");
            // Triggers the native type's own static initialisation so later field and method
            // access sees an initialised class.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<PanelRoleInfo>.NativeClassPtr);
            PanelRoleInfo.NativeFieldInfoPtr_contentGameObject = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PanelRoleInfo>.NativeClassPtr, "contentGameObject");
            PanelRoleInfo.NativeFieldInfoPtr_roleItemPreafab = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PanelRoleInfo>.NativeClassPtr, "roleItemPreafab");
            PanelRoleInfo.NativeFieldInfoPtr_itemsList = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PanelRoleInfo>.NativeClassPtr, "itemsList");
            // RenderTypeName produces the native type name of the parameter, so the lookup picks
            // the Open overload whose single parameter is this exact list type.
            PanelRoleInfo.NativeMethodInfoPtr_Open_Public_Void_List_1_GuestAccountData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PanelRoleInfo>.NativeClassPtr, false, "Open", "System.Void", new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<global::IxvaRia.SolteMex.GuestAccountData>>(false)
            });
            // An empty parameter array selects the parameterless Close overload.
            PanelRoleInfo.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PanelRoleInfo>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
            PanelRoleInfo.NativeMethodInfoPtr_AddRoles_Private_Void_List_1_GuestAccountData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PanelRoleInfo>.NativeClassPtr, false, "AddRoles", "System.Void", new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<global::IxvaRia.SolteMex.GuestAccountData>>(false)
            });
            PanelRoleInfo.NativeMethodInfoPtr_AddRoleButton_Private_Void_GuestAccountData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PanelRoleInfo>.NativeClassPtr, false, "AddRoleButton", "System.Void", new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.SolteMex.GuestAccountData>(false)
            });
            PanelRoleInfo.NativeMethodInfoPtr_OnSelectItem_Private_Void_GuestAccountData_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PanelRoleInfo>.NativeClassPtr, false, "OnSelectItem", "System.Void", new string[]
            {
                global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.SolteMex.GuestAccountData>(false)
            });
            // Handle for the native parameterless constructor, used only by the managed
            // parameterless constructor above.
            PanelRoleInfo.NativeMethodInfoPtr_Ctor = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PanelRoleInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// Property getters and the allocating constructor both go through it.
        /// </summary>
        public PanelRoleInfo(global::System.IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer by going from class to type handle
        /// and then to an Il2CppSystem.Type.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<PanelRoleInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory: the address is the
        /// object pointer plus the field offset.
        /// </summary>
        public unsafe global::UnityEngine.GameObject contentGameObject
        {
            get
            {
                // With an offset of 24, for example, this reads the pointer-sized value 24 bytes
                // past the start of the native object.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)((void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PanelRoleInfo.NativeFieldInfoPtr_contentGameObject));
                // A zero pointer maps to null. Any other value gets a new wrapper on each read, so
                // two reads of the same field give different managed objects and reference
                // equality between them does not hold.
                if (!(intPtr == (global::System.IntPtr)0))
                {
                    return new global::UnityEngine.GameObject(intPtr);
                }
                return null;
            }
            set
            {
                *(global::System.IntPtr*)((byte*)((void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PanelRoleInfo.NativeFieldInfoPtr_contentGameObject)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same raw offset access as contentGameObject, for the roleItemPreafab field.
        /// </summary>
        public unsafe global::UnityEngine.GameObject roleItemPreafab
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)((void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PanelRoleInfo.NativeFieldInfoPtr_roleItemPreafab));
                if (!(intPtr == (global::System.IntPtr)0))
                {
                    return new global::UnityEngine.GameObject(intPtr);
                }
                return null;
            }
            set
            {
                *(global::System.IntPtr*)((byte*)((void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PanelRoleInfo.NativeFieldInfoPtr_roleItemPreafab)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native list field; each read wraps the stored pointer in a new managed list
        /// proxy over the same native list, so changes made through it change the native list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> itemsList
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)((void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PanelRoleInfo.NativeFieldInfoPtr_itemsList));
                if (!(intPtr == (global::System.IntPtr)0))
                {
                    return new global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>(intPtr);
                }
                return null;
            }
            set
            {
                *(global::System.IntPtr*)((byte*)((void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PanelRoleInfo.NativeFieldInfoPtr_itemsList)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Proxy for a native type nested in PanelRoleInfo. It carries a back-reference to the
        /// panel and one GuestAccountData, and exposes a parameterless native method bound to them.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("IxvaRia.SolteMex.Unity.UI.PanelRoleInfo/<>c__DisplayClass6_0")]
        public sealed class AddRoleButtonClosure : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Same allocate-then-construct order as the outer class, using the nested class's own
            /// class pointer.
            /// </summary>
            public unsafe AddRoleButtonClosure() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.PanelRoleInfo.AddRoleButtonClosure>.NativeClassPtr))
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // Inside the nested class, NativeMethodInfoPtr_Ctor refers to its own static
                // field, which hides the outer class's field of the same name, so the nested
                // type's constructor is called.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method with no arguments; it works from the panel and roleInfo
            /// values stored on this object.
            /// </summary>
            public unsafe void AddRoleButtonLambda()
            {
                global::System.IntPtr thisPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRoleButtonLambda, thisPtr, (void**)null, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The nested type is found through the outer class pointer, so this depends on the
            /// PanelRoleInfo static constructor having stored that pointer.
            /// </summary>
            static AddRoleButtonClosure()
            {
                global::UnhollowerBaseLib.Il2CppClassPointerStore<AddRoleButtonClosure>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<PanelRoleInfo>.NativeClassPtr, "<>c__DisplayClass6_0");
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<AddRoleButtonClosure>.NativeClassPtr);
                // The managed name panel maps to the native field "<>4__this"; any rename on
                // either side has to keep this string in step.
                NativeFieldInfoPtr_panel = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AddRoleButtonClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_roleInfo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AddRoleButtonClosure>.NativeClassPtr, "roleInfo");
                NativeMethodInfoPtr_Ctor = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<AddRoleButtonClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // AddRoleButtonLambda is bound to the native method named "<AddRoleButton>b__0",
                // which takes no parameters and returns nothing.
                NativeMethodInfoPtr_AddRoleButtonLambda = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<AddRoleButtonClosure>.NativeClassPtr, false, "<AddRoleButton>b__0", "System.Void", new string[0]);
            }

            public AddRoleButtonClosure(global::System.IntPtr a) : base(a)
            {
            }

            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.PanelRoleInfo.AddRoleButtonClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reading wraps the stored pointer through the pointer constructor, so no new native
            /// panel is created; zero yields null.
            /// </summary>
            public unsafe global::IxvaRia.SolteMex.Unity.UI.PanelRoleInfo panel
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)((void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel));
                    if (!(intPtr == (global::System.IntPtr)0))
                    {
                        return new global::IxvaRia.SolteMex.Unity.UI.PanelRoleInfo(intPtr);
                    }
                    return null;
                }
                set
                {
                    *(global::System.IntPtr*)((byte*)((void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Same offset read and write as panel, for the stored account entry; a zero pointer
            /// reads back as null.
            /// </summary>
            public unsafe global::IxvaRia.SolteMex.GuestAccountData roleInfo
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)((void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleInfo));
                    if (!(intPtr == (global::System.IntPtr)0))
                    {
                        return new global::IxvaRia.SolteMex.GuestAccountData(intPtr);
                    }
                    return null;
                }
                set
                {
                    *(global::System.IntPtr*)((byte*)((void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleInfo)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Field and method handles for the nested type, all set once by its static constructor
            /// and read by its accessors and calls.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_panel;

            private static readonly nint NativeFieldInfoPtr_roleInfo;

            private static readonly nint NativeMethodInfoPtr_Ctor;

            private static readonly nint NativeMethodInfoPtr_AddRoleButtonLambda;
        }
    }
}
