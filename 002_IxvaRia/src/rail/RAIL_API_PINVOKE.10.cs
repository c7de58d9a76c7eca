/*
 * Exposes parameterless static methods of the IL2CPP class RAIL_API_PINVOKE to managed code, and
 * each one hands back a raw pointer-sized value. Every method follows the same path. It passes its
 * own method-info field to il2cpp_runtime_invoke with no instance and no argument array, lets
 * Il2CppException.RaiseExceptionIfNecessary turn a reported IL2CPP exception into a managed throw,
 * and then unboxes the returned object to read an IntPtr. No method shares state with another
 * beyond reading the static field it names, so they can be called in any order. The IntPtr goes to
 * the caller as is, and nothing here stores, checks or releases it.
 */
namespace rail
{
  public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
  {
    /// <summary>
    /// Runs the runtime method held in its method-info field and returns the IntPtr carried inside
    /// the boxed result. A zero value is passed through unchanged, because no check on it is made
    /// here.
    /// </summary>
    public static unsafe global::System.IntPtr new_UpdateAssetsPropertyFinished__SWIG_0() {
      // Out slot for an exception object. il2cpp_runtime_invoke writes a non-zero pointer here
      // when the invoked method throws, and it stays zero when the call succeeds.
      global::System.IntPtr obj = default;
      // A null argument array matches a method that takes no parameters, so the runtime reads no
      // entries from it.
      global::System.IntPtr* param = null;
      // The instance argument is default (zero) because the target is static and there is no
      // object to bind it to.
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_UpdateAssetsPropertyFinished__SWIG_0_Public_Static_IntPtr_292, default, (void**)param, ref obj);
      // This check must stay before the unbox below. When an exception was reported there may be
      // no valid boxed result, and throwing here keeps control from reaching the dereference.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      // il2cpp_object_unbox yields the address of the value stored inside the boxed object.
      // Casting it to IntPtr* and dereferencing copies out one pointer-sized value, for example 8
      // bytes in a 64-bit process.
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Same shape as the method above; only the method-info field handed to the runtime differs.
    /// Editing one of these bodies has no effect on the others.
    /// </summary>
    public static unsafe global::System.IntPtr new_DirectConsumeAssetsFinished__SWIG_0() {
      // obj is a fresh local on every call, so it starts at zero and cannot carry an exception
      // left over from an earlier call.
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_DirectConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_293, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Returns exactly what the runtime produced without wrapping it in a managed object. A caller
    /// that wants a typed wrapper must build one from this IntPtr itself.
    /// </summary>
    public static unsafe global::System.IntPtr new_StartConsumeAssetsFinished__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_StartConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_294, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      // The inner (IntPtr) cast turns the raw pointer from il2cpp_object_unbox into an IntPtr. The
      // outer (IntPtr*) cast then reinterprets it as the address of the stored value so it can be
      // read.
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// If the invoked method throws, the caller gets the managed exception raised from obj instead
    /// of a return value, so no partial result ever leaves this method.
    /// </summary>
    public static unsafe global::System.IntPtr new_UpdateConsumeAssetsFinished__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_UpdateConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_295, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// A further method of this shape can be added by copying this body and changing only the
    /// method-info field. The argument array stays null only while the target takes no parameters.
    /// </summary>
    public static unsafe global::System.IntPtr new_CompleteConsumeAssetsFinished__SWIG_0() {
      global::System.IntPtr obj = default;
      // A target with parameters would need param to point at an array holding the address of each
      // argument's value. This zero-argument form cannot serve such a method unchanged.
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CompleteConsumeAssetsFinished__SWIG_0_Public_Static_IntPtr_296, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Because the method is static, no RAIL_API_PINVOKE instance is needed, and the
    /// Il2CppSystem.Object base class plays no part in the call.
    /// </summary>
    public static unsafe global::System.IntPtr new_SplitAssetsFinished__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      // __result0 is a pointer to an IL2CPP object, not the value itself. It is used only for the
      // unbox on the return line and is not kept after that.
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_SplitAssetsFinished__SWIG_0_Public_Static_IntPtr_297, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// The unsafe modifier is required by the IntPtr* local and by the pointer dereference in the
    /// return statement.
    /// </summary>
    public static unsafe global::System.IntPtr new_SplitAssetsToFinished__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_SplitAssetsToFinished__SWIG_0_Public_Static_IntPtr_298, default, (void**)param, ref obj);
      // The decision to throw is based on obj alone, not on __result0. A call that reports an
      // exception throws even if it also returned a non-zero object.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Each call goes through the runtime separately, and nothing is cached here. Calling this
    /// twice performs two invocations and may return two different values.
    /// </summary>
    public static unsafe global::System.IntPtr new_MergeAssetsFinished__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_MergeAssetsFinished__SWIG_0_Public_Static_IntPtr_299, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      // Dereferencing reads the value at the moment of return. The boxed object itself is not
      // held, so later changes to it cannot reach the caller.
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Its body matches its neighbours line for line. Only the method-info field passed to
    /// il2cpp_runtime_invoke ties this method to a particular runtime method.
    /// </summary>
    public static unsafe global::System.IntPtr new_MergeAssetsToFinished__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_MergeAssetsToFinished__SWIG_0_Public_Static_IntPtr_300, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// The returned IntPtr is opaque at this level. Nothing in this method interprets or checks its
    /// contents, and any meaning comes from the code that consumes it.
    /// </summary>
    public static unsafe global::System.IntPtr new_CompleteConsumeByExchangeAssetsToFinished__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      // The (void**) cast of a null IntPtr* still yields null; it only satisfies the parameter
      // type il2cpp_runtime_invoke expects.
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CompleteConsumeByExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_301, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Success is judged only by obj staying zero. The returned IntPtr is not compared against zero
    /// or any other value before being returned.
    /// </summary>
    public static unsafe global::System.IntPtr new_ExchangeAssetsFinished__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_ExchangeAssetsFinished__SWIG_0_Public_Static_IntPtr_302, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// No locks or shared fields are touched here apart from reading the static method-info field.
    /// Any concurrency rules come from the invoked runtime method, not from this wrapper.
    /// </summary>
    public static unsafe global::System.IntPtr new_ExchangeAssetsToFinished__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_ExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_303, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// A caller that must handle failures should catch around this call, since the exception
    /// surfaces from RaiseExceptionIfNecessary rather than through a status value.
    /// </summary>
    public static unsafe global::System.IntPtr new_RailAssetsChanged__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailAssetsChanged__SWIG_0_Public_Static_IntPtr_304, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      // The result's size follows the process: a pointer-sized read of 4 bytes in a 32-bit process
      // or 8 bytes in a 64-bit one, matching IntPtr.
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Follows the same invoke, check and unbox order. Reordering the check after the dereference
    /// would read from a result that may not exist when the call failed.
    /// </summary>
    public static unsafe global::System.IntPtr new_CreateBrowserOptions__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      // The ref obj argument is how the runtime reports failure. Passing a variable that is never
      // read afterwards would let exceptions go silently unnoticed.
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CreateBrowserOptions__SWIG_0_Public_Static_IntPtr_305, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Returns a value only after the runtime call completes and reports no exception, so the
    /// caller never sees a half-finished result.
    /// </summary>
    public static unsafe global::System.IntPtr new_CreateCustomerDrawBrowserOptions__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CreateCustomerDrawBrowserOptions__SWIG_0_Public_Static_IntPtr_306, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Nothing is allocated on the managed side apart from the small locals, and all work is done
    /// by the runtime method selected through the field.
    /// </summary>
    public static unsafe global::System.IntPtr new_CreateBrowserResult__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CreateBrowserResult__SWIG_0_Public_Static_IntPtr_307, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Calling order between this and the other methods does not matter, since none of them depends
    /// on a value another has produced.
    /// </summary>
    public static unsafe global::System.IntPtr new_ReloadBrowserResult__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_ReloadBrowserResult__SWIG_0_Public_Static_IntPtr_308, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// The method does not take ownership of anything. Whatever the returned IntPtr refers to is
    /// left for the caller to manage.
    /// </summary>
    public static unsafe global::System.IntPtr new_CloseBrowserResult__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CloseBrowserResult__SWIG_0_Public_Static_IntPtr_309, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Same pattern as the surrounding methods. Its result is the unboxed IntPtr from the runtime
    /// call bound to its own method-info field.
    /// </summary>
    public static unsafe global::System.IntPtr new_JavascriptEventResult__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_JavascriptEventResult__SWIG_0_Public_Static_IntPtr_310, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      // Reading through the unboxed address assumes the boxed value really holds an IntPtr, which
      // is what the cast to IntPtr* commits to.
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Any exception raised by the runtime method ends the call here, and the caller's code after
    /// this call does not run.
    /// </summary>
    public static unsafe global::System.IntPtr new_BrowserNeedsPaintRequest__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_BrowserNeedsPaintRequest__SWIG_0_Public_Static_IntPtr_311, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Works exactly as its neighbours. Changing its return type would also require changing the
    /// cast in the return line, since both assume an IntPtr payload.
    /// </summary>
    public static unsafe global::System.IntPtr new_BrowserDamageRectNeedsPaintRequest__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_BrowserDamageRectNeedsPaintRequest__SWIG_0_Public_Static_IntPtr_312, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// No argument validation is needed because there are no parameters. The only input is the
    /// static method-info field.
    /// </summary>
    public static unsafe global::System.IntPtr new_BrowserRenderNavigateResult__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_BrowserRenderNavigateResult__SWIG_0_Public_Static_IntPtr_313, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// The runtime result is read once. A second call re-invokes the method instead of returning a
    /// stored copy.
    /// </summary>
    public static unsafe global::System.IntPtr new_BrowserRenderStateChanged__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_BrowserRenderStateChanged__SWIG_0_Public_Static_IntPtr_314, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Returns a raw value rather than a managed wrapper, so the caller is responsible for any
    /// conversion or lifetime handling.
    /// </summary>
    public static unsafe global::System.IntPtr new_BrowserRenderTitleChanged__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_BrowserRenderTitleChanged__SWIG_0_Public_Static_IntPtr_315, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Same invoke, check and unbox sequence. The three local names are reused in every method only
    /// as locals and never collide across calls.
    /// </summary>
    public static unsafe global::System.IntPtr new_BrowserTryNavigateNewPageRequest__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_BrowserTryNavigateNewPageRequest__SWIG_0_Public_Static_IntPtr_316, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// If the runtime throws, obj receives the exception and the caller gets a managed exception,
    /// while __result0 is never unboxed.
    /// </summary>
    public static unsafe global::System.IntPtr new_RailDlcInfo__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailDlcInfo__SWIG_0_Public_Static_IntPtr_317, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Nothing here retries a failed call. One exception from the runtime ends this method
    /// immediately.
    /// </summary>
    public static unsafe global::System.IntPtr new_RailDlcInstallProgress__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailDlcInstallProgress__SWIG_0_Public_Static_IntPtr_318, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Hands back the pointer-sized value as given. Zero is a valid return from this wrapper's
    /// point of view, because no branch tests it.
    /// </summary>
    public static unsafe global::System.IntPtr new_RailDlcOwned__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailDlcOwned__SWIG_0_Public_Static_IntPtr_319, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Each call starts from zeroed locals, so results do not depend on previous calls to this or
    /// any other method.
    /// </summary>
    public static unsafe global::System.IntPtr new_DlcInstallStart__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_DlcInstallStart__SWIG_0_Public_Static_IntPtr_320, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Follows the shared pattern, with its method-info field as the only distinguishing input.
    /// </summary>
    public static unsafe global::System.IntPtr new_DlcInstallStartResult__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_DlcInstallStartResult__SWIG_0_Public_Static_IntPtr_321, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Because the argument array is null, adding a parameter to this signature alone would not
    /// pass it on; param would also have to carry it.
    /// </summary>
    public static unsafe global::System.IntPtr new_DlcInstallProgress__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_DlcInstallProgress__SWIG_0_Public_Static_IntPtr_322, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Unboxing does not create a new object. It only exposes the value's address, and the
    /// following dereference makes the copy that is returned.
    /// </summary>
    public static unsafe global::System.IntPtr new_DlcInstallFinished__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_DlcInstallFinished__SWIG_0_Public_Static_IntPtr_323, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Same body as its neighbours. The static field passed in is what selects the runtime method,
    /// not the name of this C# method.
    /// </summary>
    public static unsafe global::System.IntPtr new_DlcUninstallFinished__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_DlcUninstallFinished__SWIG_0_Public_Static_IntPtr_324, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// The returned value comes straight from the runtime. Callers should not assume anything about
    /// it beyond its size, since nothing here gives it further meaning.
    /// </summary>
    public static unsafe global::System.IntPtr new_CheckAllDlcsStateReadyResult__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CheckAllDlcsStateReadyResult__SWIG_0_Public_Static_IntPtr_325, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// A thrown exception propagates out unchanged to the caller; this method neither catches nor
    /// wraps it.
    /// </summary>
    public static unsafe global::System.IntPtr new_QueryIsOwnedDlcsResult__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_QueryIsOwnedDlcsResult__SWIG_0_Public_Static_IntPtr_326, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Uses the same three-step sequence. The method-info field is read at call time, so its value
    /// when this method runs is what counts.
    /// </summary>
    public static unsafe global::System.IntPtr new_DlcOwnershipChanged__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_DlcOwnershipChanged__SWIG_0_Public_Static_IntPtr_327, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// No shared state is modified, which keeps this callable from any point without first calling
    /// another method here.
    /// </summary>
    public static unsafe global::System.IntPtr new_DlcRefundChanged__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_DlcRefundChanged__SWIG_0_Public_Static_IntPtr_328, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// The return line assumes a successful call. RaiseExceptionIfNecessary is the only gate that
    /// guarantees this before the unbox.
    /// </summary>
    public static unsafe global::System.IntPtr new_RailWindowLayout__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailWindowLayout__SWIG_0_Public_Static_IntPtr_329, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Same pattern as the rest. Its only input is the static method-info field.
    /// </summary>
    public static unsafe global::System.IntPtr new_RailStoreOptions__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailStoreOptions__SWIG_0_Public_Static_IntPtr_330, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Returns the unboxed IntPtr. Callers get no status code, and failure is signalled only by the
    /// exception path.
    /// </summary>
    public static unsafe global::System.IntPtr new_ShowFloatingWindowResult__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_ShowFloatingWindowResult__SWIG_0_Public_Static_IntPtr_331, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Like its neighbours, it creates no managed wrapper and does not record the value it returns.
    /// </summary>
    public static unsafe global::System.IntPtr new_ShowNotifyWindow__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_ShowNotifyWindow__SWIG_0_Public_Static_IntPtr_332, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// The default instance argument is required here too. Passing an object would not fit a static
    /// target.
    /// </summary>
    public static unsafe global::System.IntPtr new_GameServerInfo__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GameServerInfo__SWIG_0_Public_Static_IntPtr_333, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Same invoke, check and unbox flow, with the null parameter array reflecting the empty
    /// parameter list.
    /// </summary>
    public static unsafe global::System.IntPtr new_CreateGameServerOptions__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CreateGameServerOptions__SWIG_0_Public_Static_IntPtr_334, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Two consecutive calls are independent runtime invocations, with no caching or memoization in
    /// between.
    /// </summary>
    public static unsafe global::System.IntPtr new_GameServerListSorter__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GameServerListSorter__SWIG_0_Public_Static_IntPtr_335, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Follows the shared body. Only the method-info field identifies which runtime method runs.
    /// </summary>
    public static unsafe global::System.IntPtr new_GameServerListFilterKey__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GameServerListFilterKey__SWIG_0_Public_Static_IntPtr_336, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// The exception slot is checked on every call, so even a rarely failing runtime method
    /// surfaces its error here.
    /// </summary>
    public static unsafe global::System.IntPtr new_GameServerListFilter__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GameServerListFilter__SWIG_0_Public_Static_IntPtr_337, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Returns the pointer-sized payload from the boxed result without checking it.
    /// </summary>
    public static unsafe global::System.IntPtr new_GameServerPlayerInfo__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GameServerPlayerInfo__SWIG_0_Public_Static_IntPtr_338, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Same structure as the surrounding methods. Nothing in it depends on earlier calls or changes
    /// later ones.
    /// </summary>
    public static unsafe global::System.IntPtr new_AsyncAcquireGameServerSessionTicketResponse__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncAcquireGameServerSessionTicketResponse__SWIG_0_Public_Static_IntPtr_339, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// The caller receives either the unboxed IntPtr or a managed exception, never both.
    /// </summary>
    public static unsafe global::System.IntPtr new_GameServerStartSessionWithPlayerResponse__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GameServerStartSessionWithPlayerResponse__SWIG_0_Public_Static_IntPtr_340, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Uses the same three steps. Keeping the check between invoke and unbox is what makes the
    /// dereference safe to reach.
    /// </summary>
    public static unsafe global::System.IntPtr new_CreateGameServerResult__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CreateGameServerResult__SWIG_0_Public_Static_IntPtr_341, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Like the others, it stores nothing and returns the runtime's value directly.
    /// </summary>
    public static unsafe global::System.IntPtr new_SetGameServerMetadataResult__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_SetGameServerMetadataResult__SWIG_0_Public_Static_IntPtr_342, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Last method of this group, with the same zero-argument invoke, exception check and IntPtr
    /// unbox as every method above.
    /// </summary>
    public static unsafe global::System.IntPtr new_GetGameServerMetadataResult__SWIG_0() {
      global::System.IntPtr obj = default;
      global::System.IntPtr* param = null;
      var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GetGameServerMetadataResult__SWIG_0_Public_Static_IntPtr_343, default, (void**)param, ref obj);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(global::System.IntPtr*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result0);
    }

  }

}
