/*
 * Exposes a native IL2CPP object that holds a PlayerMovableAdapter reference and returns a boolean
 * from its native IsGrounded method. The static constructor resolves the class, one field handle
 * and two method handles once, before first use. The public constructor and IsGrounded pass those
 * handles to il2cpp_runtime_invoke with the native instance pointer and rethrow native exceptions.
 * The _movableAdapter property reads and writes the field directly in native memory.
 */
using System;
using ST.Characters.FrameworksAndDrivers;

namespace MELRERO.Characters.Components {
    /// <summary>
    /// IGroundedPredicates を実装するクラス
    /// </summary>
    public class GroundedPredicates: Il2CppSystem.Object {
            /// <summary>
            /// Allocates the native instance through the chained pointer constructor, then runs the
            /// one-argument native constructor with the adapter passed as a raw object pointer in a
            /// single stack slot.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(152)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GroundedPredicates(global::ST.Characters.FrameworksAndDrivers.PlayerMovableAdapter movableAdapter) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundedPredicates>.NativeClassPtr))
            {
                // The exception slot starts at zero; the native call writes a pointer here only if
                // it throws.
                System.IntPtr exception = default;
                var __args = stackalloc System.IntPtr[1];
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(movableAdapter);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerMovableAdapter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native method, which returns its boolean boxed as an object, so the result
            /// must be unboxed before it can be read.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900007, XrefRangeEnd = 900008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe bool IsGrounded()
            {
                System.IntPtr exception = default;
                var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGrounded_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // The exception check comes before the unbox because a native throw leaves no
                // valid boxed result to read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the value inside the box, and dereferencing it as a
                // bool copies the result out before returning.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
    
        /// <summary>
        /// Resolves this class from the same native assembly that holds FallDamageController, and
        /// caches its handles before any instance is created or wrapped.
        /// </summary>
        static GroundedPredicates() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundedPredicates>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MELRERO.Characters.FrameworksAndDrivers.dll", "MELRERO.Characters.Components", "GroundedPredicates");
            // Runs the native class's static initialisation before its field offset is read or its
            // methods are invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundedPredicates>.NativeClassPtr);
            NativeFieldInfoPtr__movableAdapter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundedPredicates>.NativeClassPtr, "_movableAdapter");
            // The constructor and IsGrounded handles are looked up by metadata token, so each
            // token must stay paired with the handle it fills.
            NativeMethodInfoPtr__ctor_Public_Void_PlayerMovableAdapter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundedPredicates>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_IsGrounded_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundedPredicates>.NativeClassPtr, 100663309);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the public
        /// constructor above chains here to wrap its new allocation.
        /// </summary>
        public GroundedPredicates(System.IntPtr pointer) : base(pointer)
        {}

        private static readonly System.IntPtr NativeFieldInfoPtr__movableAdapter;
        /// <summary>
        /// A zero pointer reads as null; any other pointer gets a new wrapper on each read. Writes
        /// go through the write barrier, so the collector keeps the adapter alive while this field
        /// references it.
        /// </summary>
        public unsafe global::ST.Characters.FrameworksAndDrivers.PlayerMovableAdapter _movableAdapter {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movableAdapter);
                var __ptr = *(System.IntPtr *) (IntPtr) __pointer;
                return __ptr == System.IntPtr.Zero ? null : new global::ST.Characters.FrameworksAndDrivers.PlayerMovableAdapter(__ptr);
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movableAdapter);
                var __PointerFromValue = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)__pointer, __PointerFromValue);
            }
        }
        /// <summary>
        /// Cached method handles, set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the constructor and IsGrounded.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerMovableAdapter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsGrounded_Public_Virtual_Final_New_Boolean_0;
    }
}
